/*
 * Lays out a voice panel with three rotary pots for breath, level and bypass level, plus their
 * labels. All three pots share one focus and one hot colour transform built in
 * InitializeComponent. ConnectControlsToParams binds each pot to its VC_DARKSIDE parameter by
 * address once the controls exist.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Editors.Preset.RP;

namespace Valvavel.Editors.Preset.Vx.Voice {
	/// <summary>
	/// Summary description for VoiceDarksidePanel.
	/// </summary>
	public class VoiceDarksidePanel : ParamGroupControl {
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel1;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel6;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel5;
		/// <summary>
		/// Unlike the labels, these are protected internal, so derived classes and code in this
		/// assembly can reach the pots directly.
		/// </summary>
		protected internal ParamPot breathPot;
		protected internal ParamPot levelPot;
		protected internal ParamPot bypassLevelPot;
		private Valvavel.Windows.Controls.MatrixColorTransform focusTransform;
		private Valvavel.Windows.Controls.MatrixColorTransform hotTransform;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public VoiceDarksidePanel() {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// The pots are null until the constructor's InitializeComponent call, so this must run
		/// after construction.
		/// </summary>
		public override void ConnectControlsToParams(IParamCollection prms) {
			this.breathPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.VC_DARKSIDE_BREATH_CONTROLLER)));
			this.levelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.VC_DARKSIDE_LEVEL)));
			this.bypassLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.VC_DARKSIDE_BYPASS_LEVEL)));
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
		/// bypassLevelPot has TabIndex 184, lower than breathPot's 186 and levelPot's 187, so
		/// keyboard focus reaches the rightmost pot first.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VoiceDarksidePanel));
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel6 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel5 = new Valvavel.Windows.Controls.SmoothLabel();
			this.breathPot = new Valvavel.Parameter.Controls.ParamPot();
			this.levelPot = new Valvavel.Parameter.Controls.ParamPot();
			this.bypassLevelPot = new Valvavel.Parameter.Controls.ParamPot();
			this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.SuspendLayout();
			// 
			// smoothLabel1
			// 
			this.smoothLabel1.AutoSize = false;
			this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel1.ForeColor = Color.White;
			this.smoothLabel1.Location = new System.Drawing.Point(40, 56);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(43, 15);
			this.smoothLabel1.Text = "Breath";
			// 
			// smoothLabel6
			// 
			this.smoothLabel6.AutoSize = false;
			this.smoothLabel6.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel6.ForeColor = Color.White;
			this.smoothLabel6.Location = new System.Drawing.Point(140, 56);
			this.smoothLabel6.Name = "smoothLabel6";
			this.smoothLabel6.Size = new System.Drawing.Size(71, 15);
			this.smoothLabel6.Text = "Off Level";
			// 
			// smoothLabel5
			// 
			this.smoothLabel5.AutoSize = false;
			this.smoothLabel5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel5.ForeColor = Color.White;
			this.smoothLabel5.Location = new System.Drawing.Point(96, 56);
			this.smoothLabel5.Name = "smoothLabel5";
			this.smoothLabel5.Size = new System.Drawing.Size(36, 15);
			this.smoothLabel5.Text = "Level";
			// 
			// breathPot
			// 
			this.breathPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.breathPot.Center = ((System.Drawing.PointF)(resources.GetObject("breathPot.Center")));
			this.breathPot.DeadRegion = new decimal(new int[] { 22, 0, 0, 131072 } );
			this.breathPot.FocusImageTransform = this.focusTransform;
			this.breathPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.breathPot.HotImageTransform = this.hotTransform;
			this.breathPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("breathPot.IndicatorImage")));
			this.breathPot.IndicatorOuterRadius = 0F;
			this.breathPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("breathPot.KnobBaseImage")));
			this.breathPot.LinearActionRadius = 0.35F;
			this.breathPot.Location = new System.Drawing.Point(36, 12);
			this.breathPot.Name = "breathPot";
			this.breathPot.Size = new System.Drawing.Size(51, 45);
			this.breathPot.TabIndex = 186;
			this.breathPot.ZeroPosition = new decimal(new int[] { 11, 0, 0, 131072} );
			// 
			// levelPot
			// 
			this.levelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.levelPot.Center = ((System.Drawing.PointF)(resources.GetObject("levelPot.Center")));
			this.levelPot.DeadRegion = new decimal(new int[] { 22, 0, 0, 131072} );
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
			this.levelPot.ZeroPosition = new decimal(new int[] { 11, 0, 0, 131072} );
			// 
			// bypassLevelPot
			// 
			this.bypassLevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.bypassLevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("bypassLevelPot.Center")));
			this.bypassLevelPot.DeadRegion = new decimal(new int[] { 22, 0, 0, 131072} );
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
			this.bypassLevelPot.ZeroPosition = new decimal(new int[] { 11, 0, 0, 131072} );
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
			this.Controls.Add(this.breathPot);
			this.Controls.Add(this.levelPot);
			this.Controls.Add(this.bypassLevelPot);
			this.Controls.Add(this.smoothLabel1);
			this.Controls.Add(this.smoothLabel5);
			this.Controls.Add(this.smoothLabel6);
			this.Name = "VoiceDarksidePanel";
			this.Size = new System.Drawing.Size(240, 74);
			this.ResumeLayout(false);
		}
		#endregion

	}
}
