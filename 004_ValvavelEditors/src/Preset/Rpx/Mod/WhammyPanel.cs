/*
 * Builds a panel with two rotary pots and one slider that edit the Whammy amount, pedal and level
 * parameters. InitializeComponent creates and places the controls, loads their images from the
 * class resources and gives all three the same focus and hot color transforms.
 * ConnectControlsToParams then binds each control to its parameter in the collection it is given.
 */
#region Using Directives

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Valvavel.Comm;
using Valvavel.Parameter;

using Valvavel.Windows.Controls;
using Valvavel.Parameter.Controls;

#endregion

namespace Valvavel.Editors.Preset.Rpx.Mod
{
	/// <summary>
	/// A panel that allows editing of the amount, pedal
	/// and level parameters of a Whammy effect
	/// </summary>
	public class WhammyPanel : ParamGroupControl
	{
		#region WhammyPanel Members

			/// <summary>
			/// Both pots use DeadRegion 0.22 and ZeroPosition 0.11, because 131072 in a decimal's
			/// flags word is a scale of 2, so 22 reads as 0.22.
			/// </summary>
			private ParamPot pedalPot;
			private ParamPot amountPot;
			private ParamSlider levelSlider;
			private SmoothLabel smoothLabel1;
			private SmoothLabel smoothLabel2;
			private SmoothLabel smoothLabel3;
			/// <summary>
			/// Under color-matrix rules, focus maps a channel of 0.5 to 0.5 × 1.3 − 0.25 = 0.4 and
			/// adds 0.3 times alpha to blue.
			/// </summary>
			private MatrixColorTransform focusTransform;
			private MatrixColorTransform hotTransform;

			/// <summary>
			/// Required designer variable.
			/// </summary>
			private System.ComponentModel.Container components;

		#endregion

		#region WhammyPanel Construction and Destruction

			/// <summary>
			/// Constructor for WhammyPanel
			/// </summary>
			public WhammyPanel()
			{
				InitializeComponent();
			}

		#endregion

		#region WhammyPanel Overrides

			public override void ConnectControlsToParams(IParamCollection prms)
			{
				amountPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)FxParamID.ModWhammAmount)));
				pedalPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)FxParamID.ModWhammPedal)));
				levelSlider.ConnectParams(prms.GetParam(new ParamAddress((ParamID)FxParamID.ModWhammLevel)));
			}

		#endregion

		#region WhammyPanel Disposal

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

		#endregion

		#region Component Designer generated code

			/// <summary>
			/// Required method for Designer support.
			/// </summary>
			private void InitializeComponent()
			{
				ComponentResourceManager resources = new ComponentResourceManager(typeof(WhammyPanel));
				levelSlider = new ParamSlider();
				focusTransform = new MatrixColorTransform();
				hotTransform = new MatrixColorTransform();
				pedalPot = new ParamPot();
				amountPot = new ParamPot();
				smoothLabel1 = new SmoothLabel();
				smoothLabel2 = new SmoothLabel();
				smoothLabel3 = new SmoothLabel();
				SuspendLayout();
				// 
				// levelSlider
				// 
				levelSlider.AccessibleRole = AccessibleRole.Slider;
				levelSlider.BackgroundImage = ((Image)(resources.GetObject("levelSlider.BackgroundImage")));
				levelSlider.FocusImageTransform = focusTransform;
				levelSlider.ForeColor = SystemColors.ControlText;
				levelSlider.HotImageTransform = hotTransform;
				levelSlider.IndicatorImage = ((Image)(resources.GetObject("levelSlider.IndicatorImage")));
				levelSlider.Location = new Point(204, 0);
				levelSlider.Name = "levelSlider";
				levelSlider.Size = new Size(24, 96);
				levelSlider.TabIndex = 2;
				// 
				// focusTransform
				// 
				focusTransform.Matrix.Matrix00 = 1.3F;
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
				focusTransform.Matrix.Matrix22 = 1.3F;
				focusTransform.Matrix.Matrix23 = 0F;
				focusTransform.Matrix.Matrix24 = 0F;
				focusTransform.Matrix.Matrix30 = 0F;
				focusTransform.Matrix.Matrix31 = 0F;
				focusTransform.Matrix.Matrix32 = 0.3F;
				focusTransform.Matrix.Matrix33 = 1F;
				focusTransform.Matrix.Matrix34 = 0F;
				focusTransform.Matrix.Matrix40 = -0.25F;
				focusTransform.Matrix.Matrix41 = -0.25F;
				focusTransform.Matrix.Matrix42 = -0.25F;
				focusTransform.Matrix.Matrix43 = 0F;
				focusTransform.Matrix.Matrix44 = 1F;
				focusTransform.OpacityThreshold = ((byte)(220));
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
				hotTransform.OpacityThreshold = ((byte)(220));
				// 
				// pedalPot
				// 
				pedalPot.AccessibleRole = AccessibleRole.Dial;
				pedalPot.Center = ((PointF)(resources.GetObject("pedalPot.Center")));
				pedalPot.DeadRegion = new decimal(new int[] { 22, 0, 0, 131072 });
				pedalPot.FocusImageTransform = focusTransform;
				pedalPot.ForeColor = SystemColors.ControlText;
				pedalPot.HotImageTransform = hotTransform;
				pedalPot.IndicatorImage = ((Image)(resources.GetObject("pedalPot.IndicatorImage")));
				pedalPot.IndicatorOuterRadius = 0F;
				pedalPot.KnobBaseImage = ((Image)(resources.GetObject("pedalPot.KnobBaseImage")));
				pedalPot.LinearActionRadius = 0.35F;
				pedalPot.Location = new Point(104, 40);
				pedalPot.Name = "pedalPot";
				pedalPot.Size = new Size(48, 44);
				pedalPot.TabIndex = 1;
				pedalPot.ZeroPosition = new decimal(new int[] { 11, 0, 0, 131072 });
				// 
				// amountPot
				// 
				amountPot.AccessibleRole = AccessibleRole.Dial;
				amountPot.Center = ((PointF)(resources.GetObject("amountPot.Center")));
				amountPot.DeadRegion = new decimal(new int[] { 22, 0, 0, 131072 });
				amountPot.FocusImageTransform = focusTransform;
				amountPot.ForeColor = SystemColors.ControlText;
				amountPot.HotImageTransform = hotTransform;
				amountPot.IndicatorImage = ((Image)(resources.GetObject("amountPot.IndicatorImage")));
				amountPot.IndicatorOuterRadius = 0F;
				amountPot.KnobBaseImage = ((Image)(resources.GetObject("amountPot.KnobBaseImage")));
				amountPot.LinearActionRadius = 0.35F;
				amountPot.Location = new Point(48, 40);
				amountPot.Name = "amountPot";
				amountPot.Size = new Size(48, 44);
				amountPot.TabIndex = 0;
				amountPot.ZeroPosition = new decimal(new int[] { 11, 0, 0, 131072 });
				// 
				// smoothLabel1
				// 
				smoothLabel1.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
				smoothLabel1.ForeColor = Color.Black;
				smoothLabel1.Location = new Point(52, 92);
				smoothLabel1.Name = "smoothLabel1";
				smoothLabel1.Size = new Size(48, 16);
				smoothLabel1.Text = "Amount";
				// 
				// smoothLabel2
				// 
				smoothLabel2.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
				smoothLabel2.ForeColor = Color.Black;
				smoothLabel2.Location = new Point(112, 92);
				smoothLabel2.Name = "smoothLabel2";
				smoothLabel2.Size = new Size(36, 16);
				smoothLabel2.Text = "Pedal";
				// 
				// smoothLabel3
				// 
				smoothLabel3.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
				smoothLabel3.ForeColor = Color.Black;
				smoothLabel3.Location = new Point(204, 92);
				smoothLabel3.Name = "smoothLabel3";
				smoothLabel3.Size = new Size(28, 16);
				smoothLabel3.Text = "Level";
				// 
				// WhammyPanel
				// 
				Controls.Add(smoothLabel1);
				Controls.Add(smoothLabel2);
				Controls.Add(smoothLabel3);
				Controls.Add(levelSlider);
				Controls.Add(pedalPot);
				Controls.Add(amountPot);
				Name = "WhammyPanel";
				Size = new Size(232, 108);
				ResumeLayout(false);
			}

		#endregion
	}
}
