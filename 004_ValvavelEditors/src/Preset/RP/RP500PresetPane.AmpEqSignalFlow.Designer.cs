#region UsingStatements

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Framework;
using Valvavel.Comm;
using Valvavel.Editors;
using Valvavel.Windows.Controls;
using Valvavel.Editors.Properties;

#endregion

namespace Valvavel.Editors.Preset.RP
{
    /// <summary>
    /// Specialized parameter group control for the Rp500 Pane.
    /// </summary>
    public partial class RP500PresetPane : ParamGroupControl
    {
        /// <summary>
        /// Resource keys start with the control name, so renaming a control means renaming its
        /// keys. Position {50,0,0,131072} is 50 with scale 2, giving 0.50.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP500PresetPane));
            this._eqHighMedBand.Size = new System.Drawing.Size(12, 10);
            this._eqHighMedBand.TabIndex = 1;
            this._eqHighNarrowBand.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqHighNarrowBand.FocusImageTransform = this._rectBtnFocusTransform;
            this._eqHighNarrowBand.HotImageTransform = this._hotTransform;
            this._eqHighNarrowBand.Location = new System.Drawing.Point(28, 1);
            this._eqHighNarrowBand.Name = "_eqHighNarrowBand";
            this._eqHighNarrowBand.OffImage = ((System.Drawing.Image)(resources.GetObject("_eqHighNarrowBand.OffImage")));
            this._eqHighNarrowBand.On = false;
            this._eqHighNarrowBand.OnImage = ((System.Drawing.Image)(resources.GetObject("_eqHighNarrowBand.OnImage")));
            this._eqHighNarrowBand.Size = new System.Drawing.Size(12, 10);
            this._eqHighNarrowBand.TabIndex = 2;
            //
            // _eqMidPanel
            //
            this._eqMidPanel.Controls.Add(this._eqMidFreqPot);
            this._eqMidPanel.Controls.Add(this._eqMidLevelPot);
            this._eqMidPanel.Controls.Add(this._eqMidBWGroup);
            this._eqMidPanel.Location = new System.Drawing.Point(0, 1);
            this._eqMidPanel.Name = "_eqMidPanel";
            this._eqMidPanel.Size = new System.Drawing.Size(164, 65);
            this._eqMidPanel.TabIndex = 1;
            //
            // _eqMidFreqPot
            //
            this._eqMidFreqPot.BackColor = System.Drawing.Color.Transparent;
            this._eqMidFreqPot.ControlLabel = "Freq";
            this._eqMidFreqPot.KnobFocusImageTransform = this._focusTransform;
            this._eqMidFreqPot.KnobHotImageTransform = this._hotTransform;
            this._eqMidFreqPot.LabelYPositionRelKnob = 41;
            this._eqMidFreqPot.Location = new System.Drawing.Point(53, 0);
            this._eqMidFreqPot.Name = "_eqMidFreqPot";
            this._eqMidFreqPot.Size = new System.Drawing.Size(45, 58);
            this._eqMidFreqPot.TabIndex = 1;
            this._eqMidFreqPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_eqMidFreqPot.ValueBackgroundImage")));
            this._eqMidFreqPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _eqMidLevelPot
            //
            this._eqMidLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._eqMidLevelPot.ControlLabel = "Level";
            this._eqMidLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._eqMidLevelPot.KnobHotImageTransform = this._hotTransform;
            this._eqMidLevelPot.LabelYPositionRelKnob = 41;
            this._eqMidLevelPot.Location = new System.Drawing.Point(0, 0);
            this._eqMidLevelPot.Name = "_eqMidLevelPot";
            this._eqMidLevelPot.Size = new System.Drawing.Size(45, 58);
            this._eqMidLevelPot.TabIndex = 0;
            this._eqMidLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_eqMidLevelPot.ValueBackgroundImage")));
            this._eqMidLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _eqMidBWGroup
            //
            this._eqMidBWGroup.Controls.Add(this._eqMidWideBand);
            this._eqMidBWGroup.Controls.Add(this._eqMidMedBand);
            this._eqMidBWGroup.Controls.Add(this._eqMidNarrowBand);
            this._eqMidBWGroup.Location = new System.Drawing.Point(116, 21);
            this._eqMidBWGroup.Name = "_eqMidBWGroup";
            this._eqMidBWGroup.Size = new System.Drawing.Size(43, 17);
            this._eqMidBWGroup.TabIndex = 2;
            //
            // _eqMidWideBand
            //
            this._eqMidWideBand.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqMidWideBand.FocusImageTransform = this._rectBtnFocusTransform;
            this._eqMidWideBand.HotImageTransform = this._hotTransform;
            this._eqMidWideBand.Location = new System.Drawing.Point(0, 1);
            this._eqMidWideBand.Name = "_eqMidWideBand";
            this._eqMidWideBand.OffImage = ((System.Drawing.Image)(resources.GetObject("_eqMidWideBand.OffImage")));
            this._eqMidWideBand.On = true;
            this._eqMidWideBand.OnImage = ((System.Drawing.Image)(resources.GetObject("_eqMidWideBand.OnImage")));
            this._eqMidWideBand.Size = new System.Drawing.Size(12, 10);
            this._eqMidWideBand.TabIndex = 0;
            //
            // _eqMidMedBand
            //
            this._eqMidMedBand.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqMidMedBand.FocusImageTransform = this._rectBtnFocusTransform;
            this._eqMidMedBand.HotImageTransform = this._hotTransform;
            this._eqMidMedBand.Location = new System.Drawing.Point(14, 1);
            this._eqMidMedBand.Name = "_eqMidMedBand";
            this._eqMidMedBand.OffImage = ((System.Drawing.Image)(resources.GetObject("_eqMidMedBand.OffImage")));
            this._eqMidMedBand.On = false;
            this._eqMidMedBand.OnImage = ((System.Drawing.Image)(resources.GetObject("_eqMidMedBand.OnImage")));
            this._eqMidMedBand.Size = new System.Drawing.Size(12, 10);
            this._eqMidMedBand.TabIndex = 1;
            //
            // _eqMidNarrowBand
            //
            this._eqMidNarrowBand.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqMidNarrowBand.FocusImageTransform = this._rectBtnFocusTransform;
            this._eqMidNarrowBand.HotImageTransform = this._hotTransform;
            this._eqMidNarrowBand.Location = new System.Drawing.Point(28, 1);
            this._eqMidNarrowBand.Name = "_eqMidNarrowBand";
            this._eqMidNarrowBand.OffImage = ((System.Drawing.Image)(resources.GetObject("_eqMidNarrowBand.OffImage")));
            this._eqMidNarrowBand.On = false;
            this._eqMidNarrowBand.OnImage = ((System.Drawing.Image)(resources.GetObject("_eqMidNarrowBand.OnImage")));
            this._eqMidNarrowBand.Size = new System.Drawing.Size(12, 10);
            this._eqMidNarrowBand.TabIndex = 2;
            //
            // _eqLowPanel
            //
            this._eqLowPanel.Controls.Add(this._eqLowFreqPot);
            this._eqLowPanel.Controls.Add(this._eqLowLevelPot);
            this._eqLowPanel.Controls.Add(this._eqLowBWGroup);
            this._eqLowPanel.Location = new System.Drawing.Point(0, 1);
            this._eqLowPanel.Name = "_eqLowPanel";
            this._eqLowPanel.Size = new System.Drawing.Size(164, 65);
            this._eqLowPanel.TabIndex = 0;
            //
            // _eqLowFreqPot
            //
            this._eqLowFreqPot.BackColor = System.Drawing.Color.Transparent;
            this._eqLowFreqPot.ControlLabel = "Freq";
            this._eqLowFreqPot.KnobFocusImageTransform = this._focusTransform;
            this._eqLowFreqPot.KnobHotImageTransform = this._hotTransform;
            this._eqLowFreqPot.LabelYPositionRelKnob = 41;
            this._eqLowFreqPot.Location = new System.Drawing.Point(53, 0);
            this._eqLowFreqPot.Name = "_eqLowFreqPot";
            this._eqLowFreqPot.Size = new System.Drawing.Size(45, 58);
            this._eqLowFreqPot.TabIndex = 1;
            this._eqLowFreqPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_eqLowFreqPot.ValueBackgroundImage")));
            this._eqLowFreqPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _eqLowLevelPot
            //
            this._eqLowLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._eqLowLevelPot.ControlLabel = "Level";
            this._eqLowLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._eqLowLevelPot.KnobHotImageTransform = this._hotTransform;
            this._eqLowLevelPot.LabelYPositionRelKnob = 41;
            this._eqLowLevelPot.Location = new System.Drawing.Point(0, 0);
            this._eqLowLevelPot.Name = "_eqLowLevelPot";
            this._eqLowLevelPot.Size = new System.Drawing.Size(45, 58);
            this._eqLowLevelPot.TabIndex = 0;
            this._eqLowLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_eqLowLevelPot.ValueBackgroundImage")));
            this._eqLowLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _eqLowBWGroup
            //
            this._eqLowBWGroup.Controls.Add(this._eqLowWideBand);
            this._eqLowBWGroup.Controls.Add(this._eqLowMedBand);
            this._eqLowBWGroup.Controls.Add(this._eqLowNarrowBand);
            this._eqLowBWGroup.Location = new System.Drawing.Point(116, 21);
            this._eqLowBWGroup.Name = "_eqLowBWGroup";
            this._eqLowBWGroup.Size = new System.Drawing.Size(43, 17);
            this._eqLowBWGroup.TabIndex = 2;
            //
            // _eqLowWideBand
            //
            this._eqLowWideBand.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqLowWideBand.FocusImageTransform = this._rectBtnFocusTransform;
            this._eqLowWideBand.HotImageTransform = this._hotTransform;
            this._eqLowWideBand.Location = new System.Drawing.Point(0, 1);
            this._eqLowWideBand.Name = "_eqLowWideBand";
            this._eqLowWideBand.OffImage = ((System.Drawing.Image)(resources.GetObject("_eqLowWideBand.OffImage")));
            this._eqLowWideBand.On = true;
            this._eqLowWideBand.OnImage = ((System.Drawing.Image)(resources.GetObject("_eqLowWideBand.OnImage")));
            this._eqLowWideBand.Size = new System.Drawing.Size(12, 10);
            this._eqLowWideBand.TabIndex = 0;
            //
            // _eqLowMedBand
            //
            this._eqLowMedBand.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqLowMedBand.FocusImageTransform = this._rectBtnFocusTransform;
            this._eqLowMedBand.HotImageTransform = this._hotTransform;
            this._eqLowMedBand.Location = new System.Drawing.Point(14, 1);
            this._eqLowMedBand.Name = "_eqLowMedBand";
            this._eqLowMedBand.OffImage = ((System.Drawing.Image)(resources.GetObject("_eqLowMedBand.OffImage")));
            this._eqLowMedBand.On = false;
            this._eqLowMedBand.OnImage = ((System.Drawing.Image)(resources.GetObject("_eqLowMedBand.OnImage")));
            this._eqLowMedBand.Size = new System.Drawing.Size(12, 10);
            this._eqLowMedBand.TabIndex = 1;
            //
            // _eqLowNarrowBand
            //
            this._eqLowNarrowBand.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqLowNarrowBand.FocusImageTransform = this._rectBtnFocusTransform;
            this._eqLowNarrowBand.HotImageTransform = this._hotTransform;
            this._eqLowNarrowBand.Location = new System.Drawing.Point(28, 1);
            this._eqLowNarrowBand.Name = "_eqLowNarrowBand";
            this._eqLowNarrowBand.OffImage = ((System.Drawing.Image)(resources.GetObject("_eqLowNarrowBand.OffImage")));
            this._eqLowNarrowBand.On = false;
            this._eqLowNarrowBand.OnImage = ((System.Drawing.Image)(resources.GetObject("_eqLowNarrowBand.OnImage")));
            this._eqLowNarrowBand.Size = new System.Drawing.Size(12, 10);
            this._eqLowNarrowBand.TabIndex = 2;
            //
            // _gateTypeBtnGrp
            //
            this._gateTypeBtnGrp.Controls.Add(this._gateGateBtn);
            this._gateTypeBtnGrp.Controls.Add(this._gateSwellBtn);
            this._gateTypeBtnGrp.Location = new System.Drawing.Point(530, 239);
            this._gateTypeBtnGrp.Name = "_gateTypeBtnGrp";
            this._gateTypeBtnGrp.Size = new System.Drawing.Size(10, 26);
            this._gateTypeBtnGrp.TabIndex = 16;
            //
            // _gateGateBtn
            //
            this._gateGateBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._gateGateBtn.FocusImageTransform = this._rectBtnFocusTransform;
            this._gateGateBtn.HotImageTransform = this._hotTransform;
            this._gateGateBtn.Location = new System.Drawing.Point(0, 1);
            this._gateGateBtn.Name = "_gateGateBtn";
            this._gateGateBtn.OffImage = ((System.Drawing.Image)(Properties.Resources.smallDark));
            this._gateGateBtn.On = true;
            this._gateGateBtn.OnImage = ((System.Drawing.Image)(Properties.Resources.smallRed));
            this._gateGateBtn.Size = new System.Drawing.Size(10, 12);
            this._gateGateBtn.TabIndex = 0;
            //
            // _gateSwellBtn
            //
            this._gateSwellBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._gateSwellBtn.FocusImageTransform = this._rectBtnFocusTransform;
            this._gateSwellBtn.HotImageTransform = this._hotTransform;
            this._gateSwellBtn.Location = new System.Drawing.Point(0, 15);
            this._gateSwellBtn.Name = "_gateSwellBtn";
            this._gateSwellBtn.OffImage = ((System.Drawing.Image)(Properties.Resources.smallDark));
            this._gateSwellBtn.On = false;
            this._gateSwellBtn.OnImage = ((System.Drawing.Image)(Properties.Resources.smallRed));
            this._gateSwellBtn.Size = new System.Drawing.Size(10, 12);
            this._gateSwellBtn.TabIndex = 1;
            //
            // smoothLabel2
            //
            this.smoothLabel2.AntiAliasing = false;
            this.smoothLabel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel2.ForeColor = System.Drawing.Color.White;
            this.smoothLabel2.Location = new System.Drawing.Point(353, 379);
            this.smoothLabel2.Name = "smoothLabel2";
            this.smoothLabel2.Size = new System.Drawing.Size(19, 10);
            this.smoothLabel2.Text = "Pre";
            this.smoothLabel2.Trimming = System.Drawing.StringTrimming.Character;
            //
            // _effectLevelPot
            //
            this._effectLevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._effectLevelPot.AutoSize = true;
            this._effectLevelPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._effectLevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("_effectLevelPot.Center")));
            this._effectLevelPot.FocusImageTransform = this._focusTransform;
            this._effectLevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._effectLevelPot.HotImageTransform = this._hotTransform;
            this._effectLevelPot.IndicatorImage = ((System.Drawing.Image)(Properties.Resources.Gsp1101KnobKnurls));
            this._effectLevelPot.IndicatorInnerRadius = 0.3F;
            this._effectLevelPot.IndicatorOuterRadius = -0.05F;
            this._effectLevelPot.KnobBaseImage = ((System.Drawing.Image)(Properties.Resources.Gsp1101KnobBase));
            this._effectLevelPot.LinearActionRadius = 0.35F;
            this._effectLevelPot.Location = new System.Drawing.Point(631, 45);
            this._effectLevelPot.Name = "_effectLevelPot";
            this._effectLevelPot.OrbitalIndicatorImage = ((System.Drawing.Image)(Properties.Resources.Gsp1101KnobDot));
            this._effectLevelPot.Position = new decimal(new int[] { 50, 0, 0, 131072 });
            this._effectLevelPot.Size = new System.Drawing.Size(46, 46);
            this._effectLevelPot.TabIndex = 4;
            //
            // _presetLevelPot
            //
            this._presetLevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._presetLevelPot.AutoSize = true;
            this._presetLevelPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._presetLevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("_presetLevelPot.Center")));
            this._presetLevelPot.FocusImageTransform = this._focusTransform;
            this._presetLevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._presetLevelPot.HotImageTransform = this._hotTransform;
            this._presetLevelPot.IndicatorImage = ((System.Drawing.Image)(Properties.Resources.Gsp1101KnobKnurls));
            this._presetLevelPot.IndicatorInnerRadius = 0.3F;
            this._presetLevelPot.IndicatorOuterRadius = -0.05F;
            this._presetLevelPot.KnobBaseImage = ((System.Drawing.Image)(Properties.Resources.Gsp1101KnobBase));
            this._presetLevelPot.LinearActionRadius = 0.35F;
            this._presetLevelPot.Location = new System.Drawing.Point(476, 45);
            this._presetLevelPot.Name = "_presetLevelPot";
            this._presetLevelPot.OrbitalIndicatorImage = ((System.Drawing.Image)(Properties.Resources.Gsp1101KnobDot));
            this._presetLevelPot.Position = new decimal(new int[] { 50, 0, 0, 131072 });
            this._presetLevelPot.Size = new System.Drawing.Size(46, 46);
            this._presetLevelPot.TabIndex = 3;
            //
            // _modPrePostRadioBtnGroup
            //
            this._modPrePostRadioBtnGroup.Controls.Add(this._modPreBtn);
            this._modPrePostRadioBtnGroup.Controls.Add(this._modPostBtn);
            this._modPrePostRadioBtnGroup.Location = new System.Drawing.Point(375, 378);
            this._modPrePostRadioBtnGroup.Name = "_modPrePostRadioBtnGroup";
            this._modPrePostRadioBtnGroup.Size = new System.Drawing.Size(26, 13);
            this._modPrePostRadioBtnGroup.TabIndex = 26;
            //
            // _modPreBtn
            //
            this._modPreBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._modPreBtn.FocusImageTransform = this._rectBtnFocusTransform;
            this._modPreBtn.HotImageTransform = this._hotTransform;
            this._modPreBtn.Location = new System.Drawing.Point(0, 1);
            this._modPreBtn.Name = "_modPreBtn";
            this._modPreBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_modPreBtn.OffImage")));
            this._modPreBtn.On = true;
            this._modPreBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_modPreBtn.OnImage")));
            this._modPreBtn.Size = new System.Drawing.Size(12, 10);
            this._modPreBtn.TabIndex = 0;
            //
            // _modPostBtn
            //
            this._modPostBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._modPostBtn.FocusImageTransform = this._rectBtnFocusTransform;
            this._modPostBtn.HotImageTransform = this._hotTransform;
            this._modPostBtn.Location = new System.Drawing.Point(14, 1);
            this._modPostBtn.Name = "_modPostBtn";
            this._modPostBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_modPostBtn.OffImage")));
            this._modPostBtn.On = false;
            this._modPostBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_modPostBtn.OnImage")));
            this._modPostBtn.Size = new System.Drawing.Size(12, 10);
            this._modPostBtn.TabIndex = 1;
            //
            // smoothLabel16
            //
            this.smoothLabel16.AntiAliasing = false;
            this.smoothLabel16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel16.ForeColor = System.Drawing.Color.White;
            this.smoothLabel16.Location = new System.Drawing.Point(500, 239);
            this.smoothLabel16.Name = "smoothLabel16";
            this.smoothLabel16.Size = new System.Drawing.Size(25, 13);
            this.smoothLabel16.Text = "Gate";
            this.smoothLabel16.Trimming = System.Drawing.StringTrimming.Character;
            //
            // smoothLabel21
            //
            this.smoothLabel21.AntiAliasing = false;
            this.smoothLabel21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel21.ForeColor = System.Drawing.Color.White;
            this.smoothLabel21.Location = new System.Drawing.Point(499, 254);
            this.smoothLabel21.Name = "smoothLabel21";
            this.smoothLabel21.Size = new System.Drawing.Size(28, 19);
            this.smoothLabel21.Text = "Swell";
            this.smoothLabel21.Trimming = System.Drawing.StringTrimming.Character;
            //
            // smoothLabel22
            //
            this.smoothLabel22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.smoothLabel22.ForeColor = System.Drawing.Color.White;
            this.smoothLabel22.Location = new System.Drawing.Point(480, 523);
            this.smoothLabel22.Name = "smoothLabel22";
            this.smoothLabel22.Size = new System.Drawing.Size(35, 12);
            this.smoothLabel22.Text = "USB";
            this.smoothLabel22.Trimming = System.Drawing.StringTrimming.Character;
            //
            // smoothLabel23
            //
            this.smoothLabel23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.smoothLabel23.ForeColor = System.Drawing.Color.White;
            this.smoothLabel23.HorizontalAlignment = System.Drawing.StringAlignment.Far;
            this.smoothLabel23.Location = new System.Drawing.Point(215, 523);
            this.smoothLabel23.Name = "smoothLabel23";
            this.smoothLabel23.Size = new System.Drawing.Size(74, 12);
            this.smoothLabel23.Text = "EXPRESSION";
            this.smoothLabel23.Trimming = System.Drawing.StringTrimming.Character;
            this._reverbBtnFocusTransform.OverlayImage = ((System.Drawing.Image)(Properties.Resources.focusReverb));
            this._delayBtnFocusTransform.OverlayImage = ((System.Drawing.Image)(Properties.Resources.focusDelay));
            this._chorFxBtnFocusTransform.OverlayImage = ((System.Drawing.Image)(Properties.Resources.focusChorFX));
            this._gateBtnFocusTransform.OverlayImage = ((System.Drawing.Image)(Properties.Resources.focusGate));
            this._eqBtnFocusTransform.OverlayImage = ((System.Drawing.Image)(Properties.Resources.focusEQ));
            this._distBtnFocusTransform.OverlayImage = ((System.Drawing.Image)(Properties.Resources.focusDist));
            this._compBtnFocusTransform.OverlayImage = ((System.Drawing.Image)(Properties.Resources.focusComp));
            this._wahBtnFocusTransform.OverlayImage = ((System.Drawing.Image)(Properties.Resources.focusWah));
            //
            // _toneLibCmb
            //
            this._toneLibCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._toneLibCmb.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_toneLibCmb.ButtonImage")));
            this._toneLibCmb.ButtonWidth = 16;
            this._toneLibCmb.ClickAnywhereToOpen = true;
            this._toneLibCmb.FocusImageTransform = this._focusTransform;
            this._toneLibCmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._toneLibCmb.HotImageTransform = this._hotTransform;
            this._toneLibCmb.Location = new System.Drawing.Point(434, 23);
            this._toneLibCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowLeft;
            this._toneLibCmb.Name = "_toneLibCmb";
            this._toneLibCmb.Size = new System.Drawing.Size(142, 28);
            this._toneLibCmb.TabIndex = 1;
            this._toneLibCmb.Text = "paramCombo1";
            this._toneLibCmb.TextMargin = new System.Drawing.Size(2, 2);
            //
            // _FXLibCmb
            //
            this._FXLibCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._FXLibCmb.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_FXLibCmb.ButtonImage")));
            this._FXLibCmb.ButtonWidth = 16;
            this._FXLibCmb.ClickAnywhereToOpen = true;
            this._FXLibCmb.FocusImageTransform = this._focusTransform;
            this._FXLibCmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._FXLibCmb.HotImageTransform = this._hotTransform;
            this._FXLibCmb.Location = new System.Drawing.Point(589, 23);
            this._FXLibCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowLeft;
            this._FXLibCmb.Name = "_FXLibCmb";
            this._FXLibCmb.Size = new System.Drawing.Size(142, 28);
            this._FXLibCmb.TabIndex = 2;
            this._FXLibCmb.Text = "paramCombo1";
            this._FXLibCmb.TextMargin = new System.Drawing.Size(2, 2);
            //
            // _ampCabEqPagedPanel
            //
            this._ampCabEqPagedPanel.Controls.Add(this._ampCabEqAPanel);
            this._ampCabEqPagedPanel.Location = new System.Drawing.Point(200, 300);
            this._ampCabEqPagedPanel.Name = "_ampCabEqPagedPanel";
            this._ampCabEqPagedPanel.SelectedIndex = 0;
            this._ampCabEqPagedPanel.Size = new System.Drawing.Size(280, 54);
            this._ampCabEqPagedPanel.TabIndex = 19;
            this._ampCabEqPagedPanel.ValueMap = new int[0];
            //
            // _ampCabEqAPanel
            //
            this._ampCabEqAPanel.Controls.Add(this._ampALevelPot);
            this._ampCabEqAPanel.Controls.Add(this._ampATreblePot);
            this._ampCabEqAPanel.Controls.Add(this._ampAMidRangePot);
            this._ampCabEqAPanel.Controls.Add(this._ampABassPot);
            this._ampCabEqAPanel.Controls.Add(this._ampAGainPot);
            this._ampCabEqAPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ampCabEqAPanel.Location = new System.Drawing.Point(0, 0);
            this._ampCabEqAPanel.Name = "_ampCabEqAPanel";
            this._ampCabEqAPanel.Size = new System.Drawing.Size(280, 54);
            this._ampCabEqAPanel.TabIndex = 0;
            //
            // _ampALevelPot
            //
            this._ampALevelPot.BackColor = System.Drawing.Color.Transparent;
            this._ampALevelPot.ControlLabel = "Level";
            this._ampALevelPot.KnobFocusImageTransform = this._focusTransform;
            this._ampALevelPot.KnobHotImageTransform = this._hotTransform;
            this._ampALevelPot.LabelYPositionRelKnob = 41;
            this._ampALevelPot.Location = new System.Drawing.Point(219, 0);
            this._ampALevelPot.Name = "_ampALevelPot";
            this._ampALevelPot.Size = new System.Drawing.Size(45, 58);
            this._ampALevelPot.TabIndex = 4;
            this._ampALevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_ampALevelPot.ValueBackgroundImage")));
            this._ampALevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _ampATreblePot
            //
            this._ampATreblePot.BackColor = System.Drawing.Color.Transparent;
            this._ampATreblePot.ControlLabel = "Treble";
            this._ampATreblePot.KnobFocusImageTransform = this._focusTransform;
            this._ampATreblePot.KnobHotImageTransform = this._hotTransform;
            this._ampATreblePot.LabelYPositionRelKnob = 41;
            this._ampATreblePot.Location = new System.Drawing.Point(168, 0);
            this._ampATreblePot.Name = "_ampATreblePot";
            this._ampATreblePot.Size = new System.Drawing.Size(45, 58);
            this._ampATreblePot.TabIndex = 3;
            this._ampATreblePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_ampATreblePot.ValueBackgroundImage")));
            this._ampATreblePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _ampAMidRangePot
            //
            this._ampAMidRangePot.BackColor = System.Drawing.Color.Transparent;
            this._ampAMidRangePot.ControlLabel = "Mid";
            this._ampAMidRangePot.KnobFocusImageTransform = this._focusTransform;
            this._ampAMidRangePot.KnobHotImageTransform = this._hotTransform;
            this._ampAMidRangePot.LabelYPositionRelKnob = 41;
            this._ampAMidRangePot.Location = new System.Drawing.Point(117, 0);
            this._ampAMidRangePot.Name = "_ampAMidRangePot";
            this._ampAMidRangePot.Size = new System.Drawing.Size(45, 58);
            this._ampAMidRangePot.TabIndex = 2;
            this._ampAMidRangePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_ampAMidRangePot.ValueBackgroundImage")));
            this._ampAMidRangePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _ampABassPot
            //
            this._ampABassPot.BackColor = System.Drawing.Color.Transparent;
            this._ampABassPot.ControlLabel = "Bass";
            this._ampABassPot.KnobFocusImageTransform = this._focusTransform;
            this._ampABassPot.KnobHotImageTransform = this._hotTransform;
            this._ampABassPot.LabelYPositionRelKnob = 41;
            this._ampABassPot.Location = new System.Drawing.Point(66, 0);
            this._ampABassPot.Name = "_ampABassPot";
            this._ampABassPot.Size = new System.Drawing.Size(45, 58);
            this._ampABassPot.TabIndex = 1;
            this._ampABassPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_ampABassPot.ValueBackgroundImage")));
            this._ampABassPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _ampAGainPot
            //
            this._ampAGainPot.BackColor = System.Drawing.Color.Transparent;
            this._ampAGainPot.ControlLabel = "Gain";
            this._ampAGainPot.KnobFocusImageTransform = this._focusTransform;
            this._ampAGainPot.KnobHotImageTransform = this._hotTransform;
            this._ampAGainPot.LabelYPositionRelKnob = 41;
            this._ampAGainPot.Location = new System.Drawing.Point(15, 0);
            this._ampAGainPot.Name = "_ampAGainPot";
            this._ampAGainPot.Size = new System.Drawing.Size(45, 58);
            this._ampAGainPot.TabIndex = 0;
            this._ampAGainPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_ampAGainPot.ValueBackgroundImage")));
            this._ampAGainPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // signalFlowPanel
            //
            this.signalFlowPanel.BackColor = System.Drawing.Color.Transparent;
            this.signalFlowPanel.Controls.Add(this._revSigFlowBtn);
            this.signalFlowPanel.Controls.Add(this._delaySigFlowBtn);
            this.signalFlowPanel.Controls.Add(this._modSigFlowBtn);
            this.signalFlowPanel.Controls.Add(this._gateSigFlowBtn);
            this.signalFlowPanel.Controls.Add(this._eqSigChain);
            this.signalFlowPanel.Controls.Add(this._ampSigFlowBtn);
            this.signalFlowPanel.Controls.Add(this._stompSigFlowBtn);
            this.signalFlowPanel.Controls.Add(this._compSigFlowBtn);
            this.signalFlowPanel.Controls.Add(this._wahSigFlowBtn);
            this.signalFlowPanel.Location = new System.Drawing.Point(250, 98);
            this.signalFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.signalFlowPanel.Name = "signalFlowPanel";
            this.signalFlowPanel.Size = new System.Drawing.Size(479, 18);
            this.signalFlowPanel.TabIndex = 5;
            //
            // _revSigFlowBtn
            //
            this._revSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._revSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._revSigFlowBtn.FocusImageTransform = this._reverbBtnFocusTransform;
            this._revSigFlowBtn.HotImageTransform = this._hotTransform;
            this._revSigFlowBtn.Location = new System.Drawing.Point(403, 0);
            this._revSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._revSigFlowBtn.Name = "_revSigFlowBtn";
            this._revSigFlowBtn.OffImage = ((System.Drawing.Image)(Properties.Resources.wReverb));
            this._revSigFlowBtn.On = false;
            this._revSigFlowBtn.OnImage = ((System.Drawing.Image)(Properties.Resources.rReverb));
            this._revSigFlowBtn.Size = new System.Drawing.Size(43, 13);
            this._revSigFlowBtn.TabIndex = 9;
            //
            // _delaySigFlowBtn
            //
            this._delaySigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._delaySigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._delaySigFlowBtn.FocusImageTransform = this._delayBtnFocusTransform;
            this._delaySigFlowBtn.HotImageTransform = this._hotTransform;
            this._delaySigFlowBtn.Location = new System.Drawing.Point(358, 0);
            this._delaySigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._delaySigFlowBtn.Name = "_delaySigFlowBtn";
            this._delaySigFlowBtn.OffImage = ((System.Drawing.Image)(Properties.Resources.wDelay));
            this._delaySigFlowBtn.On = false;
            this._delaySigFlowBtn.OnImage = ((System.Drawing.Image)(Properties.Resources.rDelay));
            this._delaySigFlowBtn.Size = new System.Drawing.Size(45, 13);
            this._delaySigFlowBtn.TabIndex = 8;
            //
            // _modSigFlowBtn
            //
            this._modSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._modSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._modSigFlowBtn.FocusImageTransform = this._chorFxBtnFocusTransform;
            this._modSigFlowBtn.HotImageTransform = this._hotTransform;
            this._modSigFlowBtn.Location = new System.Drawing.Point(284, 0);
            this._modSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._modSigFlowBtn.Name = "_modSigFlowBtn";
            this._modSigFlowBtn.OffImage = ((System.Drawing.Image)(Properties.Resources.wChorFX));
            this._modSigFlowBtn.On = false;
            this._modSigFlowBtn.OnImage = ((System.Drawing.Image)(Properties.Resources.rChorFX));
            this._modSigFlowBtn.Size = new System.Drawing.Size(74, 13);
            this._modSigFlowBtn.TabIndex = 7;
            //
            // _gateSigFlowBtn
            //
            this._gateSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._gateSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._gateSigFlowBtn.FocusImageTransform = this._gateBtnFocusTransform;
            this._gateSigFlowBtn.HotImageTransform = this._hotTransform;
            this._gateSigFlowBtn.Location = new System.Drawing.Point(245, 0);
            this._gateSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._gateSigFlowBtn.Name = "_gateSigFlowBtn";
            this._gateSigFlowBtn.OffImage = ((System.Drawing.Image)(Properties.Resources.wGate));
            this._gateSigFlowBtn.On = false;
            this._gateSigFlowBtn.OnImage = ((System.Drawing.Image)(Properties.Resources.rGate));
            this._gateSigFlowBtn.Size = new System.Drawing.Size(39, 13);
            this._gateSigFlowBtn.TabIndex = 6;
            //
            // _eqSigChain
            //
            this._eqSigChain.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqSigChain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._eqSigChain.FocusImageTransform = this._eqBtnFocusTransform;
            this._eqSigChain.HotImageTransform = this._hotTransform;
            this._eqSigChain.Location = new System.Drawing.Point(216, 0);
            this._eqSigChain.Margin = new System.Windows.Forms.Padding(0);
            this._eqSigChain.Name = "_eqSigChain";
            this._eqSigChain.OffImage = ((System.Drawing.Image)(Properties.Resources.wEQ));
            this._eqSigChain.On = false;
            this._eqSigChain.OnImage = ((System.Drawing.Image)(Properties.Resources.rEQ));
            this._eqSigChain.Size = new System.Drawing.Size(29, 13);
            this._eqSigChain.TabIndex = 5;
            //
            // _ampSigFlowBtn
            //
            this._ampSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._ampSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._ampSigFlowBtn.Cursor = System.Windows.Forms.Cursors.No;
            this._ampSigFlowBtn.Location = new System.Drawing.Point(152, 0);
            this._ampSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._ampSigFlowBtn.Name = "_ampSigFlowBtn";
            this._ampSigFlowBtn.OffImage = ((System.Drawing.Image)(Properties.Resources.rAmpCab));
            this._ampSigFlowBtn.On = false;
            this._ampSigFlowBtn.OnImage = ((System.Drawing.Image)(Properties.Resources.rAmpCab));
            this._ampSigFlowBtn.Size = new System.Drawing.Size(64, 13);
            this._ampSigFlowBtn.TabIndex = 4;
            this._ampSigFlowBtn.TabStop = false;
            //
            // _stompSigFlowBtn
            //
            this._stompSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._stompSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._stompSigFlowBtn.FocusImageTransform = this._distBtnFocusTransform;
            this._stompSigFlowBtn.HotImageTransform = this._hotTransform;
            this._stompSigFlowBtn.Location = new System.Drawing.Point(115, 0);
            this._stompSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._stompSigFlowBtn.Name = "_stompSigFlowBtn";
            this._stompSigFlowBtn.OffImage = ((System.Drawing.Image)(Properties.Resources.wDist));
            this._stompSigFlowBtn.On = false;
            this._stompSigFlowBtn.OnImage = ((System.Drawing.Image)(Properties.Resources.rDist));
            this._stompSigFlowBtn.Size = new System.Drawing.Size(37, 13);
            this._stompSigFlowBtn.TabIndex = 3;
            //
            // _compSigFlowBtn
            //
            this._compSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._compSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._compSigFlowBtn.FocusImageTransform = this._compBtnFocusTransform;
            this._compSigFlowBtn.HotImageTransform = this._hotTransform;
            this._compSigFlowBtn.Location = new System.Drawing.Point(71, 0);
            this._compSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._compSigFlowBtn.Name = "_compSigFlowBtn";
            this._compSigFlowBtn.OffImage = ((System.Drawing.Image)(Properties.Resources.wComp));
            this._compSigFlowBtn.On = false;
            this._compSigFlowBtn.OnImage = ((System.Drawing.Image)(Properties.Resources.rComp));
            this._compSigFlowBtn.Size = new System.Drawing.Size(44, 13);
            this._compSigFlowBtn.TabIndex = 2;
            //
            // _wahSigFlowBtn
            //
            this._wahSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._wahSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._wahSigFlowBtn.FocusImageTransform = this._wahBtnFocusTransform;
            this._wahSigFlowBtn.ForeColor = System.Drawing.Color.Black;
            this._wahSigFlowBtn.HotImageTransform = this._hotTransform;
            this._wahSigFlowBtn.Location = new System.Drawing.Point(32, 0);
            this._wahSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._wahSigFlowBtn.Name = "_wahSigFlowBtn";
            this._wahSigFlowBtn.OffImage = ((System.Drawing.Image)(Properties.Resources.wWah));
            this._wahSigFlowBtn.On = false;
            this._wahSigFlowBtn.OnImage = ((System.Drawing.Image)(Properties.Resources.rWah));
            this._wahSigFlowBtn.Size = new System.Drawing.Size(39, 13);
            this._wahSigFlowBtn.TabIndex = 1;
            //
            // stompPagedParams
            //
            this.stompPagedParams.BackColor = System.Drawing.Color.Transparent;
            this.stompPagedParams.Controls.Add(this.stompScreamerPagedPanel);
            this.stompPagedParams.Controls.Add(this.stomp808PagedPanel);
            this.stompPagedParams.Controls.Add(this.stompSparklePagedPanel);
            this.stompPagedParams.Controls.Add(this.stompGuyODPagedPanel);
            this.stompPagedParams.Controls.Add(this.stomp250PagedPanel);
            this.stompPagedParams.Controls.Add(this.stompRedlineModODPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompRodentPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompMXDistPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompDSDistPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompGrungePagedPanel);
            this.stompPagedParams.Controls.Add(this.stompZonePagedPanel);
            this.stompPagedParams.Controls.Add(this.stompMetalPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompGonkPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompOctaviaPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompFuzzulatorPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompDODClassicFuzzPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompFuzzPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompMuffPiPagedPanel);
            this.stompPagedParams.Location = new System.Drawing.Point(170, 219);
            this.stompPagedParams.Name = "stompPagedParams";
            this.stompPagedParams.SelectedIndex = 0;
            this.stompPagedParams.Size = new System.Drawing.Size(305, 54);
            this.stompPagedParams.TabIndex = 14;
            this.stompPagedParams.ValueMap = new int[0];
            //
            // stompScreamerPagedPanel
            //
            this.stompScreamerPagedPanel.Controls.Add(this._stompScreamerLevelPot);
            this.stompScreamerPagedPanel.Controls.Add(this._stompScreamerTonePot);
            this.stompScreamerPagedPanel.Controls.Add(this._stompScreamerDrivePot);
            this.stompScreamerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompScreamerPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompScreamerPagedPanel.Name = "stompScreamerPagedPanel";
            this.stompScreamerPagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stompScreamerPagedPanel.TabIndex = 0;
            //
            // _stompScreamerLevelPot
            //
            this._stompScreamerLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompScreamerLevelPot.ControlLabel = "Level";
            this._stompScreamerLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompScreamerLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompScreamerLevelPot.LabelYPositionRelKnob = 41;
            this._stompScreamerLevelPot.Location = new System.Drawing.Point(181, 0);
            this._stompScreamerLevelPot.Name = "_stompScreamerLevelPot";
            this._stompScreamerLevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompScreamerLevelPot.TabIndex = 2;
            this._stompScreamerLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerLevelPot.ValueBackgroundImage")));
            this._stompScreamerLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompScreamerTonePot
            //
            this._stompScreamerTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompScreamerTonePot.ControlLabel = "Tone";
            this._stompScreamerTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompScreamerTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompScreamerTonePot.LabelYPositionRelKnob = 41;
            this._stompScreamerTonePot.Location = new System.Drawing.Point(130, 0);
            this._stompScreamerTonePot.Name = "_stompScreamerTonePot";
            this._stompScreamerTonePot.Size = new System.Drawing.Size(45, 58);
            this._stompScreamerTonePot.TabIndex = 1;
            this._stompScreamerTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerTonePot.ValueBackgroundImage")));
            this._stompScreamerTonePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stompScreamerDrivePot
            //
            this._stompScreamerDrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stompScreamerDrivePot.ControlLabel = "Drive";
            this._stompScreamerDrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stompScreamerDrivePot.KnobHotImageTransform = this._hotTransform;
            this._stompScreamerDrivePot.LabelYPositionRelKnob = 41;
            this._stompScreamerDrivePot.Location = new System.Drawing.Point(79, 0);
            this._stompScreamerDrivePot.Name = "_stompScreamerDrivePot";
            this._stompScreamerDrivePot.Size = new System.Drawing.Size(45, 58);
            this._stompScreamerDrivePot.TabIndex = 0;
            this._stompScreamerDrivePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerDrivePot.ValueBackgroundImage")));
            this._stompScreamerDrivePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // stomp808PagedPanel
            //
            this.stomp808PagedPanel.Controls.Add(this._stomp808LevelPot);
            this.stomp808PagedPanel.Controls.Add(this._stomp808TonePot);
            this.stomp808PagedPanel.Controls.Add(this._stomp808DrivePot);
            this.stomp808PagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stomp808PagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stomp808PagedPanel.Name = "stomp808PagedPanel";
            this.stomp808PagedPanel.Size = new System.Drawing.Size(305, 54);
            this.stomp808PagedPanel.TabIndex = 0;
            //
            // _stomp808LevelPot
            //
            this._stomp808LevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stomp808LevelPot.ControlLabel = "Level";
            this._stomp808LevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stomp808LevelPot.KnobHotImageTransform = this._hotTransform;
            this._stomp808LevelPot.LabelYPositionRelKnob = 41;
            this._stomp808LevelPot.Location = new System.Drawing.Point(181, 0);
            this._stomp808LevelPot.Name = "_stomp808LevelPot";
            this._stomp808LevelPot.Size = new System.Drawing.Size(45, 58);
            this._stomp808LevelPot.TabIndex = 2;
            this._stomp808LevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp808LevelPot.ValueBackgroundImage")));
            this._stomp808LevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            //
            // _stomp808TonePot
            //
            this._stomp808TonePot.BackColor = System.Drawing.Color.Transparent;
            this._stomp808TonePot.ControlLabel = "Tone";
            this._stomp808TonePot.KnobFocusImageTransform = this._focusTransform;
            this._stomp808TonePot.KnobHotImageTransform = this._hotTransform;
        }
    }
}
