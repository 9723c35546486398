/*
 * Builds a WinForms pane for one preset on top of the shared preset-pane base, adding an engine
 * panel and two mix level knobs. The preset-taking constructor, and every preset change, point the
 * engine panel at the current preset, device and first processor. Parameter binding connects each
 * knob and value label to a level parameter at address 2, captions it with that parameter's name,
 * then lets the base bind its own controls.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Valvavel.Device;
using Valvavel.Device.Mx;
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.Mx
{
  public class Mx400SurroundPresetPane : Mx400PresetPaneBase
  {
    #region Designer Generated Code

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (this.components != null) this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mx400SurroundPresetPane));
      this._enginePanel = new Valvavel.Editors.Preset.Mx.Mx400SingleEnginePanel();
      ((System.ComponentModel.ISupportInitialize)(this._routingPictureBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._logoPictureBox)).BeginInit();
      this.SuspendLayout();
      // 
      // _routingPictureBox
      // 
      this._routingPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      // 
      // _mix2PotDisplay.CaptionLabel
      // 
      this._mix2PotDisplay.CaptionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this._mix2PotDisplay.CaptionLabel.CausesValidation = false;
      this._mix2PotDisplay.CaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this._mix2PotDisplay.CaptionLabel.ForeColor = System.Drawing.Color.White;
      this._mix2PotDisplay.CaptionLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
      this._mix2PotDisplay.CaptionLabel.Location = new System.Drawing.Point(0, 53);
      this._mix2PotDisplay.CaptionLabel.Name = "_captionLabel";
      this._mix2PotDisplay.CaptionLabel.Size = new System.Drawing.Size(54, 12);
      this._mix2PotDisplay.CaptionLabel.Text = "Mix 2";
      this._mix2PotDisplay.CaptionLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
      // 
      // _mix2PotDisplay.Pot
      // 
      this._mix2PotDisplay.Pot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
      this._mix2PotDisplay.Pot.Anchor = System.Windows.Forms.AnchorStyles.Top;
      this._mix2PotDisplay.Pot.AutoSize = true;
      this._mix2PotDisplay.Pot.CausesValidation = false;
      this._mix2PotDisplay.Pot.Center = ((System.Drawing.PointF)(resources.GetObject("_mix2PotDisplay.Pot.Center")));
      this._mix2PotDisplay.Pot.DisabledRenderStyle = Valvavel.Windows.Controls.DisabledRenderStyle.Greyscale;
      this._mix2PotDisplay.Pot.FocusImageTransform = ((Valvavel.Windows.Controls.ImageTransform)(_focusTransform));
      this._mix2PotDisplay.Pot.ForeColor = System.Drawing.SystemColors.ControlText;
      this._mix2PotDisplay.Pot.HotImageTransform = ((Valvavel.Windows.Controls.ImageTransform)(_hotTransform));
      this._mix2PotDisplay.Pot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_mix2PotDisplay.Pot.IndicatorImage")));
      this._mix2PotDisplay.Pot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("_mix2PotDisplay.Pot.KnobBaseImage")));
      this._mix2PotDisplay.Pot.LinearActionRadius = 0.5F;
      this._mix2PotDisplay.Pot.Location = new System.Drawing.Point(7, 17);
      this._mix2PotDisplay.Pot.Name = "_pot";
      this._mix2PotDisplay.Pot.Size = new System.Drawing.Size(44, 38);
      this._mix2PotDisplay.Pot.TabIndex = 0;
      // 
      // _mix2PotDisplay.ValueLabel
      // 
      this._mix2PotDisplay.ValueLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this._mix2PotDisplay.ValueLabel.CausesValidation = false;
      this._mix2PotDisplay.ValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
      this._mix2PotDisplay.ValueLabel.ForeColor = System.Drawing.Color.GreenYellow;
      this._mix2PotDisplay.ValueLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
      this._mix2PotDisplay.ValueLabel.Location = new System.Drawing.Point(0, 0);
      this._mix2PotDisplay.ValueLabel.Name = "_valueLabel";
      this._mix2PotDisplay.ValueLabel.Size = new System.Drawing.Size(51, 14);
      this._mix2PotDisplay.ValueLabel.Text = "Value";
      this._mix2PotDisplay.ValueLabel.Trimming = System.Drawing.StringTrimming.Character;
      // 
      // _focusTransform
      // 
      this._focusTransform.Matrix.Matrix00 = 1.5F;
      this._focusTransform.Matrix.Matrix01 = 0F;
      this._focusTransform.Matrix.Matrix02 = 0F;
      this._focusTransform.Matrix.Matrix03 = 0F;
      this._focusTransform.Matrix.Matrix04 = 0F;
      this._focusTransform.Matrix.Matrix10 = 0F;
      this._focusTransform.Matrix.Matrix11 = 1.5F;
      this._focusTransform.Matrix.Matrix12 = 0F;
      this._focusTransform.Matrix.Matrix13 = 0F;
      this._focusTransform.Matrix.Matrix14 = 0F;
      this._focusTransform.Matrix.Matrix20 = 0F;
      this._focusTransform.Matrix.Matrix21 = 0F;
      this._focusTransform.Matrix.Matrix22 = 1.8F;
      this._focusTransform.Matrix.Matrix23 = 0F;
      this._focusTransform.Matrix.Matrix24 = 0F;
      this._focusTransform.Matrix.Matrix30 = 0.05F;
      this._focusTransform.Matrix.Matrix31 = 0F;
      this._focusTransform.Matrix.Matrix32 = 0.2F;
      this._focusTransform.Matrix.Matrix33 = 1F;
      this._focusTransform.Matrix.Matrix34 = 0F;
      this._focusTransform.Matrix.Matrix40 = -0.25F;
      this._focusTransform.Matrix.Matrix41 = -0.25F;
      this._focusTransform.Matrix.Matrix42 = -0.25F;
      this._focusTransform.Matrix.Matrix43 = 0F;
      this._focusTransform.Matrix.Matrix44 = 1F;
      // 
      // _presetNameLabel
      // 
      this._presetNameLabel.Location = new System.Drawing.Point(185, 12);
      // 
      // _presetCombo
      // 
      this._presetCombo.Location = new System.Drawing.Point(183, 6);
      // 
      // _logoPictureBox
      // 
      this._logoPictureBox.Location = new System.Drawing.Point(443, 4);
      // 
      // _routingImageList
      // 
      this._routingImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("_routingImageList.ImageStream")));
      this._routingImageList.Images.SetKeyName(0, "config-7.png");
      this._routingImageList.Images.SetKeyName(1, "config-8.png");
      // 
      // _mix1PotDisplay.CaptionLabel
      // 
      this._mix1PotDisplay.CaptionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this._mix1PotDisplay.CaptionLabel.CausesValidation = false;
      this._mix1PotDisplay.CaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this._mix1PotDisplay.CaptionLabel.ForeColor = System.Drawing.Color.White;
      this._mix1PotDisplay.CaptionLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
      this._mix1PotDisplay.CaptionLabel.Location = new System.Drawing.Point(0, 53);
      this._mix1PotDisplay.CaptionLabel.Name = "_captionLabel";
      this._mix1PotDisplay.CaptionLabel.Size = new System.Drawing.Size(54, 12);
      this._mix1PotDisplay.CaptionLabel.Text = "Mix 1";
      this._mix1PotDisplay.CaptionLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
      // 
      // _mix1PotDisplay.Pot
      // 
      this._mix1PotDisplay.Pot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
      this._mix1PotDisplay.Pot.Anchor = System.Windows.Forms.AnchorStyles.Top;
      this._mix1PotDisplay.Pot.AutoSize = true;
      this._mix1PotDisplay.Pot.CausesValidation = false;
      this._mix1PotDisplay.Pot.Center = ((System.Drawing.PointF)(resources.GetObject("_mix1PotDisplay.Pot.Center")));
      this._mix1PotDisplay.Pot.DisabledRenderStyle = Valvavel.Windows.Controls.DisabledRenderStyle.Greyscale;
      this._mix1PotDisplay.Pot.FocusImageTransform = ((Valvavel.Windows.Controls.ImageTransform)(_focusTransform));
      this._mix1PotDisplay.Pot.ForeColor = System.Drawing.SystemColors.ControlText;
      this._mix1PotDisplay.Pot.HotImageTransform = ((Valvavel.Windows.Controls.ImageTransform)(_hotTransform));
      this._mix1PotDisplay.Pot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_mix1PotDisplay.Pot.IndicatorImage")));
      this._mix1PotDisplay.Pot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("_mix1PotDisplay.Pot.KnobBaseImage")));
      this._mix1PotDisplay.Pot.LinearActionRadius = 0.5F;
      this._mix1PotDisplay.Pot.Location = new System.Drawing.Point(7, 17);
      this._mix1PotDisplay.Pot.Name = "_pot";
      this._mix1PotDisplay.Pot.Size = new System.Drawing.Size(44, 38);
      this._mix1PotDisplay.Pot.TabIndex = 0;
      // 
      // _mix1PotDisplay.ValueLabel
      // 
      this._mix1PotDisplay.ValueLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this._mix1PotDisplay.ValueLabel.CausesValidation = false;
      this._mix1PotDisplay.ValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
      this._mix1PotDisplay.ValueLabel.ForeColor = System.Drawing.Color.GreenYellow;
      this._mix1PotDisplay.ValueLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
      this._mix1PotDisplay.ValueLabel.Location = new System.Drawing.Point(0, 0);
      this._mix1PotDisplay.ValueLabel.Name = "_valueLabel";
      this._mix1PotDisplay.ValueLabel.Size = new System.Drawing.Size(51, 14);
      this._mix1PotDisplay.ValueLabel.Text = "Value";
      this._mix1PotDisplay.ValueLabel.Trimming = System.Drawing.StringTrimming.Character;
      // 
      // _deviceNameLabel
      // 
      this._deviceNameLabel.Location = new System.Drawing.Point(225, 34);
      // 
      // _enginePanel
      // 
      this._enginePanel.BackColor = System.Drawing.Color.Transparent;
      this._enginePanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_enginePanel.BackgroundImage")));
      this._enginePanel.FxProcessor = null;
      this._enginePanel.Location = new System.Drawing.Point(124, 47);
      this._enginePanel.Name = "_enginePanel";
      this._enginePanel.Size = new System.Drawing.Size(442, 194);
      this._enginePanel.TabIndex = 20;
      // 
      // Mx400SurroundPresetPane
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
      this.Controls.Add(_enginePanel);
      this.Name = "Mx400SurroundPresetPane";
      this.Size = new System.Drawing.Size(571, 250);
      this.Controls.SetChildIndex((System.Windows.Forms.Control)(this._deviceNameLabel), 0);
      this.Controls.SetChildIndex((System.Windows.Forms.Control)(this._mix1PotDisplay), 0);
      this.Controls.SetChildIndex(this._enginePanel, 0);
      this.Controls.SetChildIndex((System.Windows.Forms.Control)(this._presetNameLabel), 0);
      this.Controls.SetChildIndex((System.Windows.Forms.Control)(this._presetCombo), 0);
      this.Controls.SetChildIndex((System.Windows.Forms.Control)(this._logoPictureBox), 0);
      this.Controls.SetChildIndex((System.Windows.Forms.Control)(this._configCombo), 0);
      this.Controls.SetChildIndex((System.Windows.Forms.Control)(this._mix2PotDisplay), 0);
      this.Controls.SetChildIndex((System.Windows.Forms.Control)(this._routingPictureBox), 0);
      ((System.ComponentModel.ISupportInitialize)(this._routingPictureBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._logoPictureBox)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion

    #region Fields

    private Mx400SingleEnginePanel _enginePanel;
    private IContainer components;

    #endregion

    #region Construction

    /// <summary>
    /// Leaves the engine panel without a preset, device or processor; only the three-argument
    /// constructor sets them.
    /// </summary>
    public Mx400SurroundPresetPane()
    {
      InitializeComponent();
    }

    public Mx400SurroundPresetPane(Mx400SurroundPreset preset, XDevice device, HostEnvironment environment)
    : base(preset, device, environment)
    {
      InitializeComponent();
      InitializeEnginePanel();
    }

    #endregion

    #region Methods -- Protected

    protected override void OnPresetChanged()
    {
      // Since the Mx400PresetPaneBase does not own the engine panel
      // it must be reinitialized here.
      InitializeEnginePanel();
      base.OnPresetChanged();
    }

    #endregion

    #region Methods -- Public

    public override void ConnectControlsToParams(IParamCollection prms)
    {
      // One single-element array serves both knobs; p[0] is overwritten for Mix 2.
      Param[] p = new Param[] { prms.GetParam(new ParamAddress(ParamID.LevelNormalMix1, 2)) };
      _mix1PotDisplay.Pot.ConnectParams(p);
      _mix1PotDisplay.ValueLabel.ConnectParams(p);
      _mix1PotDisplay.CaptionLabel.Text = p[0].Name;

      p[0] = prms.GetParam(new ParamAddress(ParamID.LevelNormalMix2, 2));
      _mix2PotDisplay.Pot.ConnectParams(p);
      _mix2PotDisplay.ValueLabel.ConnectParams(p);
      _mix2PotDisplay.CaptionLabel.Text = p[0].Name;

      base.ConnectControlsToParams(prms);
    }

    #endregion

    #region Methods -- Protected

    protected override void UpdateRoutingSetup(bool completeUpdate)
    {
      // Whatever completeUpdate is, only the Mix 2 knob's enabled state changes, following whether
      // its parameter is active.
      _mix2PotDisplay.Enabled = Preset.Params[new ParamAddress(ParamID.LevelNormalMix2, 2)].Active;
    }

    #endregion

    #region Methods -- Private

    private void InitializeEnginePanel()
    {
      _enginePanel.Preset = this.Preset;
      _enginePanel.Device = this.Device;
      _enginePanel.FxProcessor = Preset.Processor1;
    }

    #endregion
  }
}
