using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.RP
{
    partial class RP255PresetPane: ParamGroupControl
    {
        private void InitializeComponentPart9()
        {

            ComponentResourceManager resources = new ComponentResourceManager(typeof(RP255PresetPane));
            this._modIPSLevelPot.LabelYPositionRelKnob = 48;
            this._modIPSLevelPot.LinearActionRadius = 0.35F;
            this._modIPSLevelPot.Location = new System.Drawing.Point(171, 0);
            this._modIPSLevelPot.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this._modIPSLevelPot.Name = "_modIPSLevelPot";
            this._modIPSLevelPot.Size = new System.Drawing.Size(47, 74);
            this._modIPSLevelPot.TabIndex = 6;
            this._modIPSLevelPot.TickCenterX = 20F;
            this._modIPSLevelPot.TickCenterY = 17F;
            this._modIPSLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modIPSLevelPot.ValueBackgroundImage")));
            this._modIPSLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modIPSScalePot
            // 
            this._modIPSScalePot.AntiAliasing = false;
            this._modIPSScalePot.BackColor = System.Drawing.Color.Transparent;
            this._modIPSScalePot.ControlLabel = "Scale";
            this._modIPSScalePot.DisplayXPositionRelKnob = 2;
            this._modIPSScalePot.DisplayYPositionRelKnob = 0;
            this._modIPSScalePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modIPSScalePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modIPSScalePot.KnobBackgroundImage")));
            this._modIPSScalePot.KnobFocusImageTransform = _focusTransform;
            this._modIPSScalePot.KnobHotImageTransform = this._hotTransform;
            this._modIPSScalePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modIPSScalePot.KnobImage")));
            this._modIPSScalePot.KnobImageXPosition = 0;
            this._modIPSScalePot.KnobImageYPosition = 14;
            this._modIPSScalePot.LabelXPositionRelKnob = -4;
            this._modIPSScalePot.LabelYPositionRelKnob = 48;
            this._modIPSScalePot.LinearActionRadius = 0.35F;
            this._modIPSScalePot.Location = new System.Drawing.Point(124, 0);
            this._modIPSScalePot.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this._modIPSScalePot.Name = "_modIPSScalePot";
            this._modIPSScalePot.Size = new System.Drawing.Size(47, 74);
            this._modIPSScalePot.TabIndex = 3;
            this._modIPSScalePot.TickCenterX = 20F;
            this._modIPSScalePot.TickCenterY = 17F;
            this._modIPSScalePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modIPSScalePot.ValueBackgroundImage")));
            this._modIPSScalePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modIPSIPSKEYPot
            // 
            this._modIPSIPSKEYPot.AntiAliasing = false;
            this._modIPSIPSKEYPot.BackColor = System.Drawing.Color.Transparent;
            this._modIPSIPSKEYPot.ControlLabel = "Key";
            this._modIPSIPSKEYPot.DisplayXPositionRelKnob = 2;
            this._modIPSIPSKEYPot.DisplayYPositionRelKnob = 0;
            this._modIPSIPSKEYPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modIPSIPSKEYPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modIPSIPSKEYPot.KnobBackgroundImage")));
            this._modIPSIPSKEYPot.KnobFocusImageTransform = _focusTransform;
            this._modIPSIPSKEYPot.KnobHotImageTransform = this._hotTransform;
            this._modIPSIPSKEYPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modIPSIPSKEYPot.KnobImage")));
            this._modIPSIPSKEYPot.KnobImageXPosition = 0;
            this._modIPSIPSKEYPot.KnobImageYPosition = 14;
            this._modIPSIPSKEYPot.LabelXPositionRelKnob = -4;
            this._modIPSIPSKEYPot.LabelYPositionRelKnob = 48;
            this._modIPSIPSKEYPot.LinearActionRadius = 0.35F;
            this._modIPSIPSKEYPot.Location = new System.Drawing.Point(77, 0);
            this._modIPSIPSKEYPot.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this._modIPSIPSKEYPot.Name = "_modIPSIPSKEYPot";
            this._modIPSIPSKEYPot.Size = new System.Drawing.Size(47, 74);
            this._modIPSIPSKEYPot.TabIndex = 2;
            this._modIPSIPSKEYPot.TickCenterX = 20F;
            this._modIPSIPSKEYPot.TickCenterY = 17F;
            this._modIPSIPSKEYPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modIPSIPSKEYPot.ValueBackgroundImage")));
            this._modIPSIPSKEYPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modIPSShiftAmountPot
            // 
            this._modIPSShiftAmountPot.AntiAliasing = false;
            this._modIPSShiftAmountPot.BackColor = System.Drawing.Color.Transparent;
            this._modIPSShiftAmountPot.ControlLabel = "Shift Amt";
            this._modIPSShiftAmountPot.DisplayXPositionRelKnob = 2;
            this._modIPSShiftAmountPot.DisplayYPositionRelKnob = 0;
            this._modIPSShiftAmountPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modIPSShiftAmountPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modIPSShiftAmountPot.KnobBackgroundImage")));
            this._modIPSShiftAmountPot.KnobFocusImageTransform = _focusTransform;
            this._modIPSShiftAmountPot.KnobHotImageTransform = this._hotTransform;
            this._modIPSShiftAmountPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modIPSShiftAmountPot.KnobImage")));
            this._modIPSShiftAmountPot.KnobImageXPosition = 0;
            this._modIPSShiftAmountPot.KnobImageYPosition = 14;
            this._modIPSShiftAmountPot.LabelXPositionRelKnob = -4;
            this._modIPSShiftAmountPot.LabelYPositionRelKnob = 48;
            this._modIPSShiftAmountPot.LinearActionRadius = 0.35F;
            this._modIPSShiftAmountPot.Location = new System.Drawing.Point(30, 0);
            this._modIPSShiftAmountPot.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this._modIPSShiftAmountPot.Name = "_modIPSShiftAmountPot";
            this._modIPSShiftAmountPot.Size = new System.Drawing.Size(47, 74);
            this._modIPSShiftAmountPot.TabIndex = 1;
            this._modIPSShiftAmountPot.TickCenterX = 20F;
            this._modIPSShiftAmountPot.TickCenterY = 17F;
            this._modIPSShiftAmountPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modIPSShiftAmountPot.ValueBackgroundImage")));
            this._modIPSShiftAmountPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // RP255PresetPane
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this._stompTypeCmb);
            this.Controls.Add(this._FXLibCmb);
            this.Controls.Add(this.smoothLabel5);
            this.Controls.Add(this._toneLibCmb);
            this.Controls.Add(this.smoothLabel4);
            this.Controls.Add(this._midFreqPot);
            this.Controls.Add(this._treblePot);
            this.Controls.Add(this._trebFreqPot);
            this.Controls.Add(this._bassPot);
            this.Controls.Add(this._midRngePot);
            this.Controls.Add(this._ampLevelPot);
            this.Controls.Add(this._effectLevelPot);
            this.Controls.Add(this._ampGainPot);
            this.Controls.Add(this.smoothLabel1);
            this.Controls.Add(this.signalFlowPanel);
            this.Controls.Add(this._eqTypeCmb);
            this.Controls.Add(this._recCtrlBtn);
            this.Controls.Add(this.recLevelPanel);
            this.Controls.Add(this.expressionPedalConfigPanel);
            this.Controls.Add(this._effectLvlLabel);
            this.Controls.Add(this._pedalLinkConfigBtn);
            this.Controls.Add(this._presetLevelValLabel);
            this.Controls.Add(this._presetLevelSlider);
            this.Controls.Add(this._pickupEnableBtn);
            this.Controls.Add(this._pickupTypeBtn);
            this.Controls.Add(this._gateEnableBtn);
            this.Controls.Add(this._compEnableBtn);
            this.Controls.Add(this._reverbEnableBtn);
            this.Controls.Add(this._modEnableBtn);
            this.Controls.Add(this._eqEnableBtn);
            this.Controls.Add(this.stompPagedParams);
            this.Controls.Add(this._stompEnableBtn);
            this.Controls.Add(this.delayPagedParams);
            this.Controls.Add(this._gateTypeCombo);
            this.Controls.Add(this.gatePagedParams);
            this.Controls.Add(this._wahPagedParams);
            this.Controls.Add(this._compPagedParams);
            this.Controls.Add(this._compTypeCmb);
            this.Controls.Add(this._ampEnable1Btn);
            this.Controls.Add(this._delayEnableBtn);
            this.Controls.Add(this._reverbTypeCmb);
            this.Controls.Add(this._delayTypeCmb);
            this.Controls.Add(this._wahEnableBtn);
            this.Controls.Add(this._wahCombo);
            this.Controls.Add(this._modTypeCombo);
            this.Controls.Add(this._cabCombo);
            this.Controls.Add(this._ampCombo);
            this.Controls.Add(this.reverbPagedParams);
            this.Controls.Add(this.modPagedParams);
            this.Controls.Add(this._presetEditLabel);
            this.Controls.Add(this.smoothLabel3);
            this.Controls.Add(this.smoothLabel2);
            this.Controls.Add(this.presetLevelLable);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 229);
            this.MinimumSize = new System.Drawing.Size(752, 465);
            this.Name = "RP255PresetPane";
            this.Size = new System.Drawing.Size(752, 557);
            this.expressionPedalConfigPanel.ResumeLayout(false);
            this.recLevelPanel.ResumeLayout(false);
            this.signalFlowPanel.ResumeLayout(false);
            this.stompPagedParams.ResumeLayout(false);
            this.stompScreamerPagedPanel.ResumeLayout(false);
            this.stomp808PagedPanel.ResumeLayout(false);
            this.stompGuyODPagedPanel.ResumeLayout(false);
            this.stomp250PagedPanel.ResumeLayout(false);
            this.stompRodentPagedPanel.ResumeLayout(false);
            this.stompMXDistPagedPanel.ResumeLayout(false);
            this.stompDSDistPagedPanel.ResumeLayout(false);
            this.stompGrungePagedPanel.ResumeLayout(false);
            this.stompZonePagedPanel.ResumeLayout(false);
            this.stompMetalPagedPanel.ResumeLayout(false);
            this.stompGonkPagedPanel.ResumeLayout(false);
            this.stompFuzzPagedPanel.ResumeLayout(false);
            this.stompMuffPiPagedPanel.ResumeLayout(false);
            this.delayPagedParams.ResumeLayout(false);
            this.delayAnalogPagedPanel.ResumeLayout(false);
            this.delayDigitalPagedPanel.ResumeLayout(false);
            this.delayModPagedPanel.ResumeLayout(false);
            this.delayPongPagedPanel.ResumeLayout(false);
            this.delayTapePagedPanel.ResumeLayout(false);
            this.gatePagedParams.ResumeLayout(false);
            this.gatePagedPanel.ResumeLayout(false);
            this.swellPagedPanel.ResumeLayout(false);
            this._wahPagedParams.ResumeLayout(false);
            this._compPagedParams.ResumeLayout(false);
            this._digiCompressor.ResumeLayout(false);
            this._cs2CompPage.ResumeLayout(false);
            this.reverbPagedParams.ResumeLayout(false);
            this._reverbFenderTwinPagedPanel.ResumeLayout(false);
            this._reverbLexAmbPagedPanel.ResumeLayout(false);
            this._reverbLexStudioPagedPanel.ResumeLayout(false);
            this._reverbLexRoomPagedPanel.ResumeLayout(false);
            this._reverbLexHallPagedPanel.ResumeLayout(false);
            this._reverbEMTPagedPanel.ResumeLayout(false);
            this.modPagedParams.ResumeLayout(false);
            this._modCE2ChorusPagedPanel.ResumeLayout(false);
            this._modDigiDualChorusPagedPanel.ResumeLayout(false);
            this._modDigiMultiChorusPagedPanel.ResumeLayout(false);
            this._modDigiFlangerPagedPanel.ResumeLayout(false);
            this._modMXRFlangerPagedPanel.ResumeLayout(false);
            this._modDigiPhasorPagedPanel.ResumeLayout(false);
            this._modDigiVibratoPagedPanel.ResumeLayout(false);
            this._modDigiRotaryPagedPanel.ResumeLayout(false);
            this._modDigiVibroPannerPagedPanel.ResumeLayout(false);
            this._modTremoloPagedPanel.ResumeLayout(false);
            this._modPannerPagedParams.ResumeLayout(false);
            this._modEnvelopeFilterPagedPanel.ResumeLayout(false);
            this._modAutoYaPagedPanel.ResumeLayout(false);
            this._modYAYAPagedPanel.ResumeLayout(false);
            this._modDigiStepFilterPagedPanel.ResumeLayout(false);
            this._modDigiWhammyPagedPanel.ResumeLayout(false);
            this._modDigiPitchShiftPagedPanel.ResumeLayout(false);
            this._modDigiDetunePagedPanel.ResumeLayout(false);
            this._modDigiIPSPagedPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
