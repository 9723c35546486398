/*
 * A Windows Forms panel holding four knob controls with text labels, all laid out by
 * InitializeComponent from the constructor. Once built, ConnectControlsToParams binds each knob to
 * one parameter fetched from a collection by its ID. The focus and hover colour transforms are
 * single instances shared by all four knobs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.Vx.Voice
{
	public class VoiceMonsterPanel : ParamGroupControl
	{
		#region Construction / Destruction

		public VoiceMonsterPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		#endregion

		#region Methods

		public override void ConnectControlsToParams( Valvavel.Parameter.IParamCollection prms )
		{	
			// Each knob receives a one-element array with the parameter looked up by ID: sizePot
			// and growlPot drive the gate amount and speed, levelPot and bypassLevelPot the effect
			// and bypass levels.
			this.sizePot.ConnectParams( new Valvavel.Parameter.Param[]{ prms.GetParam( new Valvavel.Parameter.ParamAddress( Valvavel.Parameter.ParamID.vMonsterGateAmt ) ) } );
			this.growlPot.ConnectParams( new Valvavel.Parameter.Param[]{ prms.GetParam( new Valvavel.Parameter.ParamAddress( Valvavel.Parameter.ParamID.vMonsterGateSpeed ) ) } );
			this.levelPot.ConnectParams( new Valvavel.Parameter.Param[]{ prms.GetParam( new Valvavel.Parameter.ParamAddress( Valvavel.Parameter.ParamID.vMonsterGateEffLevel ) ) } );
			this.bypassLevelPot.ConnectParams( new Valvavel.Parameter.Param[]{ prms.GetParam( new Valvavel.Parameter.ParamAddress( Valvavel.Parameter.ParamID.vMonsterGateByLevel ) ) } );
		}

		#endregion

		#region Dispose

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container stays null unless the designer adds components, so the check avoids a
			// null dereference.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Windows Form Designer generated code
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel1;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel6;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel5;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel2;
		protected internal Valvavel.Parameter.Controls.ParamPot levelPot;
		protected internal Valvavel.Parameter.Controls.ParamPot bypassLevelPot;
		protected internal Valvavel.Parameter.Controls.ParamPot sizePot;
		protected internal Valvavel.Parameter.Controls.ParamPot growlPot;
		/// <summary>
		/// One instance is assigned to every knob, so changing its matrix alters the focus look of
		/// all four together.
		/// </summary>
		private MatrixColorTransform focusTransform;
		private MatrixColorTransform hotTransform;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{

			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VoiceMonsterPanel));
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel6 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel5 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
			this.sizePot = new Valvavel.Parameter.Controls.ParamPot();
			this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.growlPot = new Valvavel.Parameter.Controls.ParamPot();
			this.levelPot = new Valvavel.Parameter.Controls.ParamPot();
			this.bypassLevelPot = new Valvavel.Parameter.Controls.ParamPot();
			this.SuspendLayout();
			// 
			// smoothLabel1
			// 
			this.smoothLabel1.AutoSize = false;
			this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel1.ForeColor = System.Drawing.Color.White;
			this.smoothLabel1.Location = new System.Drawing.Point(16, 56);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(29, 15);
			this.smoothLabel1.Text = "Size";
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
			this.smoothLabel2.Location = new System.Drawing.Point(68, 56);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(36, 15);
			this.smoothLabel2.Text = "Growl";
			// 
			// sizePot
			// 
			this.sizePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.sizePot.Center = ((System.Drawing.PointF)(resources.GetObject("sizePot.Center")));
			this.sizePot.DeadRegion = new decimal(new int[] {
																												22,
																												0,
																												0,
																												131072});
			this.sizePot.FocusImageTransform = this.focusTransform;
			this.sizePot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.sizePot.HotImageTransform = this.hotTransform;
			this.sizePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("sizePot.IndicatorImage")));
			this.sizePot.IndicatorOuterRadius = 0F;
			this.sizePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("sizePot.KnobBaseImage")));
			this.sizePot.LinearActionRadius = 0.35F;
			this.sizePot.Location = new System.Drawing.Point(8, 12);
			this.sizePot.Name = "sizePot";
			this.sizePot.Size = new System.Drawing.Size(51, 45);
			this.sizePot.TabIndex = 186;
			this.sizePot.ZeroPosition = new decimal(new int[] {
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
			// growlPot
			// 
			this.growlPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.growlPot.Center = ((System.Drawing.PointF)(resources.GetObject("growlPot.Center")));
			this.growlPot.DeadRegion = new decimal(new int[] {
																													 22,
																													 0,
																													 0,
																													 131072});
			this.growlPot.FocusImageTransform = this.focusTransform;
			this.growlPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.growlPot.HotImageTransform = this.hotTransform;
			this.growlPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("growlPot.IndicatorImage")));
			this.growlPot.IndicatorOuterRadius = 0F;
			this.growlPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("growlPot.KnobBaseImage")));
			this.growlPot.LinearActionRadius = 0.35F;
			this.growlPot.Location = new System.Drawing.Point(60, 12);
			this.growlPot.Name = "growlPot";
			this.growlPot.Size = new System.Drawing.Size(51, 45);
			this.growlPot.TabIndex = 187;
			this.growlPot.ZeroPosition = new decimal(new int[] {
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
			// VoiceMonsterPanel
			// 
			this.Controls.Add(this.sizePot);
			this.Controls.Add(this.growlPot);
			this.Controls.Add(this.levelPot);
			this.Controls.Add(this.bypassLevelPot);
			this.Controls.Add(this.smoothLabel1);
			this.Controls.Add(this.smoothLabel5);
			this.Controls.Add(this.smoothLabel6);
			this.Controls.Add(this.smoothLabel2);
			this.Name = "VoiceMonsterPanel";
			this.Size = new System.Drawing.Size(240, 74);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
