/*
 * Builds a panel of three voice pots and their labels, then binds each pot to one parameter from a
 * collection. Each pot gets a dead region of 0.22 and a zero position of 0.11. These values come
 * from decimal bit arrays whose flags value 131072 sets a scale of 2, so 22 becomes 0.22.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Valvavel.Windows.Controls;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.Vx.Voice
{
	/// <summary>
	/// Summary description for VoiceLunarPanel.
	/// </summary>
	public class VoiceLunarPanel : ParamGroupControl
	{
		# region Controls
		private SmoothLabel smoothLabel1;
		private SmoothLabel smoothLabel6;
		private SmoothLabel smoothLabel5;
		/// <summary>
		/// These pots are protected internal, so derived panels and code in the same assembly can
		/// reach them directly.
		/// </summary>
		protected internal ParamPot rangePot;
		protected internal ParamPot levelPot;
		protected internal ParamPot bypassLevelPot;

		# endregion

		public override void ConnectControlsToParams(IParamCollection prms)
		{
			// The range parameter is looked up by a raw number cast to ParamID, not by a named
			// member.
			rangePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)2120)) });
			levelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.VOICE_MIX)) });
			bypassLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.VOICE_BYPASS_MIX)) });
		}

		#region Windows Form Designer generated code

		private Valvavel.Windows.Controls.MatrixColorTransform focusTransform;
		private Valvavel.Windows.Controls.MatrixColorTransform hotTransform;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public VoiceLunarPanel()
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
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// This method is required by Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VoiceLunarPanel));
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel6 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel5 = new Valvavel.Windows.Controls.SmoothLabel();
			this.rangePot = new Valvavel.Parameter.Controls.ParamPot();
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
			this.smoothLabel1.Location = new System.Drawing.Point(40, 56);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(41, 15);
			this.smoothLabel1.Text = "Range";
			// 
			// smoothLabel6
			// 
			this.smoothLabel6.AutoSize = false;
			this.smoothLabel6.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel6.ForeColor = System.Drawing.Color.White;
			this.smoothLabel6.Location = new System.Drawing.Point(140, 56);
			this.smoothLabel6.Name = "smoothLabel6";
			this.smoothLabel6.Size = new System.Drawing.Size(71, 15);
			this.smoothLabel6.Text = "Off Level";
			// 
			// smoothLabel5
			// 
			this.smoothLabel5.AutoSize = false;
			this.smoothLabel5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel5.ForeColor = System.Drawing.Color.White;
			this.smoothLabel5.Location = new System.Drawing.Point(96, 56);
			this.smoothLabel5.Name = "smoothLabel5";
			this.smoothLabel5.Size = new System.Drawing.Size(36, 15);
			this.smoothLabel5.Text = "Level";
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
			this.rangePot.Location = new System.Drawing.Point(36, 12);
			this.rangePot.Name = "rangePot";
			this.rangePot.Size = new System.Drawing.Size(51, 45);
			this.rangePot.TabIndex = 186;
			this.rangePot.ZeroPosition = new decimal(new int[] {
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
			this.levelPot.Location = new System.Drawing.Point(88, 12);
			this.levelPot.Name = "levelPot";
			this.levelPot.Size = new System.Drawing.Size(51, 45);
			this.levelPot.TabIndex = 187;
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
			this.bypassLevelPot.Location = new System.Drawing.Point(140, 12);
			this.bypassLevelPot.Name = "bypassLevelPot";
			this.bypassLevelPot.Size = new System.Drawing.Size(51, 45);
			this.bypassLevelPot.TabIndex = 184;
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
			// VoiceLunarPanel
			// 
			this.Controls.Add(this.rangePot);
			this.Controls.Add(this.levelPot);
			this.Controls.Add(this.bypassLevelPot);
			this.Controls.Add(this.smoothLabel1);
			this.Controls.Add(this.smoothLabel5);
			this.Controls.Add(this.smoothLabel6);
			this.Name = "VoiceLunarPanel";
			this.Size = new System.Drawing.Size(240, 74);
			this.ResumeLayout(false);
		}
		#endregion
		#endregion
	}
}
