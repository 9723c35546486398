/*
 * Lays out an editor pane for two amp-and-cabinet chains plus a central warp pad, and binds each
 * knob, combo and button to a preset parameter. InitializeComponent builds the controls and shares
 * one hover transform and per-chain focus transforms among them. ConnectControlsToParams then
 * looks up each parameter by ID plus an address number: 8 and 9 for amp 1 and cab 1, 10 and 11 for
 * amp 2 and cab 2, and 7 for the warp pad. The amp 2 controls reuse the amp 1 IDs and differ only
 * by that number. Amp type changes, cab mapping changes and Synchronize all funnel into
 * UpdateAcousticCabsEnabled, and Dispose unhooks those events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Effect;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.Gnx
{
	public class Gnx3kGenetxPane : ParamGroupControl
	{
		private SmoothLabel smoothLabel1;
		private SmoothLabel smoothLabel2;
		private SmoothLabel smoothLabel3;
		private SmoothLabel smoothLabel4;
		private SmoothLabel smoothLabel5;
		private SmoothLabel smoothLabel6;
		private ParamCombo amp2TypeCombo;
		private SmoothLabel smoothLabel7;
		private SmoothLabel smoothLabel8;
		private SmoothLabel smoothLabel9;
		private SmoothLabel smoothLabel10;
		private SmoothLabel smoothLabel11;
		private SmoothLabel smoothLabel12;
		private ParamCombo cab2TypeCombo;
		private ParamPot amp2BassLevPot;
        private ParamPot amp2MidFreqPot;
		private ParamPot amp2MidLevPot;
		private ParamPot amp2TrebLevPot;
		private ParamPot amp2LevelPot;
		private ParamCombo cab1TypeCombo;
		private ParamCombo amp1TypeCombo;
        private ParamPot amp1GainPot;
		private ParamPot amp1BassLevPot;
		private ParamPot amp1MidFreqPot;
		private ParamPot amp1MidLevPot;
		private ParamPot amp1TrebLevPot;
		private WarpControl warpControl;
		private Container components = null;
		/// <summary>
		/// Read as a GDI+ color matrix, the hover transform scales red, green and blue by 1.25,
		/// then subtracts 0.1, so a channel at 0.5 becomes 0.525.
		/// </summary>
		private MatrixColorTransform hotTransform;
		/// <summary>
		/// Amp 2 and cab 2 controls use the red focus transform, which adds 0.3 times alpha to red;
		/// amp 1 and cab 1 use the green one.
		/// </summary>
		private MatrixColorTransform redFocusXform;
		private MatrixColorTransform greenFocusXform;
		private OverlayTransform greenbtnFocusXform;
		private SmoothLabel smoothLabel13;
		private ParamPot cab1TuningPot;
		private SmoothLabel smoothLabel14;
		private ParamPot cab2TuningPot;
		private ParamPot amp2PresencePot;
        private RadioButtonGroup radioButtonGroup1;
		private ParamButton amp2EqEnableBtn;
        private ParamButton amp1EqEnableBtn;
		/// <summary>
		/// Kept so the event handlers can be removed later and the acoustic-cab update can be
		/// rerun; these stay null until ConnectControlsToParams runs.
		/// </summary>
		private ComplexParam amp1TypeParam;
		private ComplexParam amp2TypeParam;
		private ComplexParam cab1TypeParam;
		private ComplexParam cab2TypeParam;
		private ParamPot amp2TrebFreqPot;
        private SmoothLabel smoothLabel15;
		private ParamPot amp2BassFreqPot;
        private SmoothLabel smoothLabel16;
		private SmoothLabel smoothLabel17;
		private SmoothLabel smoothLabel18;
		private SmoothLabel smoothLabel19;
		private SmoothLabel smoothLabel20;
        private ParamPot amp1BassFreqPot;
		private ParamPot amp1TrebFreqPot;
		private ParamPot amp2GainPot;
		private SmoothLabel smoothLabel21;
		private SmoothLabel smoothLabel22;
		private ParamPot amp1LevelPot;
		private ParamPot amp1PresencePot;
		private OverlayTransform redBtnFocusXform;

		public Gnx3kGenetxPane()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Unhooks the param events first, so a disposed pane no longer touches its cab
				// combos when those params change.
				ReleaseListeners();

				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// The controls are suspended from layout until every control has been added, and the pane
		/// is fixed at 893 by 438.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Gnx3kGenetxPane));
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel4 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel5 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel6 = new Valvavel.Windows.Controls.SmoothLabel();
			this.amp2TypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this.redFocusXform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.cab2TypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this.amp2BassLevPot = new Valvavel.Parameter.Controls.ParamPot();
			this.amp2MidFreqPot = new Valvavel.Parameter.Controls.ParamPot();
			this.amp2MidLevPot = new Valvavel.Parameter.Controls.ParamPot();
			this.amp2TrebLevPot = new Valvavel.Parameter.Controls.ParamPot();
			this.amp2LevelPot = new Valvavel.Parameter.Controls.ParamPot();
			this.cab1TypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this.greenFocusXform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.smoothLabel7 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel8 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel9 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel10 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel11 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel12 = new Valvavel.Windows.Controls.SmoothLabel();
			this.amp1TypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this.amp1GainPot = new Valvavel.Parameter.Controls.ParamPot();
			this.amp1BassLevPot = new Valvavel.Parameter.Controls.ParamPot();
			this.amp1MidFreqPot = new Valvavel.Parameter.Controls.ParamPot();
			this.amp1MidLevPot = new Valvavel.Parameter.Controls.ParamPot();
			this.amp1TrebLevPot = new Valvavel.Parameter.Controls.ParamPot();
			this.warpControl = new Valvavel.Parameter.Controls.WarpControl();
			this.smoothLabel13 = new Valvavel.Windows.Controls.SmoothLabel();
			this.cab1TuningPot = new Valvavel.Parameter.Controls.ParamPot();
			this.smoothLabel14 = new Valvavel.Windows.Controls.SmoothLabel();
			this.cab2TuningPot = new Valvavel.Parameter.Controls.ParamPot();
			this.amp2PresencePot = new Valvavel.Parameter.Controls.ParamPot();
			this.amp1LevelPot = new Valvavel.Parameter.Controls.ParamPot();
            this.radioButtonGroup1 = new Valvavel.Windows.Controls.RadioButtonGroup();
			this.amp2EqEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
			this.redBtnFocusXform = new Valvavel.Windows.Controls.OverlayTransform();
			this.greenbtnFocusXform = new Valvavel.Windows.Controls.OverlayTransform();
			this.amp1EqEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
			this.amp2TrebFreqPot = new Valvavel.Parameter.Controls.ParamPot();
			this.smoothLabel15 = new Valvavel.Windows.Controls.SmoothLabel();
			this.amp2BassFreqPot = new Valvavel.Parameter.Controls.ParamPot();
			this.smoothLabel16 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel17 = new Valvavel.Windows.Controls.SmoothLabel();
			this.amp1BassFreqPot = new Valvavel.Parameter.Controls.ParamPot();
			this.smoothLabel18 = new Valvavel.Windows.Controls.SmoothLabel();
			this.amp1TrebFreqPot = new Valvavel.Parameter.Controls.ParamPot();
			this.smoothLabel19 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel20 = new Valvavel.Windows.Controls.SmoothLabel();
			this.amp2GainPot = new Valvavel.Parameter.Controls.ParamPot();
			this.smoothLabel21 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel22 = new Valvavel.Windows.Controls.SmoothLabel();
			this.amp1PresencePot = new Valvavel.Parameter.Controls.ParamPot();
			this.SuspendLayout();
			// 
			// smoothLabel1
			// 
			this.smoothLabel1.AutoSize = false;
			this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel1.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel1.Location = new System.Drawing.Point(213, 67);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(31, 17);
			this.smoothLabel1.Text = "Gain";
			// 
			// smoothLabel2
			// 
			this.smoothLabel2.AutoSize = false;
			this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel2.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel2.Location = new System.Drawing.Point(312, 67);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(53, 17);
			this.smoothLabel2.Text = "Bass Lvl";
			// 
			// smoothLabel3
			// 
			this.smoothLabel3.AutoSize = false;
			this.smoothLabel3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel3.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel3.Location = new System.Drawing.Point(368, 67);
			this.smoothLabel3.Name = "smoothLabel3";
			this.smoothLabel3.Size = new System.Drawing.Size(54, 17);
			this.smoothLabel3.Text = "Mid Freq";
			// 
			// smoothLabel4
			// 
			this.smoothLabel4.AutoSize = false;
			this.smoothLabel4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel4.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel4.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel4.Location = new System.Drawing.Point(424, 67);
			this.smoothLabel4.Name = "smoothLabel4";
			this.smoothLabel4.Size = new System.Drawing.Size(55, 17);
			this.smoothLabel4.Text = "Mid Lvl";
			// 
			// smoothLabel5
			// 
			this.smoothLabel5.AutoSize = false;
			this.smoothLabel5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel5.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel5.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel5.Location = new System.Drawing.Point(536, 67);
			this.smoothLabel5.Name = "smoothLabel5";
			this.smoothLabel5.Size = new System.Drawing.Size(51, 17);
			this.smoothLabel5.Text = "Treb Lvl";
			// 
			// smoothLabel6
			// 
			this.smoothLabel6.AutoSize = false;
			this.smoothLabel6.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel6.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel6.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel6.Location = new System.Drawing.Point(644, 67);
			this.smoothLabel6.Name = "smoothLabel6";
			this.smoothLabel6.Size = new System.Drawing.Size(40, 17);
			this.smoothLabel6.Text = "Level";
			// 
			// amp2TypeCombo
			// 
			this.amp2TypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("amp2TypeCombo.ButtonImage")));
			this.amp2TypeCombo.FocusImageTransform = this.redFocusXform;
			this.amp2TypeCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.amp2TypeCombo.HotImageTransform = this.hotTransform;
			this.amp2TypeCombo.Location = new System.Drawing.Point(360, 88);
			this.amp2TypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.DropDown;
			this.amp2TypeCombo.Name = "amp2TypeCombo";
			this.amp2TypeCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("amp2TypeCombo.PressedButtonImage")));
			this.amp2TypeCombo.Size = new System.Drawing.Size(145, 23);
			this.amp2TypeCombo.TabIndex = 19;
			this.amp2TypeCombo.TextMargin = new System.Drawing.Size(1, 3);
			// 
			// redFocusXform
			// 
			this.redFocusXform.Matrix.Matrix00 = 1.3F;
			this.redFocusXform.Matrix.Matrix01 = 0F;
			this.redFocusXform.Matrix.Matrix02 = 0F;
			this.redFocusXform.Matrix.Matrix03 = 0F;
			this.redFocusXform.Matrix.Matrix04 = 0F;
			this.redFocusXform.Matrix.Matrix10 = 0F;
			this.redFocusXform.Matrix.Matrix11 = 1.3F;
			this.redFocusXform.Matrix.Matrix12 = 0F;
			this.redFocusXform.Matrix.Matrix13 = 0F;
			this.redFocusXform.Matrix.Matrix14 = 0F;
			this.redFocusXform.Matrix.Matrix20 = 0F;
			this.redFocusXform.Matrix.Matrix21 = 0F;
			this.redFocusXform.Matrix.Matrix22 = 1.3F;
			this.redFocusXform.Matrix.Matrix23 = 0F;
			this.redFocusXform.Matrix.Matrix24 = 0F;
			this.redFocusXform.Matrix.Matrix30 = 0.3F;
			this.redFocusXform.Matrix.Matrix31 = 0F;
			this.redFocusXform.Matrix.Matrix32 = 0F;
			this.redFocusXform.Matrix.Matrix33 = 1F;
			this.redFocusXform.Matrix.Matrix34 = 0F;
			this.redFocusXform.Matrix.Matrix40 = -0.25F;
			this.redFocusXform.Matrix.Matrix41 = -0.25F;
			this.redFocusXform.Matrix.Matrix42 = -0.25F;
			this.redFocusXform.Matrix.Matrix43 = 0F;
			this.redFocusXform.Matrix.Matrix44 = 1F;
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
			// 
			// cab2TypeCombo
			// 
			this.cab2TypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("cab2TypeCombo.ButtonImage")));
			this.cab2TypeCombo.FocusImageTransform = this.redFocusXform;
			this.cab2TypeCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cab2TypeCombo.HotImageTransform = this.hotTransform;
			this.cab2TypeCombo.Location = new System.Drawing.Point(714, 210);
			this.cab2TypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.DropDown;
			this.cab2TypeCombo.Name = "cab2TypeCombo";
			this.cab2TypeCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("cab2TypeCombo.PressedButtonImage")));
			this.cab2TypeCombo.Size = new System.Drawing.Size(145, 23);
			this.cab2TypeCombo.TabIndex = 40;
			this.cab2TypeCombo.TextMargin = new System.Drawing.Size(1, 3);
			// 
			// amp2BassLevPot
			// 
			this.amp2BassLevPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp2BassLevPot.Center = ((System.Drawing.PointF)(resources.GetObject("amp2BassLevPot.Center")));
			this.amp2BassLevPot.FocusImageTransform = this.redFocusXform;
			this.amp2BassLevPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp2BassLevPot.HotImageTransform = this.hotTransform;
			this.amp2BassLevPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp2BassLevPot.IndicatorImage")));
			this.amp2BassLevPot.IndicatorInnerRadius = 0F;
			this.amp2BassLevPot.IndicatorOuterRadius = -0.1F;
			this.amp2BassLevPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp2BassLevPot.KnobBaseImage")));
			this.amp2BassLevPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp2BassLevPot.LightingEffectImage")));
			this.amp2BassLevPot.LinearActionRadius = 0.35F;
			this.amp2BassLevPot.Location = new System.Drawing.Point(314, 21);
			this.amp2BassLevPot.Name = "amp2BassLevPot";
			this.amp2BassLevPot.Size = new System.Drawing.Size(48, 58);
			this.amp2BassLevPot.TabIndex = 12;
			// 
			// amp2MidFreqPot
			// 
			this.amp2MidFreqPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp2MidFreqPot.Center = ((System.Drawing.PointF)(resources.GetObject("amp2MidFreqPot.Center")));
			this.amp2MidFreqPot.FocusImageTransform = this.redFocusXform;
			this.amp2MidFreqPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp2MidFreqPot.HotImageTransform = this.hotTransform;
			this.amp2MidFreqPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp2MidFreqPot.IndicatorImage")));
			this.amp2MidFreqPot.IndicatorInnerRadius = 0F;
			this.amp2MidFreqPot.IndicatorOuterRadius = -0.1F;
			this.amp2MidFreqPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp2MidFreqPot.KnobBaseImage")));
			this.amp2MidFreqPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp2MidFreqPot.LightingEffectImage")));
			this.amp2MidFreqPot.LinearActionRadius = 0.35F;
			this.amp2MidFreqPot.Location = new System.Drawing.Point(371, 21);
			this.amp2MidFreqPot.Name = "amp2MidFreqPot";
			this.amp2MidFreqPot.Size = new System.Drawing.Size(48, 58);
			this.amp2MidFreqPot.TabIndex = 13;
			// 
			// amp2MidLevPot
			// 
			this.amp2MidLevPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp2MidLevPot.Center = ((System.Drawing.PointF)(resources.GetObject("amp2MidLevPot.Center")));
			this.amp2MidLevPot.FocusImageTransform = this.redFocusXform;
			this.amp2MidLevPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp2MidLevPot.HotImageTransform = this.hotTransform;
			this.amp2MidLevPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp2MidLevPot.IndicatorImage")));
			this.amp2MidLevPot.IndicatorInnerRadius = 0F;
			this.amp2MidLevPot.IndicatorOuterRadius = -0.1F;
			this.amp2MidLevPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp2MidLevPot.KnobBaseImage")));
			this.amp2MidLevPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp2MidLevPot.LightingEffectImage")));
			this.amp2MidLevPot.LinearActionRadius = 0.35F;
			this.amp2MidLevPot.Location = new System.Drawing.Point(427, 21);
			this.amp2MidLevPot.Name = "amp2MidLevPot";
			this.amp2MidLevPot.Size = new System.Drawing.Size(48, 58);
			this.amp2MidLevPot.TabIndex = 14;
			// 
			// amp2TrebLevPot
			// 
			this.amp2TrebLevPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp2TrebLevPot.Center = ((System.Drawing.PointF)(resources.GetObject("amp2TrebLevPot.Center")));
			this.amp2TrebLevPot.FocusImageTransform = this.redFocusXform;
			this.amp2TrebLevPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp2TrebLevPot.HotImageTransform = this.hotTransform;
			this.amp2TrebLevPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp2TrebLevPot.IndicatorImage")));
			this.amp2TrebLevPot.IndicatorInnerRadius = 0F;
			this.amp2TrebLevPot.IndicatorOuterRadius = -0.1F;
			this.amp2TrebLevPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp2TrebLevPot.KnobBaseImage")));
			this.amp2TrebLevPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp2TrebLevPot.LightingEffectImage")));
			this.amp2TrebLevPot.LinearActionRadius = 0.35F;
			this.amp2TrebLevPot.Location = new System.Drawing.Point(537, 21);
			this.amp2TrebLevPot.Name = "amp2TrebLevPot";
			this.amp2TrebLevPot.Size = new System.Drawing.Size(48, 58);
			this.amp2TrebLevPot.TabIndex = 16;
			// 
			// amp2LevelPot
			// 
			this.amp2LevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp2LevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("amp2LevelPot.Center")));
			this.amp2LevelPot.FocusImageTransform = this.redFocusXform;
			this.amp2LevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp2LevelPot.HotImageTransform = this.hotTransform;
			this.amp2LevelPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp2LevelPot.IndicatorImage")));
			this.amp2LevelPot.IndicatorInnerRadius = 0F;
			this.amp2LevelPot.IndicatorOuterRadius = -0.1F;
			this.amp2LevelPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp2LevelPot.KnobBaseImage")));
			this.amp2LevelPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp2LevelPot.LightingEffectImage")));
			this.amp2LevelPot.LinearActionRadius = 0.35F;
			this.amp2LevelPot.Location = new System.Drawing.Point(640, 21);
			this.amp2LevelPot.Name = "amp2LevelPot";
			this.amp2LevelPot.Size = new System.Drawing.Size(48, 58);
			this.amp2LevelPot.TabIndex = 18;
			// 
			// cab1TypeCombo
			// 
			this.cab1TypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("cab1TypeCombo.ButtonImage")));
			this.cab1TypeCombo.FocusImageTransform = this.greenFocusXform;
			this.cab1TypeCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cab1TypeCombo.HotImageTransform = this.hotTransform;
			this.cab1TypeCombo.Location = new System.Drawing.Point(43, 211);
			this.cab1TypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.DropDown;
			this.cab1TypeCombo.Name = "cab1TypeCombo";
			this.cab1TypeCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("cab1TypeCombo.PressedButtonImage")));
			this.cab1TypeCombo.Size = new System.Drawing.Size(145, 23);
			this.cab1TypeCombo.TabIndex = 30;
			this.cab1TypeCombo.TextMargin = new System.Drawing.Size(1, 3);
			// 
			// greenFocusXform
			// 
			this.greenFocusXform.Matrix.Matrix00 = 1.3F;
			this.greenFocusXform.Matrix.Matrix01 = 0F;
			this.greenFocusXform.Matrix.Matrix02 = 0F;
			this.greenFocusXform.Matrix.Matrix03 = 0F;
			this.greenFocusXform.Matrix.Matrix04 = 0F;
			this.greenFocusXform.Matrix.Matrix10 = 0F;
			this.greenFocusXform.Matrix.Matrix11 = 1.3F;
			this.greenFocusXform.Matrix.Matrix12 = 0F;
			this.greenFocusXform.Matrix.Matrix13 = 0F;
			this.greenFocusXform.Matrix.Matrix14 = 0F;
			this.greenFocusXform.Matrix.Matrix20 = 0F;
			this.greenFocusXform.Matrix.Matrix21 = 0F;
			this.greenFocusXform.Matrix.Matrix22 = 1.3F;
			this.greenFocusXform.Matrix.Matrix23 = 0F;
			this.greenFocusXform.Matrix.Matrix24 = 0F;
			this.greenFocusXform.Matrix.Matrix30 = 0F;
			this.greenFocusXform.Matrix.Matrix31 = 0.2F;
			this.greenFocusXform.Matrix.Matrix32 = 0.1F;
			this.greenFocusXform.Matrix.Matrix33 = 1F;
			this.greenFocusXform.Matrix.Matrix34 = 0F;
			this.greenFocusXform.Matrix.Matrix40 = -0.25F;
			this.greenFocusXform.Matrix.Matrix41 = -0.25F;
			this.greenFocusXform.Matrix.Matrix42 = -0.25F;
			this.greenFocusXform.Matrix.Matrix43 = 0F;
			this.greenFocusXform.Matrix.Matrix44 = 1F;
			// 
			// smoothLabel7
			// 
			this.smoothLabel7.AutoSize = false;
			this.smoothLabel7.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel7.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel7.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel7.Location = new System.Drawing.Point(213, 419);
			this.smoothLabel7.Name = "smoothLabel7";
			this.smoothLabel7.Size = new System.Drawing.Size(31, 17);
			this.smoothLabel7.Text = "Gain";
			// 
			// smoothLabel8
			// 
			this.smoothLabel8.AutoSize = false;
			this.smoothLabel8.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel8.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel8.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel8.Location = new System.Drawing.Point(312, 419);
			this.smoothLabel8.Name = "smoothLabel8";
			this.smoothLabel8.Size = new System.Drawing.Size(53, 17);
			this.smoothLabel8.Text = "Bass Lvl";
			// 
			// smoothLabel9
			// 
			this.smoothLabel9.AutoSize = false;
			this.smoothLabel9.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel9.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel9.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel9.Location = new System.Drawing.Point(368, 419);
			this.smoothLabel9.Name = "smoothLabel9";
			this.smoothLabel9.Size = new System.Drawing.Size(54, 17);
			this.smoothLabel9.Text = "Mid Freq";
			// 
			// smoothLabel10
			// 
			this.smoothLabel10.AutoSize = false;
			this.smoothLabel10.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel10.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel10.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel10.Location = new System.Drawing.Point(424, 419);
			this.smoothLabel10.Name = "smoothLabel10";
			this.smoothLabel10.Size = new System.Drawing.Size(55, 17);
			this.smoothLabel10.Text = "Mid Lvl";
			// 
			// smoothLabel11
			// 
			this.smoothLabel11.AutoSize = false;
			this.smoothLabel11.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel11.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel11.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel11.Location = new System.Drawing.Point(536, 419);
			this.smoothLabel11.Name = "smoothLabel11";
			this.smoothLabel11.Size = new System.Drawing.Size(51, 17);
			this.smoothLabel11.Text = "Treb Lvl";
			// 
			// smoothLabel12
			// 
			this.smoothLabel12.AutoSize = false;
			this.smoothLabel12.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel12.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel12.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel12.Location = new System.Drawing.Point(645, 419);
			this.smoothLabel12.Name = "smoothLabel12";
			this.smoothLabel12.Size = new System.Drawing.Size(39, 17);
			this.smoothLabel12.Text = "Level";
			// 
			// amp1TypeCombo
			// 
			this.amp1TypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("amp1TypeCombo.ButtonImage")));
			this.amp1TypeCombo.FocusImageTransform = this.greenFocusXform;
			this.amp1TypeCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.amp1TypeCombo.HotImageTransform = this.hotTransform;
			this.amp1TypeCombo.Location = new System.Drawing.Point(360, 345);
			this.amp1TypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.DropDown;
			this.amp1TypeCombo.Name = "amp1TypeCombo";
			this.amp1TypeCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("amp1TypeCombo.PressedButtonImage")));
			this.amp1TypeCombo.Size = new System.Drawing.Size(145, 23);
			this.amp1TypeCombo.TabIndex = 50;
			this.amp1TypeCombo.TextMargin = new System.Drawing.Size(1, 3);
			// 
			// amp1GainPot
			// 
			this.amp1GainPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp1GainPot.Center = ((System.Drawing.PointF)(resources.GetObject("amp1GainPot.Center")));
			this.amp1GainPot.FocusImageTransform = this.greenFocusXform;
			this.amp1GainPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp1GainPot.HotImageTransform = this.hotTransform;
			this.amp1GainPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp1GainPot.IndicatorImage")));
			this.amp1GainPot.IndicatorInnerRadius = 0F;
			this.amp1GainPot.IndicatorOuterRadius = -0.1F;
			this.amp1GainPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp1GainPot.KnobBaseImage")));
			this.amp1GainPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp1GainPot.LightingEffectImage")));
			this.amp1GainPot.LinearActionRadius = 0.35F;
			this.amp1GainPot.Location = new System.Drawing.Point(204, 372);
			this.amp1GainPot.Name = "amp1GainPot";
			this.amp1GainPot.Size = new System.Drawing.Size(48, 58);
			this.amp1GainPot.TabIndex = 52;
			// 
			// amp1BassLevPot
			// 
			this.amp1BassLevPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp1BassLevPot.Center = ((System.Drawing.PointF)(resources.GetObject("amp1BassLevPot.Center")));
			this.amp1BassLevPot.FocusImageTransform = this.greenFocusXform;
			this.amp1BassLevPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp1BassLevPot.HotImageTransform = this.hotTransform;
			this.amp1BassLevPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp1BassLevPot.IndicatorImage")));
			this.amp1BassLevPot.IndicatorInnerRadius = 0F;
			this.amp1BassLevPot.IndicatorOuterRadius = -0.1F;
			this.amp1BassLevPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp1BassLevPot.KnobBaseImage")));
			this.amp1BassLevPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp1BassLevPot.LightingEffectImage")));
			this.amp1BassLevPot.LinearActionRadius = 0.35F;
			this.amp1BassLevPot.Location = new System.Drawing.Point(314, 372);
			this.amp1BassLevPot.Name = "amp1BassLevPot";
			this.amp1BassLevPot.Size = new System.Drawing.Size(48, 58);
			this.amp1BassLevPot.TabIndex = 54;
			// 
			// amp1MidFreqPot
			// 
			this.amp1MidFreqPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp1MidFreqPot.Center = ((System.Drawing.PointF)(resources.GetObject("amp1MidFreqPot.Center")));
			this.amp1MidFreqPot.FocusImageTransform = this.greenFocusXform;
			this.amp1MidFreqPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp1MidFreqPot.HotImageTransform = this.hotTransform;
			this.amp1MidFreqPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp1MidFreqPot.IndicatorImage")));
			this.amp1MidFreqPot.IndicatorInnerRadius = 0F;
			this.amp1MidFreqPot.IndicatorOuterRadius = -0.1F;
			this.amp1MidFreqPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp1MidFreqPot.KnobBaseImage")));
			this.amp1MidFreqPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp1MidFreqPot.LightingEffectImage")));
			this.amp1MidFreqPot.LinearActionRadius = 0.35F;
			this.amp1MidFreqPot.Location = new System.Drawing.Point(371, 372);
			this.amp1MidFreqPot.Name = "amp1MidFreqPot";
			this.amp1MidFreqPot.Size = new System.Drawing.Size(48, 58);
			this.amp1MidFreqPot.TabIndex = 55;
			// 
			// amp1MidLevPot
			// 
			this.amp1MidLevPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp1MidLevPot.Center = ((System.Drawing.PointF)(resources.GetObject("amp1MidLevPot.Center")));
			this.amp1MidLevPot.FocusImageTransform = this.greenFocusXform;
			this.amp1MidLevPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp1MidLevPot.HotImageTransform = this.hotTransform;
			this.amp1MidLevPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp1MidLevPot.IndicatorImage")));
			this.amp1MidLevPot.IndicatorInnerRadius = 0F;
			this.amp1MidLevPot.IndicatorOuterRadius = -0.1F;
			this.amp1MidLevPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp1MidLevPot.KnobBaseImage")));
			this.amp1MidLevPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp1MidLevPot.LightingEffectImage")));
			this.amp1MidLevPot.LinearActionRadius = 0.35F;
			this.amp1MidLevPot.Location = new System.Drawing.Point(427, 372);
			this.amp1MidLevPot.Name = "amp1MidLevPot";
			this.amp1MidLevPot.Size = new System.Drawing.Size(48, 58);
			this.amp1MidLevPot.TabIndex = 56;
			// 
			// amp1TrebLevPot
			// 
			this.amp1TrebLevPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp1TrebLevPot.Center = ((System.Drawing.PointF)(resources.GetObject("amp1TrebLevPot.Center")));
			this.amp1TrebLevPot.FocusImageTransform = this.greenFocusXform;
			this.amp1TrebLevPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp1TrebLevPot.HotImageTransform = this.hotTransform;
			this.amp1TrebLevPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp1TrebLevPot.IndicatorImage")));
			this.amp1TrebLevPot.IndicatorInnerRadius = 0F;
			this.amp1TrebLevPot.IndicatorOuterRadius = -0.1F;
			this.amp1TrebLevPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp1TrebLevPot.KnobBaseImage")));
			this.amp1TrebLevPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp1TrebLevPot.LightingEffectImage")));
			this.amp1TrebLevPot.LinearActionRadius = 0.35F;
			this.amp1TrebLevPot.Location = new System.Drawing.Point(537, 372);
			this.amp1TrebLevPot.Name = "amp1TrebLevPot";
			this.amp1TrebLevPot.Size = new System.Drawing.Size(48, 58);
			this.amp1TrebLevPot.TabIndex = 58;
			// 
			// warpControl
			// 
			this.warpControl.Cursor = System.Windows.Forms.Cursors.Cross;
			this.warpControl.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.warpControl.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("warpControl.IndicatorImage")));
			this.warpControl.IndicatorSize = new System.Drawing.Size(10, 10);
			this.warpControl.Location = new System.Drawing.Point(366, 147);
			this.warpControl.Name = "warpControl";
			this.warpControl.Size = new System.Drawing.Size(161, 161);
			this.warpControl.TabIndex = 1;
			this.warpControl.XPosition = 0.5F;
			this.warpControl.YPosition = 0.5F;
			// 
			// smoothLabel13
			// 
			this.smoothLabel13.AutoSize = false;
			this.smoothLabel13.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel13.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel13.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel13.Location = new System.Drawing.Point(90, 285);
			this.smoothLabel13.Name = "smoothLabel13";
			this.smoothLabel13.Size = new System.Drawing.Size(50, 17);
			this.smoothLabel13.Text = "Tuning";
			// 
			// cab1TuningPot
			// 
			this.cab1TuningPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.cab1TuningPot.Center = ((System.Drawing.PointF)(resources.GetObject("cab1TuningPot.Center")));
			this.cab1TuningPot.FocusImageTransform = this.greenFocusXform;
			this.cab1TuningPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cab1TuningPot.HotImageTransform = this.hotTransform;
			this.cab1TuningPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("cab1TuningPot.IndicatorImage")));
			this.cab1TuningPot.IndicatorInnerRadius = 0F;
			this.cab1TuningPot.IndicatorOuterRadius = -0.1F;
			this.cab1TuningPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("cab1TuningPot.KnobBaseImage")));
			this.cab1TuningPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("cab1TuningPot.LightingEffectImage")));
			this.cab1TuningPot.LinearActionRadius = 0.35F;
			this.cab1TuningPot.Location = new System.Drawing.Point(91, 238);
			this.cab1TuningPot.Name = "cab1TuningPot";
			this.cab1TuningPot.Size = new System.Drawing.Size(48, 58);
			this.cab1TuningPot.TabIndex = 31;
			// 
			// smoothLabel14
			// 
			this.smoothLabel14.AutoSize = false;
			this.smoothLabel14.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel14.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel14.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel14.Location = new System.Drawing.Point(764, 285);
			this.smoothLabel14.Name = "smoothLabel14";
			this.smoothLabel14.Size = new System.Drawing.Size(44, 17);
			this.smoothLabel14.Text = "Tuning";
			// 
			// cab2TuningPot
			// 
			this.cab2TuningPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.cab2TuningPot.Center = ((System.Drawing.PointF)(resources.GetObject("cab2TuningPot.Center")));
			this.cab2TuningPot.FocusImageTransform = this.redFocusXform;
			this.cab2TuningPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cab2TuningPot.HotImageTransform = this.hotTransform;
			this.cab2TuningPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("cab2TuningPot.IndicatorImage")));
			this.cab2TuningPot.IndicatorInnerRadius = 0F;
			this.cab2TuningPot.IndicatorOuterRadius = -0.1F;
			this.cab2TuningPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("cab2TuningPot.KnobBaseImage")));
			this.cab2TuningPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("cab2TuningPot.LightingEffectImage")));
			this.cab2TuningPot.LinearActionRadius = 0.35F;
			this.cab2TuningPot.Location = new System.Drawing.Point(762, 238);
			this.cab2TuningPot.Name = "cab2TuningPot";
			this.cab2TuningPot.Size = new System.Drawing.Size(48, 58);
			this.cab2TuningPot.TabIndex = 41;
			// 
			// amp2PresencePot
			// 
			this.amp2PresencePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp2PresencePot.Center = ((System.Drawing.PointF)(resources.GetObject("amp2PresencePot.Center")));
			this.amp2PresencePot.FocusImageTransform = this.redFocusXform;
			this.amp2PresencePot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp2PresencePot.HotImageTransform = this.hotTransform;
			this.amp2PresencePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp2PresencePot.IndicatorImage")));
			this.amp2PresencePot.IndicatorInnerRadius = 0F;
			this.amp2PresencePot.IndicatorOuterRadius = -0.1F;
			this.amp2PresencePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp2PresencePot.KnobBaseImage")));
			this.amp2PresencePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp2PresencePot.LightingEffectImage")));
			this.amp2PresencePot.LinearActionRadius = 0.35F;
			this.amp2PresencePot.Location = new System.Drawing.Point(590, 21);
			this.amp2PresencePot.Name = "amp2PresencePot";
			this.amp2PresencePot.Size = new System.Drawing.Size(48, 58);
			this.amp2PresencePot.TabIndex = 17;
			// 
			// amp1LevelPot
			// 
			this.amp1LevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp1LevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("amp1LevelPot.Center")));
			this.amp1LevelPot.FocusImageTransform = this.greenFocusXform;
			this.amp1LevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp1LevelPot.HotImageTransform = this.hotTransform;
			this.amp1LevelPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp1LevelPot.IndicatorImage")));
			this.amp1LevelPot.IndicatorInnerRadius = 0F;
			this.amp1LevelPot.IndicatorOuterRadius = -0.1F;
			this.amp1LevelPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp1LevelPot.KnobBaseImage")));
			this.amp1LevelPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp1LevelPot.LightingEffectImage")));
			this.amp1LevelPot.LinearActionRadius = 0.35F;
			this.amp1LevelPot.Location = new System.Drawing.Point(640, 372);
			this.amp1LevelPot.Name = "amp1LevelPot";
			this.amp1LevelPot.Size = new System.Drawing.Size(48, 58);
			this.amp1LevelPot.TabIndex = 60;
			// 
			// radioButtonGroup1
			// 
            this.radioButtonGroup1.Location = new System.Drawing.Point(0, 0);
			this.radioButtonGroup1.Name = "radioButtonGroup1";
			this.radioButtonGroup1.TabIndex = 0;
			// 
			// amp2EqEnableBtn
			// 
			this.amp2EqEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.amp2EqEnableBtn.FocusImageTransform = this.redBtnFocusXform;
			this.amp2EqEnableBtn.HotImageTransform = this.hotTransform;
			this.amp2EqEnableBtn.Location = new System.Drawing.Point(520, 92);
			this.amp2EqEnableBtn.Name = "amp2EqEnableBtn";
			this.amp2EqEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("amp2EqEnableBtn.OffImage")));
			this.amp2EqEnableBtn.On = false;
			this.amp2EqEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("amp2EqEnableBtn.OnImage")));
			this.amp2EqEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("amp2EqEnableBtn.PressedOffImage")));
			this.amp2EqEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("amp2EqEnableBtn.PressedOnImage")));
			this.amp2EqEnableBtn.Size = new System.Drawing.Size(23, 13);
			this.amp2EqEnableBtn.TabIndex = 20;
			// 
			// redBtnFocusXform
			// 
			this.redBtnFocusXform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("redBtnFocusXform.OverlayImage")));
			// 
			// greenbtnFocusXform
			// 
			this.greenbtnFocusXform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("greenbtnFocusXform.OverlayImage")));
			// 
			// amp1EqEnableBtn
			// 
			this.amp1EqEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.amp1EqEnableBtn.FocusImageTransform = this.greenbtnFocusXform;
			this.amp1EqEnableBtn.HotImageTransform = this.hotTransform;
			this.amp1EqEnableBtn.Location = new System.Drawing.Point(520, 349);
			this.amp1EqEnableBtn.Name = "amp1EqEnableBtn";
			this.amp1EqEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("amp1EqEnableBtn.OffImage")));
			this.amp1EqEnableBtn.On = false;
			this.amp1EqEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("amp1EqEnableBtn.OnImage")));
			this.amp1EqEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("amp1EqEnableBtn.PressedOffImage")));
			this.amp1EqEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("amp1EqEnableBtn.PressedOnImage")));
			this.amp1EqEnableBtn.Size = new System.Drawing.Size(23, 13);
			this.amp1EqEnableBtn.TabIndex = 51;
			// 
			// amp2TrebFreqPot
			// 
			this.amp2TrebFreqPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp2TrebFreqPot.Center = ((System.Drawing.PointF)(resources.GetObject("amp2TrebFreqPot.Center")));
			this.amp2TrebFreqPot.FocusImageTransform = this.redFocusXform;
			this.amp2TrebFreqPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp2TrebFreqPot.HotImageTransform = this.hotTransform;
			this.amp2TrebFreqPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp2TrebFreqPot.IndicatorImage")));
			this.amp2TrebFreqPot.IndicatorInnerRadius = 0F;
			this.amp2TrebFreqPot.IndicatorOuterRadius = -0.1F;
			this.amp2TrebFreqPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp2TrebFreqPot.KnobBaseImage")));
			this.amp2TrebFreqPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp2TrebFreqPot.LightingEffectImage")));
			this.amp2TrebFreqPot.LinearActionRadius = 0.35F;
			this.amp2TrebFreqPot.Location = new System.Drawing.Point(482, 21);
			this.amp2TrebFreqPot.Name = "amp2TrebFreqPot";
			this.amp2TrebFreqPot.Size = new System.Drawing.Size(48, 58);
			this.amp2TrebFreqPot.TabIndex = 15;
			// 
			// smoothLabel15
			// 
			this.smoothLabel15.AutoSize = false;
			this.smoothLabel15.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel15.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel15.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel15.Location = new System.Drawing.Point(477, 67);
			this.smoothLabel15.Name = "smoothLabel15";
			this.smoothLabel15.Size = new System.Drawing.Size(59, 17);
			this.smoothLabel15.Text = "Treb Freq";
			// 
			// amp2BassFreqPot
			// 
			this.amp2BassFreqPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp2BassFreqPot.Center = ((System.Drawing.PointF)(resources.GetObject("amp2BassFreqPot.Center")));
			this.amp2BassFreqPot.FocusImageTransform = this.redFocusXform;
			this.amp2BassFreqPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp2BassFreqPot.HotImageTransform = this.hotTransform;
			this.amp2BassFreqPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp2BassFreqPot.IndicatorImage")));
			this.amp2BassFreqPot.IndicatorInnerRadius = 0F;
			this.amp2BassFreqPot.IndicatorOuterRadius = -0.1F;
			this.amp2BassFreqPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp2BassFreqPot.KnobBaseImage")));
			this.amp2BassFreqPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp2BassFreqPot.LightingEffectImage")));
			this.amp2BassFreqPot.LinearActionRadius = 0.35F;
			this.amp2BassFreqPot.Location = new System.Drawing.Point(259, 21);
			this.amp2BassFreqPot.Name = "amp2BassFreqPot";
			this.amp2BassFreqPot.Size = new System.Drawing.Size(48, 58);
			this.amp2BassFreqPot.TabIndex = 11;
			// 
			// smoothLabel16
			// 
			this.smoothLabel16.AutoSize = false;
			this.smoothLabel16.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel16.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel16.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel16.Location = new System.Drawing.Point(253, 67);
			this.smoothLabel16.Name = "smoothLabel16";
			this.smoothLabel16.Size = new System.Drawing.Size(61, 18);
			this.smoothLabel16.Text = "Bass Freq";
			// 
			// smoothLabel17
			// 
			this.smoothLabel17.AutoSize = false;
			this.smoothLabel17.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel17.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel17.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel17.Location = new System.Drawing.Point(586, 67);
			this.smoothLabel17.Name = "smoothLabel17";
			this.smoothLabel17.Size = new System.Drawing.Size(57, 17);
			this.smoothLabel17.Text = "Presence";
			// 
			// amp1BassFreqPot
			// 
			this.amp1BassFreqPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp1BassFreqPot.Center = ((System.Drawing.PointF)(resources.GetObject("amp1BassFreqPot.Center")));
			this.amp1BassFreqPot.FocusImageTransform = this.greenFocusXform;
			this.amp1BassFreqPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp1BassFreqPot.HotImageTransform = this.hotTransform;
			this.amp1BassFreqPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp1BassFreqPot.IndicatorImage")));
			this.amp1BassFreqPot.IndicatorInnerRadius = 0F;
			this.amp1BassFreqPot.IndicatorOuterRadius = -0.1F;
			this.amp1BassFreqPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp1BassFreqPot.KnobBaseImage")));
			this.amp1BassFreqPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp1BassFreqPot.LightingEffectImage")));
			this.amp1BassFreqPot.LinearActionRadius = 0.35F;
			this.amp1BassFreqPot.Location = new System.Drawing.Point(259, 372);
			this.amp1BassFreqPot.Name = "amp1BassFreqPot";
			this.amp1BassFreqPot.Size = new System.Drawing.Size(48, 58);
			this.amp1BassFreqPot.TabIndex = 53;
			// 
			// smoothLabel18
			// 
			this.smoothLabel18.AutoSize = false;
			this.smoothLabel18.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel18.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel18.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel18.Location = new System.Drawing.Point(253, 419);
			this.smoothLabel18.Name = "smoothLabel18";
			this.smoothLabel18.Size = new System.Drawing.Size(61, 17);
			this.smoothLabel18.Text = "Bass Freq";
			// 
			// amp1TrebFreqPot
			// 
			this.amp1TrebFreqPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp1TrebFreqPot.Center = ((System.Drawing.PointF)(resources.GetObject("amp1TrebFreqPot.Center")));
			this.amp1TrebFreqPot.FocusImageTransform = this.greenFocusXform;
			this.amp1TrebFreqPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp1TrebFreqPot.HotImageTransform = this.hotTransform;
			this.amp1TrebFreqPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp1TrebFreqPot.IndicatorImage")));
			this.amp1TrebFreqPot.IndicatorInnerRadius = 0F;
			this.amp1TrebFreqPot.IndicatorOuterRadius = -0.1F;
			this.amp1TrebFreqPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp1TrebFreqPot.KnobBaseImage")));
			this.amp1TrebFreqPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp1TrebFreqPot.LightingEffectImage")));
			this.amp1TrebFreqPot.LinearActionRadius = 0.35F;
			this.amp1TrebFreqPot.Location = new System.Drawing.Point(482, 372);
			this.amp1TrebFreqPot.Name = "amp1TrebFreqPot";
			this.amp1TrebFreqPot.Size = new System.Drawing.Size(48, 58);
			this.amp1TrebFreqPot.TabIndex = 57;
			// 
			// smoothLabel19
			// 
			this.smoothLabel19.AutoSize = false;
			this.smoothLabel19.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel19.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel19.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel19.Location = new System.Drawing.Point(477, 419);
			this.smoothLabel19.Name = "smoothLabel19";
			this.smoothLabel19.Size = new System.Drawing.Size(59, 17);
			this.smoothLabel19.Text = "Treb Freq";
			// 
			// smoothLabel20
			// 
			this.smoothLabel20.AutoSize = false;
			this.smoothLabel20.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel20.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel20.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel20.Location = new System.Drawing.Point(585, 419);
			this.smoothLabel20.Name = "smoothLabel20";
			this.smoothLabel20.Size = new System.Drawing.Size(58, 17);
			this.smoothLabel20.Text = "Presence";
			// 
			// amp2GainPot
			// 
			this.amp2GainPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp2GainPot.Center = ((System.Drawing.PointF)(resources.GetObject("amp2GainPot.Center")));
			this.amp2GainPot.FocusImageTransform = this.redFocusXform;
			this.amp2GainPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp2GainPot.HotImageTransform = this.hotTransform;
			this.amp2GainPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp2GainPot.IndicatorImage")));
			this.amp2GainPot.IndicatorInnerRadius = 0F;
			this.amp2GainPot.IndicatorOuterRadius = -0.1F;
			this.amp2GainPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp2GainPot.KnobBaseImage")));
			this.amp2GainPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp2GainPot.LightingEffectImage")));
			this.amp2GainPot.LinearActionRadius = 0.35F;
			this.amp2GainPot.Location = new System.Drawing.Point(204, 21);
			this.amp2GainPot.Name = "amp2GainPot";
			this.amp2GainPot.Size = new System.Drawing.Size(48, 58);
			this.amp2GainPot.TabIndex = 10;
			// 
			// smoothLabel21
			// 
			this.smoothLabel21.AutoSize = false;
			this.smoothLabel21.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel21.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel21.Location = new System.Drawing.Point(546, 92);
			this.smoothLabel21.Name = "smoothLabel21";
			this.smoothLabel21.Size = new System.Drawing.Size(63, 17);
			this.smoothLabel21.Text = "EQ Enable";
			// 
			// smoothLabel22
			// 
			this.smoothLabel22.AutoSize = false;
			this.smoothLabel22.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel22.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel22.Location = new System.Drawing.Point(546, 349);
			this.smoothLabel22.Name = "smoothLabel22";
			this.smoothLabel22.Size = new System.Drawing.Size(63, 17);
			this.smoothLabel22.Text = "EQ Enable";
			// 
			// amp1PresencePot
			// 
			this.amp1PresencePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amp1PresencePot.Center = ((System.Drawing.PointF)(resources.GetObject("amp1PresencePot.Center")));
			this.amp1PresencePot.FocusImageTransform = this.greenFocusXform;
			this.amp1PresencePot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amp1PresencePot.HotImageTransform = this.hotTransform;
			this.amp1PresencePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amp1PresencePot.IndicatorImage")));
			this.amp1PresencePot.IndicatorInnerRadius = 0F;
			this.amp1PresencePot.IndicatorOuterRadius = -0.1F;
			this.amp1PresencePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amp1PresencePot.KnobBaseImage")));
			this.amp1PresencePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("amp1PresencePot.LightingEffectImage")));
			this.amp1PresencePot.LinearActionRadius = 0.35F;
			this.amp1PresencePot.Location = new System.Drawing.Point(590, 372);
			this.amp1PresencePot.Name = "amp1PresencePot";
			this.amp1PresencePot.Size = new System.Drawing.Size(48, 58);
			this.amp1PresencePot.TabIndex = 59;
			// 
			// Gnx3kGenetxPane
			// 
			this.BackColor = System.Drawing.Color.Gainsboro;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.amp1LevelPot);
			this.Controls.Add(this.amp2PresencePot);
			this.Controls.Add(this.smoothLabel22);
			this.Controls.Add(this.smoothLabel21);
			this.Controls.Add(this.amp2GainPot);
			this.Controls.Add(this.amp1TrebFreqPot);
			this.Controls.Add(this.smoothLabel19);
			this.Controls.Add(this.amp1BassFreqPot);
			this.Controls.Add(this.smoothLabel18);
			this.Controls.Add(this.amp2BassFreqPot);
			this.Controls.Add(this.smoothLabel16);
			this.Controls.Add(this.amp2EqEnableBtn);
			this.Controls.Add(this.amp1EqEnableBtn);
			this.Controls.Add(this.amp2TrebFreqPot);
			this.Controls.Add(this.smoothLabel15);
			this.Controls.Add(this.cab2TuningPot);
			this.Controls.Add(this.cab1TuningPot);
			this.Controls.Add(this.warpControl);
			this.Controls.Add(this.amp1TypeCombo);
			this.Controls.Add(this.amp1GainPot);
			this.Controls.Add(this.amp1BassLevPot);
			this.Controls.Add(this.amp1MidFreqPot);
			this.Controls.Add(this.amp1MidLevPot);
			this.Controls.Add(this.amp1TrebLevPot);
			this.Controls.Add(this.amp1PresencePot);
			this.Controls.Add(this.cab1TypeCombo);
			this.Controls.Add(this.amp2TypeCombo);
			this.Controls.Add(this.cab2TypeCombo);
			this.Controls.Add(this.amp2BassLevPot);
			this.Controls.Add(this.amp2MidFreqPot);
			this.Controls.Add(this.amp2MidLevPot);
			this.Controls.Add(this.amp2TrebLevPot);
			this.Controls.Add(this.amp2LevelPot);
			this.Controls.Add(this.smoothLabel14);
			this.Controls.Add(this.smoothLabel7);
			this.Controls.Add(this.smoothLabel8);
			this.Controls.Add(this.smoothLabel9);
			this.Controls.Add(this.smoothLabel10);
			this.Controls.Add(this.smoothLabel11);
			this.Controls.Add(this.smoothLabel12);
			this.Controls.Add(this.smoothLabel1);
			this.Controls.Add(this.smoothLabel2);
			this.Controls.Add(this.smoothLabel3);
			this.Controls.Add(this.smoothLabel4);
			this.Controls.Add(this.smoothLabel5);
			this.Controls.Add(this.smoothLabel13);
			this.Controls.Add(this.smoothLabel6);
			this.Controls.Add(this.smoothLabel17);
			this.Controls.Add(this.smoothLabel20);
			this.Name = "Gnx3kGenetxPane";
			this.Size = new System.Drawing.Size(893, 438);
			this.ResumeLayout(false);
		}
		#endregion
        
        public override void ConnectControlsToParams(IParamCollection prms)
        {
            // The cast throws if the returned param is not a ComplexParam;
            // UpdateAcousticCabsEnabled needs its RawValue.
            amp1TypeParam = (ComplexParam) prms.GetParam(new ParamAddress(ParamID.GX_AMP1_TYPE, 8));
            amp1TypeParam.ValueChanged += amp1TypeParam_ValueChanged;
            amp1TypeCombo.ConnectParams(amp1TypeParam);
            amp1GainPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_GAIN, 8)));
            amp1BassFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_BAS_FREQ, 8)));
            amp1BassLevPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_BAS_LVL, 8)));
            amp1MidFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_MID_FREQ, 8)));
            amp1MidLevPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_MID_LVL, 8)));
            amp1TrebFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_TRB_FREQ, 8)));
            amp1TrebLevPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_TRB_LVL, 8)));
            amp1LevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_LEVEL, 8)));
            amp1PresencePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_PRESENCE, 8)));
            amp1EqEnableBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_EQ_ENABLE, 8)));

            amp2TypeParam = (ComplexParam) prms.GetParam(new ParamAddress(ParamID.GX_AMP1_TYPE, 10));
            amp2TypeParam.ValueChanged += amp2TypeParam_ValueChanged;
            amp2TypeCombo.ConnectParams(amp2TypeParam);
            amp2GainPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_GAIN, 10)));
            amp2BassFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_BAS_FREQ, 10)));
            amp2BassLevPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_BAS_LVL, 10)));
            amp2MidFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_MID_FREQ, 10)));
            amp2MidLevPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_MID_LVL, 10)));
            amp2TrebFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_TRB_FREQ, 10)));
            amp2TrebLevPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_TRB_LVL, 10)));
            amp2LevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_LEVEL, 10)));
            amp2PresencePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_PRESENCE, 10)));
            amp2EqEnableBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP1_EQ_ENABLE, 10)));

            // The pad drives two parameters at once, amp level A and the A/B balance, and starts
            // centred at 0.5, 0.5.
            warpControl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_AMP2_LEVEL_A, 7)),
                                      prms.GetParam(new ParamAddress(ParamID.GX_AMP2_BAL_AB, 7)));

            cab1TypeParam = (ComplexParam) prms.GetParam(new ParamAddress(ParamID.GX_CAB1_TYPE, 9));
            cab1TypeCombo.ConnectParams(cab1TypeParam);
            cab1TuningPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_CAB1_TUNING, 9)));
            // A renamed cab entry rebuilds the combo's menu; the handler runs after the combo's own.
            cab1TypeParam.Converters.MappingChanged += amp1TypeParam_ValueChanged;
            // Applies the rule once now, because the handlers fire only on later changes;
            // amp1TypeParam is assigned above, so this needs the amp block to run first.
            UpdateAcousticCabsEnabled(amp1TypeParam, cab1TypeParam, cab1TypeCombo);

            cab2TypeParam = (ComplexParam) prms.GetParam(new ParamAddress(ParamID.GX_CAB1_TYPE, 11));
            cab2TypeCombo.ConnectParams(cab2TypeParam);
            cab2TuningPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GX_CAB1_TUNING, 11)));
            // Same wiring as for cab 1, tying cab 2's mapping changes to amp 2's type.
            cab2TypeParam.Converters.MappingChanged += amp2TypeParam_ValueChanged;
            UpdateAcousticCabsEnabled(amp2TypeParam, cab2TypeParam, cab2TypeCombo);

            // The base call runs only after every control here has been connected.
            base.ConnectControlsToParams(prms);
        }

        /// <summary>
        /// Each param may still be null if ConnectControlsToParams never ran, which is why every
        /// removal is guarded.
        /// </summary>
        private void ReleaseListeners()
        {
            if (amp1TypeParam != null)
                amp1TypeParam.ValueChanged -= amp1TypeParam_ValueChanged;
            if (amp2TypeParam != null)
                amp2TypeParam.ValueChanged -= amp2TypeParam_ValueChanged;
            if (cab1TypeParam != null)
                cab1TypeParam.Converters.MappingChanged -= amp1TypeParam_ValueChanged;
            if (cab2TypeParam != null)
                cab2TypeParam.Converters.MappingChanged -= amp2TypeParam_ValueChanged;
        }

        /// <summary>
        /// Reloads all four type combos, then reapplies the acoustic-cab enabling afterwards. The
        /// reload comes first so the enabled flags are set on the freshly loaded items. The null
        /// checks let this run before any params are connected.
        /// </summary>
        public void Synchronize()
        {
            amp1TypeCombo.ReloadItems();
            amp2TypeCombo.ReloadItems();
            cab1TypeCombo.ReloadItems();
            cab2TypeCombo.ReloadItems();
            if (amp1TypeParam != null && cab1TypeParam != null)
                UpdateAcousticCabsEnabled(amp1TypeParam, cab1TypeParam, cab1TypeCombo);
            if (amp2TypeParam != null && cab2TypeParam != null)
                UpdateAcousticCabsEnabled(amp2TypeParam, cab2TypeParam, cab2TypeCombo);
        }

        /// <summary>
        /// Shared by amp 1's ValueChanged and cab 1's MappingChanged, so either an amp change or a
        /// remapped cab list refreshes cab 1's menu.
        /// </summary>
        private void amp1TypeParam_ValueChanged(object sender, EventArgs e)
        {
            UpdateAcousticCabsEnabled(amp1TypeParam, cab1TypeParam, cab1TypeCombo);
        }

        private void amp2TypeParam_ValueChanged(object sender, EventArgs e)
        {
            UpdateAcousticCabsEnabled(amp2TypeParam, cab2TypeParam, cab2TypeCombo);
        }

        /// <summary>
        /// Lets the acoustic cab entries be picked only while the paired amp is an acoustic type.
        /// It only enables or disables menu items and does not change the cab that is already
        /// selected.
        /// </summary>
        private void UpdateAcousticCabsEnabled(ComplexParam ampTypeParam, ComplexParam cabTypeParam,
                                               ParamCombo cabTypeCombo)
        {
            // The ushort cast keeps only the low 16 bits of the raw value, so 0x10005 is read as
            // 0x0005.
            var ampType = (EffectType) (ushort) ampTypeParam.RawValue;
            var enabled = ampType == EffectType.GX_AMP_ACOUST || ampType == EffectType.GX_AMP_ACOUST2;

            // The first converter's LookupIndex turns an effect type code into a position in the
            // list. This works only while the combo's menu items stay in that converter's order.
            var converter = (ComplexParamConverter) cabTypeParam.Converters[0];
            var acoustic1Index = converter.LookupIndex((uint) EffectType.GX_CAB_ACOUST);
            var acoustic2Index = converter.LookupIndex((uint) EffectType.GX_CAB_ACOUST2);

            // Both acoustic entries get the same flag. With an acoustic amp, both can be chosen;
            // with any other amp, both are greyed out.
            cabTypeCombo.ListMenu.MenuItems[acoustic1Index].Enabled = enabled;
            cabTypeCombo.ListMenu.MenuItems[acoustic2Index].Enabled = enabled;
        }
    }
}
