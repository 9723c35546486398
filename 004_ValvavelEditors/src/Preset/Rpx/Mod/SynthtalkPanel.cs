/*
 * Builds a panel of four rotary pots with text labels and binds each pot to one parameter from a
 * supplied collection. The constructor creates and places the controls, and
 * ConnectControlsToParams must run after that so the pots exist when their parameters are
 * attached.
 */
namespace Valvavel.Editors.Preset.Rpx.Mod
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Drawing;
	using Valvavel.Parameter;
	using Valvavel.Parameter.Controls;

	public class SynthtalkPanel : ParamGroupControl
	{
		private ParamPot				voxPot;
		private ParamPot				releasePot;
		private ParamPot				sensPot;
		private ParamPot				attackPot;
		private Valvavel.Windows.Controls.SmoothLabel	smoothLabel1;
		private Valvavel.Windows.Controls.SmoothLabel	smoothLabel2;
		private Valvavel.Windows.Controls.SmoothLabel	smoothLabel4;
		private Valvavel.Windows.Controls.SmoothLabel	smoothLabel3;
		/// <summary>
		/// One focus and one hot colour transform are created once and shared by all four pots.
		/// </summary>
		private Valvavel.Windows.Controls.MatrixColorTransform focusTransform;
		private Valvavel.Windows.Controls.MatrixColorTransform hotTransform;
		private System.ComponentModel.Container components = null;

		public SynthtalkPanel() : base()
		{
			InitializeComponent();
		}

		public override void ConnectControlsToParams(IParamCollection prms)
		{
			// Each pot receives a one-element array holding the parameter looked up by its ParamID
			// address.
			attackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.RpModSynthtalkAttack)) });
			releasePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.RpModSynthtalkRelease)) });
			sensPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.RpModSynthtalkSensitivity)) });
			voxPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.RpModSynthtalkVocal)) });
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(SynthtalkPanel));
			this.voxPot = new ParamPot();
			this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.releasePot = new ParamPot();
			this.sensPot = new ParamPot();
			this.attackPot = new ParamPot();
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel4 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
			this.SuspendLayout();
			//
			// voxPot
			//
			this.voxPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.voxPot.Center = ((System.Drawing.PointF)(resources.GetObject("voxPot.Center")));
			this.voxPot.DeadRegion = new decimal(new int[] { 22, 0, 0, 131072 });
			this.voxPot.FocusImageTransform = this.focusTransform;
			this.voxPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.voxPot.HotImageTransform = this.hotTransform;
			this.voxPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("voxPot.IndicatorImage")));
			this.voxPot.IndicatorOuterRadius = 0F;
			this.voxPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("voxPot.KnobBaseImage")));
			this.voxPot.LinearActionRadius = 0.35F;
			this.voxPot.Location = new System.Drawing.Point(102, 40);
			this.voxPot.Name = "voxPot";
			this.voxPot.Size = new System.Drawing.Size(48, 44);
			this.voxPot.TabIndex = 2;
			this.voxPot.ZeroPosition = new decimal(new int[] { 11, 0, 0, 131072 });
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
			// releasePot
			//
			this.releasePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.releasePot.Center = ((System.Drawing.PointF)(resources.GetObject("releasePot.Center")));
			this.releasePot.DeadRegion = new decimal(new int[] { 22, 0, 0, 131072 });
			this.releasePot.FocusImageTransform = this.focusTransform;
			this.releasePot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.releasePot.HotImageTransform = this.hotTransform;
			this.releasePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("releasePot.IndicatorImage")));
			this.releasePot.IndicatorOuterRadius = 0F;
			this.releasePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("releasePot.KnobBaseImage")));
			this.releasePot.LinearActionRadius = 0.35F;
			this.releasePot.Location = new System.Drawing.Point(53, 40);
			this.releasePot.Name = "releasePot";
			this.releasePot.Size = new System.Drawing.Size(48, 44);
			this.releasePot.TabIndex = 1;
			this.releasePot.ZeroPosition = new decimal(new int[] { 11, 0, 0, 131072 });
			//
			// sensPot
			//
			this.sensPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.sensPot.Center = ((System.Drawing.PointF)(resources.GetObject("sensPot.Center")));
			this.sensPot.DeadRegion = new decimal(new int[] { 22, 0, 0, 131072 });
			this.sensPot.FocusImageTransform = this.focusTransform;
			this.sensPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.sensPot.HotImageTransform = this.hotTransform;
			this.sensPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("sensPot.IndicatorImage")));
			this.sensPot.IndicatorOuterRadius = 0F;
			this.sensPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("sensPot.KnobBaseImage")));
			this.sensPot.LinearActionRadius = 0.35F;
			this.sensPot.Location = new System.Drawing.Point(151, 40);
			this.sensPot.Name = "sensPot";
			this.sensPot.Size = new System.Drawing.Size(48, 44);
			this.sensPot.TabIndex = 3;
			this.sensPot.ZeroPosition = new decimal(new int[] { 11, 0, 0, 131072 });
			//
			// attackPot
			//
			this.attackPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.attackPot.Center = ((System.Drawing.PointF)(resources.GetObject("attackPot.Center")));
			this.attackPot.DeadRegion = new decimal(new int[] { 22, 0, 0, 131072 });
			this.attackPot.FocusImageTransform = this.focusTransform;
			this.attackPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.attackPot.HotImageTransform = this.hotTransform;
			this.attackPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("attackPot.IndicatorImage")));
			this.attackPot.IndicatorOuterRadius = 0F;
			this.attackPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("attackPot.KnobBaseImage")));
			this.attackPot.LinearActionRadius = 0.35F;
			this.attackPot.Location = new System.Drawing.Point(4, 40);
			this.attackPot.Name = "attackPot";
			this.attackPot.Size = new System.Drawing.Size(48, 44);
			this.attackPot.TabIndex = 0;
			this.attackPot.ZeroPosition = new decimal(new int[] { 11, 0, 0, 131072 });
			//
			// smoothLabel1
			//
			this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel1.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel1.Location = new System.Drawing.Point(11, 92);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(37, 16);
			this.smoothLabel1.Text = "Attack";
			//
			// smoothLabel2
			//
			this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel2.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel2.Location = new System.Drawing.Point(56, 92);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(48, 16);
			this.smoothLabel2.Text = "Release";
			//
			// smoothLabel4
			//
			this.smoothLabel4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel4.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel4.Location = new System.Drawing.Point(114, 92);
			this.smoothLabel4.Name = "smoothLabel4";
			this.smoothLabel4.Size = new System.Drawing.Size(28, 16);
			this.smoothLabel4.Text = "Vox";
			//
			// smoothLabel3
			//
			this.smoothLabel3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel3.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel3.Location = new System.Drawing.Point(160, 92);
			this.smoothLabel3.Name = "smoothLabel3";
			this.smoothLabel3.Size = new System.Drawing.Size(32, 16);
			this.smoothLabel3.Text = "Sens.";
			//
			// SynthtalkPanel
			//
			this.Controls.Add(this.smoothLabel1);
			this.Controls.Add(this.smoothLabel2);
			this.Controls.Add(this.smoothLabel4);
			this.Controls.Add(this.smoothLabel3);
			this.Controls.Add(this.voxPot);
			this.Controls.Add(this.releasePot);
			this.Controls.Add(this.sensPot);
			this.Controls.Add(this.attackPot);
			this.Name = "SynthtalkPanel";
			this.Size = new System.Drawing.Size(232, 108);
			this.ResumeLayout(false);

		}
	}
}
