using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.RP
{
  public class RP1000ExpressionPane : ParamGroupControl
	{
    private const byte ExpressionPedalSlot = 19;
    private const byte FirstFootswitchSlot = 28;
    private const byte Lfo1Slot = 22;

    private const ParamID ExpressionAssignID = (ParamID)8194;
    private const ParamID ExpressionMinimumID = (ParamID)8195;
    private const ParamID ExpressionMaximumID = (ParamID)8196;
    private const ParamID FootswitchAssignID = (ParamID)8384;
    private const ParamID FootswitchMinimumID = (ParamID)8385;
    private const ParamID FootswitchMaximumID = (ParamID)8386;
    private const ParamID LfoAssignID = (ParamID)8258;
    private const ParamID LfoMinimumID = (ParamID)8259;
    private const ParamID LfoMaximumID = (ParamID)8260;
    private const ParamID LfoSpeedID = (ParamID)8262;
    private const ParamID LfoWaveformID = (ParamID)8263;

    public RP1000ExpressionPane()
    {
      InitializeComponent();
    }

		#region Dispose

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
          components.Dispose();
      }
      base.Dispose(disposing);
    }
		#endregion

		#region ConnectControlsToParams

    /// <summary>
    /// Given a collection, wires all parameters within that collection to the appropriate control(s).
    /// </summary>
    /// <param name="prms">The parameter collection that will used to identify parameters to have controls
    /// attached via property Param of the control, if a control exists for a parameter within the
    /// collection.</param>
    public override void ConnectControlsToParams(Valvavel.Parameter.IParamCollection prms)
    {
      base.ConnectControlsToParams(prms);

      byte slot = ExpressionPedalSlot;
      ModifierAssignParam expPedalAssignParam = (ModifierAssignParam)prms[new ParamAddress(ExpressionAssignID, slot)];
      _expPedalCombo.ConnectParam(expPedalAssignParam);
      _expPedalMinPot.ConnectParam(prms[new ParamAddress(ExpressionMinimumID, slot)]);
      _expPedalMaxPot.ConnectParam(prms[new ParamAddress(ExpressionMaximumID, slot)]);
      ModifierMinMaxInfo expPedalMinMaxInfo = new ModifierMinMaxInfo(expPedalAssignParam, _expPedalMinPot, _expPedalMaxPot);

      slot = FirstFootswitchSlot;
      ModifierAssignParam fs6AssignParam = (ModifierAssignParam)prms[new ParamAddress(FootswitchAssignID, slot)];
      _fs6Combo.ConnectParam(fs6AssignParam);
      _fs6MinPot.ConnectParam(prms[new ParamAddress(FootswitchMinimumID, slot)]);
      _fs6MaxPot.ConnectParam(prms[new ParamAddress(FootswitchMaximumID, slot)]);
      ModifierMinMaxInfo fs6MinMaxInfo = new ModifierMinMaxInfo(fs6AssignParam, _fs6MinPot, _fs6MaxPot);

      slot++;
      ModifierAssignParam fs7AssignParam = (ModifierAssignParam)prms[new ParamAddress(FootswitchAssignID, slot)];
      _fs7Combo.ConnectParam(fs7AssignParam);
      _fs7MinPot.ConnectParam(prms[new ParamAddress(FootswitchMinimumID, slot)]);
      _fs7MaxPot.ConnectParam(prms[new ParamAddress(FootswitchMaximumID, slot)]);
      ModifierMinMaxInfo fs7MinMaxInfo = new ModifierMinMaxInfo(fs7AssignParam, _fs7MinPot, _fs7MaxPot);

      slot++;
      ModifierAssignParam fs8AssignParam = (ModifierAssignParam)prms[new ParamAddress(FootswitchAssignID, slot)];
      _fs8Combo.ConnectParam(fs8AssignParam);
      _fs8Combo.ConnectParam(prms[new ParamAddress(FootswitchAssignID, slot)]);
      _fs8MinPot.ConnectParam(prms[new ParamAddress(FootswitchMinimumID, slot)]);
      _fs8MaxPot.ConnectParam(prms[new ParamAddress(FootswitchMaximumID, slot)]);
      ModifierMinMaxInfo fs8MinMaxInfo = new ModifierMinMaxInfo(fs8AssignParam, _fs8MinPot, _fs8MaxPot);

      slot++;
      ModifierAssignParam fs9AssignParam = (ModifierAssignParam)prms[new ParamAddress(FootswitchAssignID, slot)];
      _fs9Combo.ConnectParam(fs9AssignParam);
      _fs9MinPot.ConnectParam(prms[new ParamAddress(FootswitchMinimumID, slot)]);
      _fs9MaxPot.ConnectParam(prms[new ParamAddress(FootswitchMaximumID, slot)]);
      ModifierMinMaxInfo fs9MinMaxInfo = new ModifierMinMaxInfo(fs9AssignParam, _fs9MinPot, _fs9MaxPot);

      slot++;
      ModifierAssignParam fs10AssignParam = (ModifierAssignParam)prms[new ParamAddress(FootswitchAssignID, slot)];
      _fs10Combo.ConnectParam(fs10AssignParam);
      _fs10MinPot.ConnectParam(prms[new ParamAddress(FootswitchMinimumID, slot)]);
      _fs10MaxPot.ConnectParam(prms[new ParamAddress(FootswitchMaximumID, slot)]);
      ModifierMinMaxInfo fs10MinMaxInfo = new ModifierMinMaxInfo(fs10AssignParam, _fs10MinPot, _fs10MaxPot);

      slot = Lfo1Slot;
      ModifierAssignParam lfo1AssignParam = (ModifierAssignParam)prms[new ParamAddress(LfoAssignID, slot)];
      _lfo1Combo.ConnectParam(lfo1AssignParam);
      _lfo1MinPot.ConnectParam(prms[new ParamAddress(LfoMinimumID, slot)]);
      _lfo1MaxPot.ConnectParam(prms[new ParamAddress(LfoMaximumID, slot)]);
      _lfo1WaveformPot.ConnectParam(prms[new ParamAddress(LfoWaveformID, slot)]);
      _lfo1SpeedPot.ConnectParam(prms[new ParamAddress(LfoSpeedID, slot)]);
      ModifierMinMaxInfo lfo1MinMaxInfo = new ModifierMinMaxInfo(lfo1AssignParam, _lfo1MinPot, _lfo1MaxPot);

      slot++;
      ModifierAssignParam lfo2AssignParam = (ModifierAssignParam)prms[new ParamAddress(LfoAssignID, slot)];
      _lfo2Combo.ConnectParam(lfo2AssignParam);
      _lfo2MinPot.ConnectParam(prms[new ParamAddress(LfoMinimumID, slot)]);
      _lfo2MaxPot.ConnectParam(prms[new ParamAddress(LfoMaximumID, slot)]);
      _lfo2WaveformPot.ConnectParam(prms[new ParamAddress(LfoWaveformID, slot)]);
      _lfo2SpeedPot.ConnectParam(prms[new ParamAddress(LfoSpeedID, slot)]);
      ModifierMinMaxInfo lfo2MinMaxInfo = new ModifierMinMaxInfo(lfo2AssignParam, _lfo2MinPot, _lfo2MaxPot);

      _minMaxEnableManager = new AssignMinMaxEnableManager(new ModifierMinMaxInfo[] { expPedalMinMaxInfo, fs6MinMaxInfo, fs7MinMaxInfo,
                                                           fs8MinMaxInfo, fs9MinMaxInfo, fs10MinMaxInfo,
                                                           lfo1MinMaxInfo, lfo2MinMaxInfo });
    }
		#endregion

		#region InitializeComponent

    #region InitializeComponent

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP1000ExpressionPane));
      this._focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
      this._hotTransform = new Valvavel.Windows.Controls.GammaTransform();
      this._lfo1Combo = new Valvavel.Parameter.Controls.ParamCombo();
      this._fs10Combo = new Valvavel.Parameter.Controls.ParamCombo();
      this._fs7Combo = new Valvavel.Parameter.Controls.ParamCombo();
      this._fs9Combo = new Valvavel.Parameter.Controls.ParamCombo();
      this._fs8Combo = new Valvavel.Parameter.Controls.ParamCombo();
      this._fs6Combo = new Valvavel.Parameter.Controls.ParamCombo();
      this._lfo2Combo = new Valvavel.Parameter.Controls.ParamCombo();
      this._expPedalCombo = new Valvavel.Parameter.Controls.ParamCombo();
      this._fs8MinPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._fs8MaxPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._fs9MinPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._fs9MaxPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._fs10MinPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._fs10MaxPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._expPedalMaxPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._fs6MinPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._fs6MaxPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._fs7MinPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._fs7MaxPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._lfo2MinPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._lfo2MaxPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._lfo2WaveformPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._lfo2SpeedPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._lfo1MinPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._lfo1MaxPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._lfo1SpeedPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._lfo1WaveformPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this._expPedalMinPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
      this.SuspendLayout();
      // 
      // _focusTransform
      // 
      this._focusTransform.Matrix.Matrix00 = 1.8F;
      this._focusTransform.Matrix.Matrix01 = 0F;
      this._focusTransform.Matrix.Matrix02 = 0F;
      this._focusTransform.Matrix.Matrix03 = 0F;
      this._focusTransform.Matrix.Matrix04 = 0F;
      this._focusTransform.Matrix.Matrix10 = 0F;
      this._focusTransform.Matrix.Matrix11 = 1.8F;
      this._focusTransform.Matrix.Matrix12 = 0F;
      this._focusTransform.Matrix.Matrix13 = 0F;
      this._focusTransform.Matrix.Matrix14 = 0F;
      this._focusTransform.Matrix.Matrix20 = 0F;
      this._focusTransform.Matrix.Matrix21 = 0F;
      this._focusTransform.Matrix.Matrix22 = 1.8F;
      this._focusTransform.Matrix.Matrix23 = 0F;
      this._focusTransform.Matrix.Matrix24 = 0F;
      this._focusTransform.Matrix.Matrix30 = 0F;
      this._focusTransform.Matrix.Matrix31 = 0F;
      this._focusTransform.Matrix.Matrix32 = 0F;
      this._focusTransform.Matrix.Matrix33 = 1F;
      this._focusTransform.Matrix.Matrix34 = 0F;
      this._focusTransform.Matrix.Matrix40 = -0.25F;
      this._focusTransform.Matrix.Matrix41 = -0.25F;
      this._focusTransform.Matrix.Matrix42 = -0.25F;
      this._focusTransform.Matrix.Matrix43 = 0F;
      this._focusTransform.Matrix.Matrix44 = 1F;
      this._focusTransform.OpacityThreshold = ((byte)(145));
      // 
      // _hotTransform
      // 
      this._hotTransform.Gamma = 0.85F;
      this._hotTransform.OpacityThreshold = ((byte)(30));
      // 
      // _lfo1Combo
      // 
      this._lfo1Combo.AntiAliasing = false;
      this._lfo1Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_lfo1Combo.ButtonImage")));
      this._lfo1Combo.ClickAnywhereToOpen = true;
      this._lfo1Combo.FocusImageTransform = this._focusTransform;
      this._lfo1Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this._lfo1Combo.ForeColor = System.Drawing.SystemColors.ControlText;
      this._lfo1Combo.HotImageTransform = this._hotTransform;
      this._lfo1Combo.Location = new System.Drawing.Point(26, 259);
      this._lfo1Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Bottom;
      this._lfo1Combo.Name = "_lfo1Combo";
      this._lfo1Combo.Size = new System.Drawing.Size(142, 28);
      this._lfo1Combo.TabIndex = 28;
      this._lfo1Combo.Text = "Param";
      this._lfo1Combo.TextMargin = new System.Drawing.Size(0, 4);
      this._lfo1Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
      // 
      // _fs10Combo
      // 
      this._fs10Combo.AntiAliasing = false;
      this._fs10Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_fs10Combo.ButtonImage")));
      this._fs10Combo.ClickAnywhereToOpen = true;
      this._fs10Combo.FocusImageTransform = this._focusTransform;
      this._fs10Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this._fs10Combo.ForeColor = System.Drawing.SystemColors.ControlText;
      this._fs10Combo.HotImageTransform = this._hotTransform;
      this._fs10Combo.Location = new System.Drawing.Point(392, 184);
      this._fs10Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Bottom;
      this._fs10Combo.Name = "_fs10Combo";
      this._fs10Combo.Size = new System.Drawing.Size(142, 28);
      this._fs10Combo.TabIndex = 24;
      this._fs10Combo.Text = "Param";
      this._fs10Combo.TextMargin = new System.Drawing.Size(0, 4);
      this._fs10Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
      // 
      // _fs7Combo
      // 
      this._fs7Combo.AntiAliasing = false;
      this._fs7Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_fs7Combo.ButtonImage")));
      this._fs7Combo.ClickAnywhereToOpen = true;
      this._fs7Combo.FocusImageTransform = this._focusTransform;
      this._fs7Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this._fs7Combo.ForeColor = System.Drawing.SystemColors.ControlText;
      this._fs7Combo.HotImageTransform = this._hotTransform;
      this._fs7Combo.Location = new System.Drawing.Point(26, 184);
      this._fs7Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Bottom;
      this._fs7Combo.Name = "_fs7Combo";
      this._fs7Combo.Size = new System.Drawing.Size(142, 28);
      this._fs7Combo.TabIndex = 20;
      this._fs7Combo.Text = "Param";
      this._fs7Combo.TextMargin = new System.Drawing.Size(0, 4);
      this._fs7Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
      // 
      // _fs9Combo
      // 
      this._fs9Combo.AntiAliasing = false;
      this._fs9Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_fs9Combo.ButtonImage")));
      this._fs9Combo.ClickAnywhereToOpen = true;
      this._fs9Combo.FocusImageTransform = this._focusTransform;
      this._fs9Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this._fs9Combo.ForeColor = System.Drawing.SystemColors.ControlText;
      this._fs9Combo.HotImageTransform = this._hotTransform;
      this._fs9Combo.Location = new System.Drawing.Point(392, 108);
      this._fs9Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Bottom;
      this._fs9Combo.Name = "_fs9Combo";
      this._fs9Combo.Size = new System.Drawing.Size(142, 28);
      this._fs9Combo.TabIndex = 16;
      this._fs9Combo.Text = "Param";
      this._fs9Combo.TextMargin = new System.Drawing.Size(0, 4);
      this._fs9Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
      // 
      // _fs8Combo
      // 
      this._fs8Combo.AntiAliasing = false;
      this._fs8Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_fs8Combo.ButtonImage")));
      this._fs8Combo.ClickAnywhereToOpen = true;
      this._fs8Combo.FocusImageTransform = this._focusTransform;
      this._fs8Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this._fs8Combo.ForeColor = System.Drawing.SystemColors.ControlText;
      this._fs8Combo.HotImageTransform = this._hotTransform;
      this._fs8Combo.Location = new System.Drawing.Point(392, 35);
      this._fs8Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Bottom;
      this._fs8Combo.Name = "_fs8Combo";
      this._fs8Combo.Size = new System.Drawing.Size(142, 28);
      this._fs8Combo.TabIndex = 12;
      this._fs8Combo.Text = "Param";
      this._fs8Combo.TextMargin = new System.Drawing.Size(0, 4);
      this._fs8Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
      // 
      // _fs6Combo
      // 
      this._fs6Combo.AntiAliasing = false;
      this._fs6Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_fs6Combo.ButtonImage")));
      this._fs6Combo.ClickAnywhereToOpen = true;
      this._fs6Combo.FocusImageTransform = this._focusTransform;
      this._fs6Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this._fs6Combo.ForeColor = System.Drawing.SystemColors.ControlText;
      this._fs6Combo.HotImageTransform = this._hotTransform;
      this._fs6Combo.Location = new System.Drawing.Point(26, 108);
      this._fs6Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Bottom;
      this._fs6Combo.Name = "_fs6Combo";
      this._fs6Combo.Size = new System.Drawing.Size(142, 28);
      this._fs6Combo.TabIndex = 8;
      this._fs6Combo.Text = "Param";
      this._fs6Combo.TextMargin = new System.Drawing.Size(0, 4);
      this._fs6Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
      // 
      // _lfo2Combo
      // 
      this._lfo2Combo.AntiAliasing = false;
      this._lfo2Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_lfo2Combo.ButtonImage")));
      this._lfo2Combo.ClickAnywhereToOpen = true;
      this._lfo2Combo.FocusImageTransform = this._focusTransform;
      this._lfo2Combo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this._lfo2Combo.ForeColor = System.Drawing.SystemColors.ControlText;
      this._lfo2Combo.HotImageTransform = this._hotTransform;
      this._lfo2Combo.Location = new System.Drawing.Point(392, 259);
      this._lfo2Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Bottom;
      this._lfo2Combo.Name = "_lfo2Combo";
      this._lfo2Combo.Size = new System.Drawing.Size(142, 28);
      this._lfo2Combo.TabIndex = 4;
      this._lfo2Combo.Text = "Param";
      this._lfo2Combo.TextMargin = new System.Drawing.Size(0, 4);
      this._lfo2Combo.VerticalAlignment = System.Drawing.StringAlignment.Near;
      // 
      // _expPedalCombo
      // 
      this._expPedalCombo.AntiAliasing = false;
      this._expPedalCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_expPedalCombo.ButtonImage")));
      this._expPedalCombo.ClickAnywhereToOpen = true;
      this._expPedalCombo.FocusImageTransform = this._focusTransform;
      this._expPedalCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this._expPedalCombo.ForeColor = System.Drawing.SystemColors.ControlText;
      this._expPedalCombo.HotImageTransform = this._hotTransform;
      this._expPedalCombo.Location = new System.Drawing.Point(26, 35);
      this._expPedalCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Bottom;
      this._expPedalCombo.Name = "_expPedalCombo";
      this._expPedalCombo.Size = new System.Drawing.Size(142, 28);
      this._expPedalCombo.TabIndex = 0;
      this._expPedalCombo.Text = "Param";
      this._expPedalCombo.TextMargin = new System.Drawing.Size(0, 4);
      this._expPedalCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
      // 
      // _fs8MinPot
      // 
      this._fs8MinPot.BackColor = System.Drawing.Color.Transparent;
      this._fs8MinPot.ControlLabel = "Min";
      this._fs8MinPot.KnobFocusImageTransform = this._focusTransform;
      this._fs8MinPot.KnobHotImageTransform = this._hotTransform;
      this._fs8MinPot.LabelYPositionRelKnob = 41;
      this._fs8MinPot.Location = new System.Drawing.Point(567, 17);
      this._fs8MinPot.Name = "_fs8MinPot";
      this._fs8MinPot.Size = new System.Drawing.Size(45, 56);
      this._fs8MinPot.TabIndex = 48;
      this._fs8MinPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_fs8MinPot.ValueBackgroundImage")));
      this._fs8MinPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _fs8MaxPot
      // 
      this._fs8MaxPot.BackColor = System.Drawing.Color.Transparent;
      this._fs8MaxPot.ControlLabel = "Max";
      this._fs8MaxPot.KnobFocusImageTransform = this._focusTransform;
      this._fs8MaxPot.KnobHotImageTransform = this._hotTransform;
      this._fs8MaxPot.LabelYPositionRelKnob = 41;
      this._fs8MaxPot.Location = new System.Drawing.Point(640, 17);
      this._fs8MaxPot.Name = "_fs8MaxPot";
      this._fs8MaxPot.Size = new System.Drawing.Size(45, 56);
      this._fs8MaxPot.TabIndex = 47;
      this._fs8MaxPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_fs8MaxPot.ValueBackgroundImage")));
      this._fs8MaxPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _fs9MinPot
      // 
      this._fs9MinPot.BackColor = System.Drawing.Color.Transparent;
      this._fs9MinPot.ControlLabel = "Min";
      this._fs9MinPot.KnobFocusImageTransform = this._focusTransform;
      this._fs9MinPot.KnobHotImageTransform = this._hotTransform;
      this._fs9MinPot.LabelYPositionRelKnob = 41;
      this._fs9MinPot.Location = new System.Drawing.Point(567, 91);
      this._fs9MinPot.Name = "_fs9MinPot";
      this._fs9MinPot.Size = new System.Drawing.Size(45, 56);
      this._fs9MinPot.TabIndex = 46;
      this._fs9MinPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_fs9MinPot.ValueBackgroundImage")));
      this._fs9MinPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _fs9MaxPot
      // 
      this._fs9MaxPot.BackColor = System.Drawing.Color.Transparent;
      this._fs9MaxPot.ControlLabel = "Max";
      this._fs9MaxPot.KnobFocusImageTransform = this._focusTransform;
      this._fs9MaxPot.KnobHotImageTransform = this._hotTransform;
      this._fs9MaxPot.LabelYPositionRelKnob = 41;
      this._fs9MaxPot.Location = new System.Drawing.Point(640, 91);
      this._fs9MaxPot.Name = "_fs9MaxPot";
      this._fs9MaxPot.Size = new System.Drawing.Size(45, 56);
      this._fs9MaxPot.TabIndex = 45;
      this._fs9MaxPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_fs9MaxPot.ValueBackgroundImage")));
      this._fs9MaxPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _fs10MinPot
      // 
      this._fs10MinPot.BackColor = System.Drawing.Color.Transparent;
      this._fs10MinPot.ControlLabel = "Min";
      this._fs10MinPot.KnobFocusImageTransform = this._focusTransform;
      this._fs10MinPot.KnobHotImageTransform = this._hotTransform;
      this._fs10MinPot.LabelYPositionRelKnob = 41;
      this._fs10MinPot.Location = new System.Drawing.Point(567, 164);
      this._fs10MinPot.Name = "_fs10MinPot";
      this._fs10MinPot.Size = new System.Drawing.Size(45, 56);
      this._fs10MinPot.TabIndex = 44;
      this._fs10MinPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_fs10MinPot.ValueBackgroundImage")));
      this._fs10MinPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _fs10MaxPot
      // 
      this._fs10MaxPot.BackColor = System.Drawing.Color.Transparent;
      this._fs10MaxPot.ControlLabel = "Max";
      this._fs10MaxPot.KnobFocusImageTransform = this._focusTransform;
      this._fs10MaxPot.KnobHotImageTransform = this._hotTransform;
      this._fs10MaxPot.LabelYPositionRelKnob = 41;
      this._fs10MaxPot.Location = new System.Drawing.Point(640, 164);
      this._fs10MaxPot.Name = "_fs10MaxPot";
      this._fs10MaxPot.Size = new System.Drawing.Size(45, 56);
      this._fs10MaxPot.TabIndex = 43;
      this._fs10MaxPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_fs10MaxPot.ValueBackgroundImage")));
      this._fs10MaxPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _expPedalMaxPot
      // 
      this._expPedalMaxPot.BackColor = System.Drawing.Color.Transparent;
      this._expPedalMaxPot.ControlLabel = "Max";
      this._expPedalMaxPot.KnobFocusImageTransform = this._focusTransform;
      this._expPedalMaxPot.KnobHotImageTransform = this._hotTransform;
      this._expPedalMaxPot.LabelYPositionRelKnob = 41;
      this._expPedalMaxPot.Location = new System.Drawing.Point(280, 17);
      this._expPedalMaxPot.Name = "_expPedalMaxPot";
      this._expPedalMaxPot.Size = new System.Drawing.Size(45, 56);
      this._expPedalMaxPot.TabIndex = 42;
      this._expPedalMaxPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_expPedalMaxPot.ValueBackgroundImage")));
      this._expPedalMaxPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _fs6MinPot
      // 
      this._fs6MinPot.BackColor = System.Drawing.Color.Transparent;
      this._fs6MinPot.ControlLabel = "Min";
      this._fs6MinPot.KnobFocusImageTransform = this._focusTransform;
      this._fs6MinPot.KnobHotImageTransform = this._hotTransform;
      this._fs6MinPot.LabelYPositionRelKnob = 41;
      this._fs6MinPot.Location = new System.Drawing.Point(207, 91);
      this._fs6MinPot.Name = "_fs6MinPot";
      this._fs6MinPot.Size = new System.Drawing.Size(45, 56);
      this._fs6MinPot.TabIndex = 41;
      this._fs6MinPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_fs6MinPot.ValueBackgroundImage")));
      this._fs6MinPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _fs6MaxPot
      // 
      this._fs6MaxPot.BackColor = System.Drawing.Color.Transparent;
      this._fs6MaxPot.ControlLabel = "Max";
      this._fs6MaxPot.KnobFocusImageTransform = this._focusTransform;
      this._fs6MaxPot.KnobHotImageTransform = this._hotTransform;
      this._fs6MaxPot.LabelYPositionRelKnob = 41;
      this._fs6MaxPot.Location = new System.Drawing.Point(280, 91);
      this._fs6MaxPot.Name = "_fs6MaxPot";
      this._fs6MaxPot.Size = new System.Drawing.Size(45, 56);
      this._fs6MaxPot.TabIndex = 40;
      this._fs6MaxPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_fs6MaxPot.ValueBackgroundImage")));
      this._fs6MaxPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _fs7MinPot
      // 
      this._fs7MinPot.BackColor = System.Drawing.Color.Transparent;
      this._fs7MinPot.ControlLabel = "Min";
      this._fs7MinPot.KnobFocusImageTransform = this._focusTransform;
      this._fs7MinPot.KnobHotImageTransform = this._hotTransform;
      this._fs7MinPot.LabelYPositionRelKnob = 41;
      this._fs7MinPot.Location = new System.Drawing.Point(207, 164);
      this._fs7MinPot.Name = "_fs7MinPot";
      this._fs7MinPot.Size = new System.Drawing.Size(45, 56);
      this._fs7MinPot.TabIndex = 39;
      this._fs7MinPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_fs7MinPot.ValueBackgroundImage")));
      this._fs7MinPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _fs7MaxPot
      // 
      this._fs7MaxPot.BackColor = System.Drawing.Color.Transparent;
      this._fs7MaxPot.ControlLabel = "Max";
      this._fs7MaxPot.KnobFocusImageTransform = this._focusTransform;
      this._fs7MaxPot.KnobHotImageTransform = this._hotTransform;
      this._fs7MaxPot.LabelYPositionRelKnob = 41;
      this._fs7MaxPot.Location = new System.Drawing.Point(280, 164);
      this._fs7MaxPot.Name = "_fs7MaxPot";
      this._fs7MaxPot.Size = new System.Drawing.Size(45, 56);
      this._fs7MaxPot.TabIndex = 38;
      this._fs7MaxPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_fs7MaxPot.ValueBackgroundImage")));
      this._fs7MaxPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _lfo2MinPot
      // 
      this._lfo2MinPot.BackColor = System.Drawing.Color.Transparent;
      this._lfo2MinPot.ControlLabel = "Min";
      this._lfo2MinPot.KnobFocusImageTransform = this._focusTransform;
      this._lfo2MinPot.KnobHotImageTransform = this._hotTransform;
      this._lfo2MinPot.LabelYPositionRelKnob = 41;
      this._lfo2MinPot.Location = new System.Drawing.Point(567, 250);
      this._lfo2MinPot.Name = "_lfo2MinPot";
      this._lfo2MinPot.Size = new System.Drawing.Size(45, 56);
      this._lfo2MinPot.TabIndex = 37;
      this._lfo2MinPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_lfo2MinPot.ValueBackgroundImage")));
      this._lfo2MinPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _lfo2MaxPot
      // 
      this._lfo2MaxPot.BackColor = System.Drawing.Color.Transparent;
      this._lfo2MaxPot.ControlLabel = "Max";
      this._lfo2MaxPot.KnobFocusImageTransform = this._focusTransform;
      this._lfo2MaxPot.KnobHotImageTransform = this._hotTransform;
      this._lfo2MaxPot.LabelYPositionRelKnob = 41;
      this._lfo2MaxPot.Location = new System.Drawing.Point(640, 250);
      this._lfo2MaxPot.Name = "_lfo2MaxPot";
      this._lfo2MaxPot.Size = new System.Drawing.Size(45, 56);
      this._lfo2MaxPot.TabIndex = 36;
      this._lfo2MaxPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_lfo2MaxPot.ValueBackgroundImage")));
      this._lfo2MaxPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _lfo2WaveformPot
      // 
      this._lfo2WaveformPot.BackColor = System.Drawing.Color.Transparent;
      this._lfo2WaveformPot.ControlLabel = "Wave";
      this._lfo2WaveformPot.KnobFocusImageTransform = this._focusTransform;
      this._lfo2WaveformPot.KnobHotImageTransform = this._hotTransform;
      this._lfo2WaveformPot.LabelYPositionRelKnob = 41;
      this._lfo2WaveformPot.Location = new System.Drawing.Point(567, 322);
      this._lfo2WaveformPot.Name = "_lfo2WaveformPot";
      this._lfo2WaveformPot.Size = new System.Drawing.Size(45, 56);
      this._lfo2WaveformPot.TabIndex = 35;
      this._lfo2WaveformPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_lfo2WaveformPot.ValueBackgroundImage")));
      this._lfo2WaveformPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _lfo2SpeedPot
      // 
      this._lfo2SpeedPot.BackColor = System.Drawing.Color.Transparent;
      this._lfo2SpeedPot.ControlLabel = "Speed";
      this._lfo2SpeedPot.KnobFocusImageTransform = this._focusTransform;
      this._lfo2SpeedPot.KnobHotImageTransform = this._hotTransform;
      this._lfo2SpeedPot.LabelYPositionRelKnob = 41;
      this._lfo2SpeedPot.Location = new System.Drawing.Point(640, 322);
      this._lfo2SpeedPot.Name = "_lfo2SpeedPot";
      this._lfo2SpeedPot.Size = new System.Drawing.Size(45, 56);
      this._lfo2SpeedPot.TabIndex = 34;
      this._lfo2SpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_lfo2SpeedPot.ValueBackgroundImage")));
      this._lfo2SpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _lfo1MinPot
      // 
      this._lfo1MinPot.BackColor = System.Drawing.Color.Transparent;
      this._lfo1MinPot.ControlLabel = "Min";
      this._lfo1MinPot.KnobFocusImageTransform = this._focusTransform;
      this._lfo1MinPot.KnobHotImageTransform = this._hotTransform;
      this._lfo1MinPot.LabelYPositionRelKnob = 41;
      this._lfo1MinPot.Location = new System.Drawing.Point(207, 250);
      this._lfo1MinPot.Name = "_lfo1MinPot";
      this._lfo1MinPot.Size = new System.Drawing.Size(45, 56);
      this._lfo1MinPot.TabIndex = 33;
      this._lfo1MinPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_lfo1MinPot.ValueBackgroundImage")));
      this._lfo1MinPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _lfo1MaxPot
      // 
      this._lfo1MaxPot.BackColor = System.Drawing.Color.Transparent;
      this._lfo1MaxPot.ControlLabel = "Max";
      this._lfo1MaxPot.KnobFocusImageTransform = this._focusTransform;
      this._lfo1MaxPot.KnobHotImageTransform = this._hotTransform;
      this._lfo1MaxPot.LabelYPositionRelKnob = 41;
      this._lfo1MaxPot.Location = new System.Drawing.Point(280, 250);
      this._lfo1MaxPot.Name = "_lfo1MaxPot";
      this._lfo1MaxPot.Size = new System.Drawing.Size(45, 56);
      this._lfo1MaxPot.TabIndex = 32;
      this._lfo1MaxPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_lfo1MaxPot.ValueBackgroundImage")));
      this._lfo1MaxPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _lfo1SpeedPot
      // 
      this._lfo1SpeedPot.BackColor = System.Drawing.Color.Transparent;
      this._lfo1SpeedPot.ControlLabel = "Speed";
      this._lfo1SpeedPot.KnobFocusImageTransform = this._focusTransform;
      this._lfo1SpeedPot.KnobHotImageTransform = this._hotTransform;
      this._lfo1SpeedPot.LabelYPositionRelKnob = 41;
      this._lfo1SpeedPot.Location = new System.Drawing.Point(280, 322);
      this._lfo1SpeedPot.Name = "_lfo1SpeedPot";
      this._lfo1SpeedPot.Size = new System.Drawing.Size(45, 56);
      this._lfo1SpeedPot.TabIndex = 31;
      this._lfo1SpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_lfo1SpeedPot.ValueBackgroundImage")));
      this._lfo1SpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _lfo1WaveformPot
      // 
      this._lfo1WaveformPot.BackColor = System.Drawing.Color.Transparent;
      this._lfo1WaveformPot.ControlLabel = "Wave";
      this._lfo1WaveformPot.KnobFocusImageTransform = this._focusTransform;
      this._lfo1WaveformPot.KnobHotImageTransform = this._hotTransform;
      this._lfo1WaveformPot.LabelYPositionRelKnob = 41;
      this._lfo1WaveformPot.Location = new System.Drawing.Point(207, 322);
      this._lfo1WaveformPot.Name = "_lfo1WaveformPot";
      this._lfo1WaveformPot.Size = new System.Drawing.Size(45, 56);
      this._lfo1WaveformPot.TabIndex = 30;
      this._lfo1WaveformPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_lfo1WaveformPot.ValueBackgroundImage")));
      this._lfo1WaveformPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // _expPedalMinPot
      // 
      this._expPedalMinPot.BackColor = System.Drawing.Color.Transparent;
      this._expPedalMinPot.ControlLabel = "Min";
      this._expPedalMinPot.KnobFocusImageTransform = this._focusTransform;
      this._expPedalMinPot.KnobHotImageTransform = this._hotTransform;
      this._expPedalMinPot.LabelYPositionRelKnob = 41;
      this._expPedalMinPot.Location = new System.Drawing.Point(207, 17);
      this._expPedalMinPot.Name = "_expPedalMinPot";
      this._expPedalMinPot.Size = new System.Drawing.Size(45, 56);
      this._expPedalMinPot.TabIndex = 29;
      this._expPedalMinPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_expPedalMinPot.ValueBackgroundImage")));
      this._expPedalMinPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      // 
      // RP1000ExpressionPane
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
      this.Controls.Add(this._fs8MinPot);
      this.Controls.Add(this._fs8MaxPot);
      this.Controls.Add(this._fs9MinPot);
      this.Controls.Add(this._fs9MaxPot);
      this.Controls.Add(this._fs10MinPot);
      this.Controls.Add(this._fs10MaxPot);
      this.Controls.Add(this._expPedalMaxPot);
      this.Controls.Add(this._fs6MinPot);
      this.Controls.Add(this._fs6MaxPot);
      this.Controls.Add(this._fs7MinPot);
      this.Controls.Add(this._fs7MaxPot);
      this.Controls.Add(this._lfo2MinPot);
      this.Controls.Add(this._lfo2MaxPot);
      this.Controls.Add(this._lfo2WaveformPot);
      this.Controls.Add(this._lfo2SpeedPot);
      this.Controls.Add(this._lfo1MinPot);
      this.Controls.Add(this._lfo1MaxPot);
      this.Controls.Add(this._lfo1SpeedPot);
      this.Controls.Add(this._lfo1WaveformPot);
      this.Controls.Add(this._expPedalMinPot);
      this.Controls.Add(this._lfo1Combo);
      this.Controls.Add(this._fs10Combo);
      this.Controls.Add(this._fs7Combo);
      this.Controls.Add(this._fs9Combo);
      this.Controls.Add(this._fs8Combo);
      this.Controls.Add(this._fs6Combo);
      this.Controls.Add(this._lfo2Combo);
      this.Controls.Add(this._expPedalCombo);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
      this.Name = "RP1000ExpressionPane";
      this.Size = new System.Drawing.Size(733, 384);
      this.ResumeLayout(false);
    }
    #endregion

    private AssignMinMaxEnableManager _minMaxEnableManager;
    private System.ComponentModel.IContainer components;
    private Valvavel.Parameter.Controls.ParamCombo _expPedalCombo;
    private Valvavel.Parameter.Controls.ParamCombo _lfo2Combo;
    private Valvavel.Parameter.Controls.ParamCombo _fs6Combo;
    private Valvavel.Parameter.Controls.ParamCombo _fs8Combo;
    private Valvavel.Parameter.Controls.ParamCombo _fs9Combo;
    private Valvavel.Parameter.Controls.ParamCombo _fs7Combo;
    private Valvavel.Parameter.Controls.ParamCombo _fs10Combo;
    private Valvavel.Parameter.Controls.ParamCombo _lfo1Combo;
    protected MatrixColorTransform _focusTransform;
    protected GammaTransform _hotTransform;
    private RP500ParamPotLabel _expPedalMinPot;
    private RP500ParamPotLabel _lfo1WaveformPot;
    private RP500ParamPotLabel _lfo1SpeedPot;
    private RP500ParamPotLabel _lfo1MaxPot;
    private RP500ParamPotLabel _lfo1MinPot;
    private RP500ParamPotLabel _lfo2SpeedPot;
    private RP500ParamPotLabel _lfo2WaveformPot;
    private RP500ParamPotLabel _lfo2MaxPot;
    private RP500ParamPotLabel _lfo2MinPot;
    private RP500ParamPotLabel _fs7MaxPot;
    private RP500ParamPotLabel _fs7MinPot;
    private RP500ParamPotLabel _fs6MaxPot;
    private RP500ParamPotLabel _fs6MinPot;
    private RP500ParamPotLabel _expPedalMaxPot;
    private RP500ParamPotLabel _fs10MaxPot;
    private RP500ParamPotLabel _fs10MinPot;
    private RP500ParamPotLabel _fs9MaxPot;
    private RP500ParamPotLabel _fs9MinPot;
    private RP500ParamPotLabel _fs8MaxPot;
    private RP500ParamPotLabel _fs8MinPot;

    #endregion
  }
}
