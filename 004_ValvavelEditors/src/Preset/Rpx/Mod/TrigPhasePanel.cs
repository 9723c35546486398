/*
 * Builds a panel of three labelled rotary pots and one labelled vertical slider, and binds each
 * control to one parameter. InitializeComponent creates and places the controls and gives all four
 * the same focus and hover color transforms. ConnectControlsToParams must run after the
 * constructor, because it uses the control fields the constructor creates.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Valvavel.Windows.Controls;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.Rpx.Mod
{
  public class TrigPhasePanel : ParamGroupControl
  {
    private ParamSlider levelSlider;
    private ParamPot sensPot;
    private ParamPot speedPot;
    private ParamPot lfoStartPot;
    private SmoothLabel smoothLabel1;
    private SmoothLabel smoothLabel2;
    private SmoothLabel smoothLabel4;
    private SmoothLabel smoothLabel3;
    private MatrixColorTransform focusTransform;
    private MatrixColorTransform hotTransform;
    private Container components = null;

    public TrigPhasePanel()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Each control receives a one-element array holding the parameter that the collection returns
    /// for its address.
    /// </summary>
    public override void ConnectControlsToParams(IParamCollection prms)
    {
      sensPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.TrigPhSens)) });
      speedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.TrigPhSpeed)) });
      lfoStartPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.TrigPhStart)) });
      levelSlider.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.TrigPhLevel)) });
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The decimal arrays use scale 2 (131072 = 2 &lt;&lt; 16), so every pot gets DeadRegion 0.22
    /// and ZeroPosition 0.11.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager c = new System.ComponentModel.ComponentResourceManager(typeof(TrigPhasePanel));
      this.levelSlider = new Valvavel.Parameter.Controls.ParamSlider();
      this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
      this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
      this.sensPot = new Valvavel.Parameter.Controls.ParamPot();
      this.speedPot = new Valvavel.Parameter.Controls.ParamPot();
      this.lfoStartPot = new Valvavel.Parameter.Controls.ParamPot();
      this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
      this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
      this.smoothLabel4 = new Valvavel.Windows.Controls.SmoothLabel();
      this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
      this.SuspendLayout();
      // 
      // levelSlider
      // 
      this.levelSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
      this.levelSlider.BackgroundImage = ((System.Drawing.Image)(c.GetObject("levelSlider.BackgroundImage")));
      this.levelSlider.FocusImageTransform = this.focusTransform;
      this.levelSlider.ForeColor = System.Drawing.SystemColors.ControlText;
      this.levelSlider.HotImageTransform = this.hotTransform;
      this.levelSlider.IndicatorImage = ((System.Drawing.Image)(c.GetObject("levelSlider.IndicatorImage")));
      this.levelSlider.Location = new System.Drawing.Point(204, 0);
      this.levelSlider.Name = "levelSlider";
      this.levelSlider.Size = new System.Drawing.Size(24, 96);
      this.levelSlider.TabIndex = 3;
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
      // sensPot
      // 
      this.sensPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
      this.sensPot.Center = ((System.Drawing.PointF)(c.GetObject("sensPot.Center")));
      this.sensPot.DeadRegion = new decimal(new int[] {
            22,
            0,
            0,
            131072});
      this.sensPot.FocusImageTransform = this.focusTransform;
      this.sensPot.ForeColor = System.Drawing.SystemColors.ControlText;
      this.sensPot.HotImageTransform = this.hotTransform;
      this.sensPot.IndicatorImage = ((System.Drawing.Image)(c.GetObject("sensPot.IndicatorImage")));
      this.sensPot.IndicatorOuterRadius = 0F;
      this.sensPot.KnobBaseImage = ((System.Drawing.Image)(c.GetObject("sensPot.KnobBaseImage")));
      this.sensPot.LinearActionRadius = 0.35F;
      this.sensPot.Location = new System.Drawing.Point(80, 40);
      this.sensPot.Name = "sensPot";
      this.sensPot.Size = new System.Drawing.Size(48, 44);
      this.sensPot.TabIndex = 1;
      this.sensPot.ZeroPosition = new decimal(new int[] {
            11,
            0,
            0,
            131072});
      // 
      // speedPot
      // 
      this.speedPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
      this.speedPot.Center = ((System.Drawing.PointF)(c.GetObject("speedPot.Center")));
      this.speedPot.DeadRegion = new decimal(new int[] {
            22,
            0,
            0,
            131072});
      this.speedPot.FocusImageTransform = this.focusTransform;
      this.speedPot.ForeColor = System.Drawing.SystemColors.ControlText;
      this.speedPot.HotImageTransform = this.hotTransform;
      this.speedPot.IndicatorImage = ((System.Drawing.Image)(c.GetObject("speedPot.IndicatorImage")));
      this.speedPot.IndicatorOuterRadius = 0F;
      this.speedPot.KnobBaseImage = ((System.Drawing.Image)(c.GetObject("speedPot.KnobBaseImage")));
      this.speedPot.LinearActionRadius = 0.35F;
      this.speedPot.Location = new System.Drawing.Point(24, 40);
      this.speedPot.Name = "speedPot";
      this.speedPot.Size = new System.Drawing.Size(48, 44);
      this.speedPot.TabIndex = 0;
      this.speedPot.ZeroPosition = new decimal(new int[] {
            11,
            0,
            0,
            131072});
      // 
      // lfoStartPot
      // 
      this.lfoStartPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
      this.lfoStartPot.Center = ((System.Drawing.PointF)(c.GetObject("lfoStartPot.Center")));
      this.lfoStartPot.DeadRegion = new decimal(new int[] {
            22,
            0,
            0,
            131072});
      this.lfoStartPot.FocusImageTransform = this.focusTransform;
      this.lfoStartPot.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lfoStartPot.HotImageTransform = this.hotTransform;
      this.lfoStartPot.IndicatorImage = ((System.Drawing.Image)(c.GetObject("lfoStartPot.IndicatorImage")));
      this.lfoStartPot.IndicatorOuterRadius = 0F;
      this.lfoStartPot.KnobBaseImage = ((System.Drawing.Image)(c.GetObject("lfoStartPot.KnobBaseImage")));
      this.lfoStartPot.LinearActionRadius = 0.35F;
      this.lfoStartPot.Location = new System.Drawing.Point(136, 40);
      this.lfoStartPot.Name = "lfoStartPot";
      this.lfoStartPot.Size = new System.Drawing.Size(48, 44);
      this.lfoStartPot.TabIndex = 2;
      this.lfoStartPot.ZeroPosition = new decimal(new int[] {
            11,
            0,
            0,
            131072});
      // 
      // smoothLabel1
      // 
      this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.smoothLabel1.ForeColor = System.Drawing.Color.Black;
      this.smoothLabel1.Location = new System.Drawing.Point(32, 92);
      this.smoothLabel1.Name = "smoothLabel1";
      this.smoothLabel1.Size = new System.Drawing.Size(40, 16);
      this.smoothLabel1.Text = "Speed";
      // 
      // smoothLabel2
      // 
      this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.smoothLabel2.ForeColor = System.Drawing.Color.Black;
      this.smoothLabel2.Location = new System.Drawing.Point(80, 92);
      this.smoothLabel2.Name = "smoothLabel2";
      this.smoothLabel2.Size = new System.Drawing.Size(60, 16);
      this.smoothLabel2.Text = "Sensitivity";
      // 
      // smoothLabel4
      // 
      this.smoothLabel4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.smoothLabel4.ForeColor = System.Drawing.Color.Black;
      this.smoothLabel4.Location = new System.Drawing.Point(140, 92);
      this.smoothLabel4.Name = "smoothLabel4";
      this.smoothLabel4.Size = new System.Drawing.Size(56, 16);
      this.smoothLabel4.Text = "LFO Start";
      // 
      // smoothLabel3
      // 
      this.smoothLabel3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.smoothLabel3.ForeColor = System.Drawing.Color.Black;
      this.smoothLabel3.Location = new System.Drawing.Point(204, 92);
      this.smoothLabel3.Name = "smoothLabel3";
      this.smoothLabel3.Size = new System.Drawing.Size(28, 16);
      this.smoothLabel3.Text = "Level";
      // 
      // TrigPhasePanel
      // 
      this.Controls.Add(this.smoothLabel1);
      this.Controls.Add(this.smoothLabel2);
      this.Controls.Add(this.smoothLabel4);
      this.Controls.Add(this.smoothLabel3);
      this.Controls.Add(this.levelSlider);
      this.Controls.Add(this.sensPot);
      this.Controls.Add(this.speedPot);
      this.Controls.Add(this.lfoStartPot);
      this.Name = "TrigPhasePanel";
      this.Size = new System.Drawing.Size(232, 108);
      this.ResumeLayout(false);
    }
  }
}
