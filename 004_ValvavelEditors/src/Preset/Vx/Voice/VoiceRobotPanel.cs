/*
 * Builds a panel of four rotary pots, each with a text label, for the VoiceRobot range and edge,
 * the effect level and the level used when bypassed. InitializeComponent loads each pot's knob
 * images and center from the resource manager and gives every pot the same focus and hot
 * transforms. ConnectControlsToParams then binds each pot to its parameter in the given
 * collection.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using Valvavel.Comm;
using Valvavel.Parameter;
using Valvavel.Windows.Controls;
using Valvavel.Parameter.Controls;

#endregion

namespace Valvavel.Editors.Preset.Vx.Voice
{
	/// <summary>
	/// A panel that allows editing of four main
	/// parameters of a VoiceRobot effect
	/// </summary>
	public class VoiceRobotPanel : ParamGroupControl
	{
		#region VoiceRobotPanel Members

			/// <summary>
			/// The label names do not follow screen order: from left to right they read Range (1),
			/// Edge (2), Level (5) and Off Level (6).
			/// </summary>
			private SmoothLabel smoothLabel1;
			private SmoothLabel smoothLabel6;
			private SmoothLabel smoothLabel5;
			private SmoothLabel smoothLabel2;
			/// <summary>
			/// The pots are protected internal, so subclasses and code in the same assembly can
			/// reach them directly.
			/// </summary>
			protected internal ParamPot levelPot;
			protected internal ParamPot bypassLevelPot;
			protected internal ParamPot rangePot;
			protected internal ParamPot edgePot;
			/// <summary>
			/// Unlike the hot transform, focus scales red, green and blue unequally (1.2, 1.3, 1.4)
			/// before subtracting 0.25, with an opacity threshold of 150.
			/// </summary>
			private MatrixColorTransform focusTransform;
			private MatrixColorTransform hotTransform;

			/// <summary>
			/// Required designer variable.
			/// </summary>
			private System.ComponentModel.Container components;

		#endregion

		#region VoiceRobotPanel Construction and Destruction

			/// <summary>
			/// Constructor for VoiceRobotPanel
			/// </summary>
			public VoiceRobotPanel()
			{
				InitializeComponent();
			}

		#endregion

		#region VoiceRobotPanel Overrides

			/// <summary>
			/// Connect to VoiceRobot Parameters
			/// </summary>
			/// <param name="prms"></param>
			public override void ConnectControlsToParams(IParamCollection prms)
			{
				rangePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)FxParamID.VrRange)));

				edgePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)FxParamID.VrEdge)));

				// Level and Off Level bind to the general FxLevel and EffectLevelWhenBypassed IDs
				// rather than Vr-prefixed ones.
				levelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)FxParamID.FxLevel)));

				bypassLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)FxParamID.EffectLevelWhenBypassed)));
			}

		#endregion

		#region VoiceRobotPanel Disposal

			/// <summary>
			/// Clean up any resources being used.
			/// </summary>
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

		#endregion

		#region Component Designer generated code

			/// <summary>
			/// Required method for Designer support.
			/// </summary>
			private void InitializeComponent()
			{
				ResourceManager resources = new ResourceManager(typeof(VoiceRobotPanel));
				smoothLabel1 = new SmoothLabel();
				smoothLabel6 = new SmoothLabel();
				smoothLabel5 = new SmoothLabel();
				smoothLabel2 = new SmoothLabel();
				levelPot = new ParamPot();
				focusTransform = new MatrixColorTransform();
				hotTransform = new MatrixColorTransform();
				bypassLevelPot = new ParamPot();
				rangePot = new ParamPot();
				edgePot = new ParamPot();
				SuspendLayout();
				// 
				// smoothLabel1
				// 
				smoothLabel1.AutoSize = false;
				smoothLabel1.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
				smoothLabel1.ForeColor = Color.White;
				smoothLabel1.Location = new Point(12, 56);
				smoothLabel1.Name = "smoothLabel1";
				smoothLabel1.Size = new Size(37, 15);
				smoothLabel1.Text = "Range";
				// 
				// smoothLabel6
				// 
				smoothLabel6.AutoSize = false;
				smoothLabel6.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
				smoothLabel6.ForeColor = Color.White;
				smoothLabel6.Location = new Point(164, 56);
				smoothLabel6.Name = "smoothLabel6";
				smoothLabel6.Size = new Size(71, 15);
				smoothLabel6.Text = "Off Level";
				// 
				// smoothLabel5
				// 
				smoothLabel5.AutoSize = false;
				smoothLabel5.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
				smoothLabel5.ForeColor = Color.White;
				smoothLabel5.Location = new Point(120, 56);
				smoothLabel5.Name = "smoothLabel5";
				smoothLabel5.Size = new Size(36, 15);
				smoothLabel5.Text = "Level";
				// 
				// smoothLabel2
				// 
				smoothLabel2.AutoSize = false;
				smoothLabel2.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
				smoothLabel2.ForeColor = Color.White;
				smoothLabel2.Location = new Point(68, 56);
				smoothLabel2.Name = "smoothLabel2";
				smoothLabel2.Size = new Size(36, 15);
				smoothLabel2.Text = "Edge";
				// 
				// levelPot
				// 
				levelPot.AccessibleRole = AccessibleRole.Dial;
				levelPot.Center = ((PointF)(resources.GetObject("levelPot.Center")));
				levelPot.FocusImageTransform = focusTransform;
				levelPot.ForeColor = SystemColors.ControlText;
				levelPot.HotImageTransform = hotTransform;
				levelPot.IndicatorImage = ((Image)(resources.GetObject("levelPot.IndicatorImage")));
				levelPot.IndicatorOuterRadius = 0F;
				levelPot.KnobBaseImage = ((Image)(resources.GetObject("levelPot.KnobBaseImage")));
				levelPot.LinearActionRadius = 0.35F;
				levelPot.Location = new Point(112, 12);
				levelPot.Name = "levelPot";
				levelPot.Size = new Size(51, 45);
				levelPot.TabIndex = 180;
				// 
				// focusTransform
				// 
				focusTransform.Matrix.Matrix00 = 1.2F;
				focusTransform.Matrix.Matrix01 = 0F;
				focusTransform.Matrix.Matrix02 = 0F;
				focusTransform.Matrix.Matrix03 = 0F;
				focusTransform.Matrix.Matrix04 = 0F;
				focusTransform.Matrix.Matrix10 = 0F;
				focusTransform.Matrix.Matrix11 = 1.3F;
				focusTransform.Matrix.Matrix12 = 0F;
				focusTransform.Matrix.Matrix13 = 0F;
				focusTransform.Matrix.Matrix14 = 0F;
				focusTransform.Matrix.Matrix20 = 0F;
				focusTransform.Matrix.Matrix21 = 0F;
				focusTransform.Matrix.Matrix22 = 1.4F;
				focusTransform.Matrix.Matrix23 = 0F;
				focusTransform.Matrix.Matrix24 = 0F;
				focusTransform.Matrix.Matrix30 = 0F;
				focusTransform.Matrix.Matrix31 = 0F;
				focusTransform.Matrix.Matrix32 = 0.2F;
				focusTransform.Matrix.Matrix33 = 1F;
				focusTransform.Matrix.Matrix34 = 0F;
				focusTransform.Matrix.Matrix40 = -0.25F;
				focusTransform.Matrix.Matrix41 = -0.25F;
				focusTransform.Matrix.Matrix42 = -0.25F;
				focusTransform.Matrix.Matrix43 = 0F;
				focusTransform.Matrix.Matrix44 = 1F;
				focusTransform.OpacityThreshold = ((byte)(150));
				// 
				// hotTransform
				// 
				hotTransform.Matrix.Matrix00 = 1.25F;
				hotTransform.Matrix.Matrix01 = 0F;
				hotTransform.Matrix.Matrix02 = 0F;
				hotTransform.Matrix.Matrix03 = 0F;
				hotTransform.Matrix.Matrix04 = 0F;
				hotTransform.Matrix.Matrix10 = 0F;
				hotTransform.Matrix.Matrix11 = 1.25F;
				hotTransform.Matrix.Matrix12 = 0F;
				hotTransform.Matrix.Matrix13 = 0F;
				hotTransform.Matrix.Matrix14 = 0F;
				hotTransform.Matrix.Matrix20 = 0F;
				hotTransform.Matrix.Matrix21 = 0F;
				hotTransform.Matrix.Matrix22 = 1.25F;
				hotTransform.Matrix.Matrix23 = 0F;
				hotTransform.Matrix.Matrix24 = 0F;
				hotTransform.Matrix.Matrix30 = 0F;
				hotTransform.Matrix.Matrix31 = 0F;
				hotTransform.Matrix.Matrix32 = 0F;
				hotTransform.Matrix.Matrix33 = 1F;
				hotTransform.Matrix.Matrix34 = 0F;
				hotTransform.Matrix.Matrix40 = -0.1F;
				hotTransform.Matrix.Matrix41 = -0.1F;
				hotTransform.Matrix.Matrix42 = -0.1F;
				hotTransform.Matrix.Matrix43 = 0F;
				hotTransform.Matrix.Matrix44 = 1F;
				hotTransform.OpacityThreshold = ((byte)(150));
				// 
				// bypassLevelPot
				// 
				bypassLevelPot.AccessibleRole = AccessibleRole.Dial;
				bypassLevelPot.Center = ((PointF)(resources.GetObject("bypassLevelPot.Center")));
				bypassLevelPot.FocusImageTransform = focusTransform;
				bypassLevelPot.ForeColor = SystemColors.ControlText;
				bypassLevelPot.HotImageTransform = hotTransform;
				bypassLevelPot.IndicatorImage = ((Image)(resources.GetObject("bypassLevelPot.IndicatorImage")));
				bypassLevelPot.IndicatorOuterRadius = 0F;
				bypassLevelPot.KnobBaseImage = ((Image)(resources.GetObject("bypassLevelPot.KnobBaseImage")));
				bypassLevelPot.LinearActionRadius = 0.35F;
				bypassLevelPot.Location = new Point(164, 12);
				bypassLevelPot.Name = "bypassLevelPot";
				bypassLevelPot.Size = new Size(51, 45);
				bypassLevelPot.TabIndex = 181;
				// 
				// rangePot
				// 
				rangePot.AccessibleRole = AccessibleRole.Dial;
				rangePot.Center = ((PointF)(resources.GetObject("rangePot.Center")));
				rangePot.FocusImageTransform = focusTransform;
				rangePot.ForeColor = SystemColors.ControlText;
				rangePot.HotImageTransform = hotTransform;
				rangePot.IndicatorImage = ((Image)(resources.GetObject("rangePot.IndicatorImage")));
				rangePot.IndicatorOuterRadius = 0F;
				rangePot.KnobBaseImage = ((Image)(resources.GetObject("rangePot.KnobBaseImage")));
				rangePot.LinearActionRadius = 0.35F;
				rangePot.Location = new Point(8, 12);
				rangePot.Name = "rangePot";
				rangePot.Size = new Size(51, 45);
				rangePot.TabIndex = 182;
				// 
				// edgePot
				// 
				edgePot.AccessibleRole = AccessibleRole.Dial;
				edgePot.Center = ((PointF)(resources.GetObject("edgePot.Center")));
				edgePot.FocusImageTransform = focusTransform;
				edgePot.ForeColor = SystemColors.ControlText;
				edgePot.HotImageTransform = hotTransform;
				edgePot.IndicatorImage = ((Image)(resources.GetObject("edgePot.IndicatorImage")));
				edgePot.IndicatorOuterRadius = 0F;
				edgePot.KnobBaseImage = ((Image)(resources.GetObject("edgePot.KnobBaseImage")));
				edgePot.LinearActionRadius = 0.35F;
				edgePot.Location = new Point(60, 12);
				edgePot.Name = "edgePot";
				edgePot.Size = new Size(51, 45);
				edgePot.TabIndex = 183;
				// 
				// VoiceRobotPanel
				// 
				Controls.Add(rangePot);
				Controls.Add(edgePot);
				Controls.Add(levelPot);
				Controls.Add(bypassLevelPot);
				Controls.Add(smoothLabel1);
				Controls.Add(smoothLabel5);
				Controls.Add(smoothLabel6);
				Controls.Add(smoothLabel2);
				Name = "VoiceRobotPanel";
				Size = new Size(240, 74);
				ResumeLayout(false);
			}

		#endregion
	}
}
