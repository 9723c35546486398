/*
 * Builds a fixed-layout panel of six dials, two drop-down selectors, one toggle button and six
 * text labels under the dials, all at fixed pixel coordinates. The constructor calls
 * InitializeComponent, which loads images and dial centers from this class's resources. The dials
 * and combos share one focus transform, and all nine controls share one hover transform.
 */
#region Using Directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Valvavel.Windows.Controls;
using Valvavel.Parameter.Controls;

#endregion
  
namespace Valvavel.Editors.Preset.Rpx.Amp 
{
  public class AmpPanel : ParamGroupControl
  {
    #region Parameter Controls
    protected internal ParamPot ampGainPot;
    protected internal ParamPot ampBassLevPot;
    protected internal ParamPot ampMidFreqPot;
    protected internal ParamPot ampMidLevPot;
    protected internal ParamPot ampTrebLevPot;
    protected internal ParamPot ampLevelPot;

    protected internal ParamCombo ampTypeCombo;
    protected internal ParamCombo cabTypeCombo;

    protected internal ParamButton eqEnableBtn;
    #endregion

    #region Labels
    private SmoothLabel smoothLabel1;
    private SmoothLabel smoothLabel2;
    private SmoothLabel smoothLabel3;
    private SmoothLabel smoothLabel4;
    private SmoothLabel smoothLabel5;
    private SmoothLabel smoothLabel6;
    #endregion

    #region Image Transforms
    private Valvavel.Windows.Controls.MatrixColorTransform focusTransform;
    private Valvavel.Windows.Controls.MatrixColorTransform hotTransform;

    /// <summary>
    /// Used only as eqEnableBtn's focus transform, set with a resource overlay image.
    /// </summary>
    private Valvavel.Windows.Controls.OverlayTransform btnFocusTransform;
    #endregion

    #region Boilerplate
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.Container components = null;

    public AmpPanel()
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // Owned components are released only on explicit disposal, not during finalization.
      if (disposing)
      {
        if (components != null)
          components.Dispose();
      }
      
      // Runs on both paths, so the base control is always released.
      base.Dispose( disposing );
    }
    #endregion Boilerplate

    #region Designer generated code
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AmpPanel));
      this.ampGainPot = new Valvavel.Parameter.Controls.ParamPot();
      this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
      this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
      this.ampBassLevPot = new Valvavel.Parameter.Controls.ParamPot();
      this.ampMidFreqPot = new Valvavel.Parameter.Controls.ParamPot();
      this.ampMidLevPot = new Valvavel.Parameter.Controls.ParamPot();
      this.ampTrebLevPot = new Valvavel.Parameter.Controls.ParamPot();
      this.ampLevelPot = new Valvavel.Parameter.Controls.ParamPot();
      this.ampTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
      this.cabTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
      this.eqEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
      this.btnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
      this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
      this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
      this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
      this.smoothLabel4 = new Valvavel.Windows.Controls.SmoothLabel();
      this.smoothLabel5 = new Valvavel.Windows.Controls.SmoothLabel();
      this.smoothLabel6 = new Valvavel.Windows.Controls.SmoothLabel();
      this.SuspendLayout();
      // 
      // ampGainPot
      // 
      this.ampGainPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
      this.ampGainPot.Center = ((System.Drawing.PointF)(resources.GetObject("ampGainPot.Center")));
      this.ampGainPot.FocusImageTransform = this.focusTransform;
      this.ampGainPot.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ampGainPot.HotImageTransform = this.hotTransform;
      this.ampGainPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("ampGainPot.IndicatorImage")));
      this.ampGainPot.IndicatorOuterRadius = 0F;
      this.ampGainPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("ampGainPot.KnobBaseImage")));
      this.ampGainPot.LinearActionRadius = 0.35F;
      this.ampGainPot.Location = new System.Drawing.Point(6, 101);
      this.ampGainPot.Name = "ampGainPot";
      this.ampGainPot.Size = new System.Drawing.Size(52, 47);
      this.ampGainPot.TabIndex = 3;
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
      this.focusTransform.OpacityThreshold = ((System.Byte)(220));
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
      this.hotTransform.OpacityThreshold = ((System.Byte)(220));
      // 
      // ampBassLevPot
      // 
      this.ampBassLevPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
      this.ampBassLevPot.Center = ((System.Drawing.PointF)(resources.GetObject("ampBassLevPot.Center")));
      this.ampBassLevPot.FocusImageTransform = this.focusTransform;
      this.ampBassLevPot.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ampBassLevPot.HotImageTransform = this.hotTransform;
      this.ampBassLevPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("ampBassLevPot.IndicatorImage")));
      this.ampBassLevPot.IndicatorOuterRadius = 0F;
      this.ampBassLevPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("ampBassLevPot.KnobBaseImage")));
      this.ampBassLevPot.LinearActionRadius = 0.35F;
      this.ampBassLevPot.Location = new System.Drawing.Point(64, 101);
      this.ampBassLevPot.Name = "ampBassLevPot";
      this.ampBassLevPot.Size = new System.Drawing.Size(52, 47);
      this.ampBassLevPot.TabIndex = 4;
      // 
      // ampMidFreqPot
      // 
      this.ampMidFreqPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
      this.ampMidFreqPot.Center = ((System.Drawing.PointF)(resources.GetObject("ampMidFreqPot.Center")));
      this.ampMidFreqPot.FocusImageTransform = this.focusTransform;
      this.ampMidFreqPot.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ampMidFreqPot.HotImageTransform = this.hotTransform;
      this.ampMidFreqPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("ampMidFreqPot.IndicatorImage")));
      this.ampMidFreqPot.IndicatorOuterRadius = 0F;
      this.ampMidFreqPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("ampMidFreqPot.KnobBaseImage")));
      this.ampMidFreqPot.LinearActionRadius = 0.35F;
      this.ampMidFreqPot.Location = new System.Drawing.Point(118, 101);
      this.ampMidFreqPot.Name = "ampMidFreqPot";
      this.ampMidFreqPot.Size = new System.Drawing.Size(52, 47);
      this.ampMidFreqPot.TabIndex = 5;
      // 
      // ampMidLevPot
      // 
      this.ampMidLevPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
      this.ampMidLevPot.Center = ((System.Drawing.PointF)(resources.GetObject("ampMidLevPot.Center")));
      this.ampMidLevPot.FocusImageTransform = this.focusTransform;
      this.ampMidLevPot.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ampMidLevPot.HotImageTransform = this.hotTransform;
      this.ampMidLevPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("ampMidLevPot.IndicatorImage")));
      this.ampMidLevPot.IndicatorOuterRadius = 0F;
      this.ampMidLevPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("ampMidLevPot.KnobBaseImage")));
      this.ampMidLevPot.LinearActionRadius = 0.35F;
      this.ampMidLevPot.Location = new System.Drawing.Point(171, 101);
      this.ampMidLevPot.Name = "ampMidLevPot";
      this.ampMidLevPot.Size = new System.Drawing.Size(52, 47);
      this.ampMidLevPot.TabIndex = 6;
      // 
      // ampTrebLevPot
      // 
      this.ampTrebLevPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
      this.ampTrebLevPot.Center = ((System.Drawing.PointF)(resources.GetObject("ampTrebLevPot.Center")));
      this.ampTrebLevPot.FocusImageTransform = this.focusTransform;
      this.ampTrebLevPot.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ampTrebLevPot.HotImageTransform = this.hotTransform;
      this.ampTrebLevPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("ampTrebLevPot.IndicatorImage")));
      this.ampTrebLevPot.IndicatorOuterRadius = 0F;
      this.ampTrebLevPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("ampTrebLevPot.KnobBaseImage")));
      this.ampTrebLevPot.LinearActionRadius = 0.35F;
      this.ampTrebLevPot.Location = new System.Drawing.Point(225, 101);
      this.ampTrebLevPot.Name = "ampTrebLevPot";
      this.ampTrebLevPot.Size = new System.Drawing.Size(52, 47);
      this.ampTrebLevPot.TabIndex = 7;
      // 
      // ampLevelPot
      // 
      this.ampLevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
      this.ampLevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("ampLevelPot.Center")));
      this.ampLevelPot.FocusImageTransform = this.focusTransform;
      this.ampLevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ampLevelPot.HotImageTransform = this.hotTransform;
      this.ampLevelPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("ampLevelPot.IndicatorImage")));
      this.ampLevelPot.IndicatorOuterRadius = 0F;
      this.ampLevelPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("ampLevelPot.KnobBaseImage")));
      this.ampLevelPot.LinearActionRadius = 0.35F;
      this.ampLevelPot.Location = new System.Drawing.Point(282, 101);
      this.ampLevelPot.Name = "ampLevelPot";
      this.ampLevelPot.Size = new System.Drawing.Size(52, 47);
      this.ampLevelPot.TabIndex = 8;
      // 
      // ampTypeCombo
      // 
      this.ampTypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("ampTypeCombo.ButtonImage")));
      this.ampTypeCombo.FocusImageTransform = this.focusTransform;
      this.ampTypeCombo.HotImageTransform = this.hotTransform;
      this.ampTypeCombo.Location = new System.Drawing.Point(21, 32);
      this.ampTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowLeft;
      this.ampTypeCombo.Name = "ampTypeCombo";
      this.ampTypeCombo.Size = new System.Drawing.Size(136, 20);
      this.ampTypeCombo.TabIndex = 0;
      this.ampTypeCombo.TextMargin = new System.Drawing.Size(3, 3);
      // 
      // cabTypeCombo
      // 
      this.cabTypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("cabTypeCombo.ButtonImage")));
      this.cabTypeCombo.FocusImageTransform = this.focusTransform;
      this.cabTypeCombo.HotImageTransform = this.hotTransform;
      this.cabTypeCombo.Location = new System.Drawing.Point(178, 32);
      this.cabTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowLeft;
      this.cabTypeCombo.Name = "cabTypeCombo";
      this.cabTypeCombo.Size = new System.Drawing.Size(136, 20);
      this.cabTypeCombo.TabIndex = 1;
      this.cabTypeCombo.TextMargin = new System.Drawing.Size(3, 3);
      // 
      // eqEnableBtn
      // 
      this.eqEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.eqEnableBtn.FocusImageTransform = this.btnFocusTransform;
      this.eqEnableBtn.HotImageTransform = this.hotTransform;
      this.eqEnableBtn.Location = new System.Drawing.Point(126, 84);
      this.eqEnableBtn.Name = "eqEnableBtn";
      this.eqEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("eqEnableBtn.OffImage")));
      this.eqEnableBtn.On = false;
      this.eqEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("eqEnableBtn.OnImage")));
      this.eqEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("eqEnableBtn.PressedOffImage")));
      this.eqEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("eqEnableBtn.PressedOnImage")));
      this.eqEnableBtn.Size = new System.Drawing.Size(26, 12);
      this.eqEnableBtn.TabIndex = 2;
      // 
      // btnFocusTransform
      // 
      this.btnFocusTransform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("btnFocusTransform.OverlayImage")));
      // 
      // smoothLabel1
      // 
      this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.smoothLabel1.ForeColor = System.Drawing.Color.Black;
      this.smoothLabel1.Location = new System.Drawing.Point(16, 146);
      this.smoothLabel1.Name = "smoothLabel1";
      this.smoothLabel1.Size = new System.Drawing.Size(31, 15);
      this.smoothLabel1.Text = "Gain";
      // 
      // smoothLabel2
      // 
      this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.smoothLabel2.ForeColor = System.Drawing.Color.Black;
      this.smoothLabel2.Location = new System.Drawing.Point(66, 146);
      this.smoothLabel2.Name = "smoothLabel2";
      this.smoothLabel2.Size = new System.Drawing.Size(53, 15);
      this.smoothLabel2.Text = "Bass Lvl";
      // 
      // smoothLabel3
      // 
      this.smoothLabel3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.smoothLabel3.ForeColor = System.Drawing.Color.Black;
      this.smoothLabel3.Location = new System.Drawing.Point(120, 146);
      this.smoothLabel3.Name = "smoothLabel3";
      this.smoothLabel3.Size = new System.Drawing.Size(52, 15);
      this.smoothLabel3.Text = "Mid Freq.";
      // 
      // smoothLabel4
      // 
      this.smoothLabel4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.smoothLabel4.ForeColor = System.Drawing.Color.Black;
      this.smoothLabel4.Location = new System.Drawing.Point(172, 146);
      this.smoothLabel4.Name = "smoothLabel4";
      this.smoothLabel4.Size = new System.Drawing.Size(50, 15);
      this.smoothLabel4.Text = "Mid Level";
      // 
      // smoothLabel5
      // 
      this.smoothLabel5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.smoothLabel5.ForeColor = System.Drawing.Color.Black;
      this.smoothLabel5.Location = new System.Drawing.Point(227, 146);
      this.smoothLabel5.Name = "smoothLabel5";
      this.smoothLabel5.Size = new System.Drawing.Size(49, 15);
      this.smoothLabel5.Text = "Treb Lvl";
      // 
      // smoothLabel6
      // 
      this.smoothLabel6.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.smoothLabel6.ForeColor = System.Drawing.Color.Black;
      this.smoothLabel6.Location = new System.Drawing.Point(291, 146);
      this.smoothLabel6.Name = "smoothLabel6";
      this.smoothLabel6.Size = new System.Drawing.Size(33, 15);
      this.smoothLabel6.Text = "Level";
      // 
      // AmpPanel
      // 
      this.Controls.Add(this.smoothLabel1);
      this.Controls.Add(this.smoothLabel2);
      this.Controls.Add(this.smoothLabel3);
      this.Controls.Add(this.smoothLabel4);
      this.Controls.Add(this.smoothLabel5);
      this.Controls.Add(this.smoothLabel6);
      this.Controls.Add(this.ampTypeCombo);
      this.Controls.Add(this.cabTypeCombo);
      this.Controls.Add(this.eqEnableBtn);
      this.Controls.Add(this.ampGainPot);
      this.Controls.Add(this.ampBassLevPot);
      this.Controls.Add(this.ampMidFreqPot);
      this.Controls.Add(this.ampMidLevPot);
      this.Controls.Add(this.ampTrebLevPot);
      this.Controls.Add(this.ampLevelPot);
      this.Name = "AmpPanel";
      this.Size = new System.Drawing.Size(339, 164);
      this.ResumeLayout(false);

    }
    #endregion Designer generated code
  }
}
