using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Valvavel.Editors.Properties;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP500PresetPane
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP500PresetPane));
            this._modIPSShiftAmountPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modIPSShiftAmountPot.ValueBackgroundImage")));
            this._modIPSShiftAmountPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modOctaverPagedPanel
            // 
            this._modOctaverPagedPanel.Controls.Add(this._modOctaverDryLevelPot);
            this._modOctaverPagedPanel.Controls.Add(this._modOctaverOctave2Pot);
            this._modOctaverPagedPanel.Controls.Add(this._modOctaverOctave1Pot);
            this._modOctaverPagedPanel.Dock = DockStyle.Fill;
            this._modOctaverPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modOctaverPagedPanel.Name = "_modOctaverPagedPanel";
            this._modOctaverPagedPanel.Size = new System.Drawing.Size(295, 54);
            this._modOctaverPagedPanel.TabIndex = 0;
            // 
            // _modOctaverDryLevelPot
            // 
            this._modOctaverDryLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modOctaverDryLevelPot.ControlLabel = "Dry Level";
            this._modOctaverDryLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._modOctaverDryLevelPot.KnobHotImageTransform = this._hotTransform;
            this._modOctaverDryLevelPot.LabelYPositionRelKnob = 41;
            this._modOctaverDryLevelPot.Location = new System.Drawing.Point(176, 0);
            this._modOctaverDryLevelPot.Name = "_modOctaverDryLevelPot";
            this._modOctaverDryLevelPot.Size = new System.Drawing.Size(45, 58);
            this._modOctaverDryLevelPot.TabIndex = 2;
            this._modOctaverDryLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modOctaverDryLevelPot.ValueBackgroundImage")));
            this._modOctaverDryLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modOctaverOctave2Pot
            // 
            this._modOctaverOctave2Pot.BackColor = System.Drawing.Color.Transparent;
            this._modOctaverOctave2Pot.ControlLabel = "Octave2";
            this._modOctaverOctave2Pot.KnobFocusImageTransform = this._focusTransform;
            this._modOctaverOctave2Pot.KnobHotImageTransform = this._hotTransform;
            this._modOctaverOctave2Pot.LabelYPositionRelKnob = 41;
            this._modOctaverOctave2Pot.Location = new System.Drawing.Point(125, 0);
            this._modOctaverOctave2Pot.Name = "_modOctaverOctave2Pot";
            this._modOctaverOctave2Pot.Size = new System.Drawing.Size(45, 58);
            this._modOctaverOctave2Pot.TabIndex = 1;
            this._modOctaverOctave2Pot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modOctaverOctave2Pot.ValueBackgroundImage")));
            this._modOctaverOctave2Pot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modOctaverOctave1Pot
            // 
            this._modOctaverOctave1Pot.BackColor = System.Drawing.Color.Transparent;
            this._modOctaverOctave1Pot.ControlLabel = "Octave1";
            this._modOctaverOctave1Pot.KnobFocusImageTransform = this._focusTransform;
            this._modOctaverOctave1Pot.KnobHotImageTransform = this._hotTransform;
            this._modOctaverOctave1Pot.LabelYPositionRelKnob = 41;
            this._modOctaverOctave1Pot.Location = new System.Drawing.Point(74, 0);
            this._modOctaverOctave1Pot.Name = "_modOctaverOctave1Pot";
            this._modOctaverOctave1Pot.Size = new System.Drawing.Size(45, 58);
            this._modOctaverOctave1Pot.TabIndex = 0;
            this._modOctaverOctave1Pot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modOctaverOctave1Pot.ValueBackgroundImage")));
            this._modOctaverOctave1Pot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // RP500PresetPane
            //             
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = ImageLayout.None;
            this.Controls.Add(this.smoothLabel16);
            this.Controls.Add(this._toneLibCmb);
            this.Controls.Add(this.smoothLabel23);
            this.Controls.Add(this.smoothLabel22);
            this.Controls.Add(this._delayTypeCmb);
            this.Controls.Add(this.smoothLabel21);
            this.Controls.Add(this._modPrePostRadioBtnGroup);
            this.Controls.Add(this._presetLevelPot);
            this.Controls.Add(this._effectLevelPot);
            this.Controls.Add(this.smoothLabel2);
            this.Controls.Add(this._gateTypeBtnGrp);
            this.Controls.Add(this._eqPagedPanel);
            this.Controls.Add(this._eqFreqRadioBtnGrp);
            this.Controls.Add(this.recLevelPanel);
            this.Controls.Add(this._eqAEnableBtn);
            this.Controls.Add(this._ampACombo);
            this.Controls.Add(this._cabACombo);
            this.Controls.Add(this._FXLibCmb);
            this.Controls.Add(this.smoothLabel8);
            this.Controls.Add(this._ampCabEqPagedPanel);
            this.Controls.Add(this._presetEditLabel);
            this.Controls.Add(this.smoothLabel5);
            this.Controls.Add(this.smoothLabel4);
            this.Controls.Add(this.smoothLabel1);
            this.Controls.Add(this.signalFlowPanel);
            this.Controls.Add(this.expressionPedalConfigPanel);
            this.Controls.Add(this._effectLvlLabel);
            this.Controls.Add(this._pedalLinkConfigBtn);
            this.Controls.Add(this._presetLevelValLabel);
            this.Controls.Add(this.presetLevelLable);
            this.Controls.Add(this._gateEnableBtn);
            this.Controls.Add(this._compEnableBtn);
            this.Controls.Add(this._reverbEnableBtn);
            this.Controls.Add(this._modEnableBtn);
            this.Controls.Add(this.stompPagedParams);
            this.Controls.Add(this._stompEnableBtn);
            this.Controls.Add(this._stompTypeCmb);
            this.Controls.Add(this.delayPagedParams);
            this.Controls.Add(this.gatePagedParams);
            this.Controls.Add(this._wahPagedParams);
            this.Controls.Add(this._compPagedParams);
            this.Controls.Add(this._compTypeCmb);
            this.Controls.Add(this._delayEnableBtn);
            this.Controls.Add(this._reverbTypeCmb);
            this.Controls.Add(this._wahEnableBtn);
            this.Controls.Add(this._wahCombo);
            this.Controls.Add(this._modTypeCombo);
            this.Controls.Add(this.reverbPagedParams);
            this.Controls.Add(this.modPagedParams);
            this.Controls.Add(this._recCtrlBtn);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Location = new System.Drawing.Point(0, 229);
            this.MinimumSize = new System.Drawing.Size(764, 538);
            this.Name = "RP500PresetPane";
            this.Size = new System.Drawing.Size(764, 641);
            this.expressionPedalConfigPanel.ResumeLayout(false);
            this.radioButtonGroup1.ResumeLayout(false);
            this.lfoPagedPanel.ResumeLayout(false);
            this.lfo1PagedParams.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.lfo2PagedParams.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.recLevelPanel.ResumeLayout(false);
            this._eqFreqRadioBtnGrp.ResumeLayout(false);
            this._eqPagedPanel.ResumeLayout(false);
            this._eqHighPanel.ResumeLayout(false);
            this._eqHighBWGroup.ResumeLayout(false);
            this._eqMidPanel.ResumeLayout(false);
            this._eqMidBWGroup.ResumeLayout(false);
            this._eqLowPanel.ResumeLayout(false);
            this._eqLowBWGroup.ResumeLayout(false);
            this._gateTypeBtnGrp.ResumeLayout(false);
            this._modPrePostRadioBtnGroup.ResumeLayout(false);
            this._ampCabEqPagedPanel.ResumeLayout(false);
            this._ampCabEqAPanel.ResumeLayout(false);
            this.signalFlowPanel.ResumeLayout(false);
            this.stompPagedParams.ResumeLayout(false);
            this.stompScreamerPagedPanel.ResumeLayout(false);
            this.stomp808PagedPanel.ResumeLayout(false);
            this.stompSparklePagedPanel.ResumeLayout(false);
            this.stompGuyODPagedPanel.ResumeLayout(false);
            this.stomp250PagedPanel.ResumeLayout(false);
            this.stompRedlineModODPagedPanel.ResumeLayout(false);
            this.stompRodentPagedPanel.ResumeLayout(false);
            this.stompMXDistPagedPanel.ResumeLayout(false);
            this.stompDSDistPagedPanel.ResumeLayout(false);
            this.stompGrungePagedPanel.ResumeLayout(false);
            this.stompZonePagedPanel.ResumeLayout(false);
            this.stompMetalPagedPanel.ResumeLayout(false);
            this.stompGonkPagedPanel.ResumeLayout(false);
            this.stompOctaviaPagedPanel.ResumeLayout(false);
            this.stompFuzzulatorPagedPanel.ResumeLayout(false);
            this.stompDODClassicFuzzPagedPanel.ResumeLayout(false);
            this.stompFuzzPagedPanel.ResumeLayout(false);
            this.stompMuffPiPagedPanel.ResumeLayout(false);
            this.delayPagedParams.ResumeLayout(false);
            this.delayAnalogPagedPanel.ResumeLayout(false);
            this.delayDM2PagedPanel.ResumeLayout(false);
            this.delayDigitalPagedPanel.ResumeLayout(false);
            this.delayModPagedPanel.ResumeLayout(false);
            this.delayPongPagedPanel.ResumeLayout(false);
            this.delayTapePagedPanel.ResumeLayout(false);
            this.delayEchoplexPagedPanel.ResumeLayout(false);
            this.delayReversePagedPanel.ResumeLayout(false);
            this.gatePagedParams.ResumeLayout(false);
            this.gatePagedPanel.ResumeLayout(false);
            this.swellPagedPanel.ResumeLayout(false);
            this._wahPagedParams.ResumeLayout(false);
            this._compPagedParams.ResumeLayout(false);
            this._digiCompressor.ResumeLayout(false);
            this._cs2CompPage.ResumeLayout(false);
            this._dynaCompPage.ResumeLayout(false);
            this.reverbPagedParams.ResumeLayout(false);
            this._reverbFenderTwinPagedPanel.ResumeLayout(false);
            this._reverbLexAmbPagedPanel.ResumeLayout(false);
            this._reverbLexStudioPagedPanel.ResumeLayout(false);
            this._reverbLexRoomPagedPanel.ResumeLayout(false);
            this._reverbLexHallPagedPanel.ResumeLayout(false);
            this._reverbEMTPagedPanel.ResumeLayout(false);
            this.modPagedParams.ResumeLayout(false);
            this._modCE2ChorusPagedPanel.ResumeLayout(false);
            this._modTCChorusPagedPanel.ResumeLayout(false);
            this._modDigiDualChorusPagedPanel.ResumeLayout(false);
            this._modDigiGlistenPagedPanel.ResumeLayout(false);
            this._modDigiMultiChorusPagedPanel.ResumeLayout(false);
            this._modDigiFlangerPagedPanel.ResumeLayout(false);
            this._modTrigFlangerPagedPanel.ResumeLayout(false);
            this._modMXRFlangerPagedPanel.ResumeLayout(false);
            this._modEHFlangerPagedPanel.ResumeLayout(false);
            this._modADAFlangerPagedPanel.ResumeLayout(false);
            this._modDigiPhasorPagedPanel.ResumeLayout(false);
            this._modTrigPhaserPagedPanel.ResumeLayout(false);
            this._modMXPhaserPagedPanel.ResumeLayout(false);
            this._modEHPhaserPagedPanel.ResumeLayout(false);
            this._modDigiVibratoPagedPanel.ResumeLayout(false);
            this._modDigiRotaryPagedPanel.ResumeLayout(false);
            this._modDigiVibroPannerPagedPanel.ResumeLayout(false);
            this._modUnovibePagedPanel.ResumeLayout(false);
            this._modTremoloPagedPanel.ResumeLayout(false);
            this._modDigiScatterTremPagedPanel.ResumeLayout(false);
            this._modOptoTremoloPagedPanel.ResumeLayout(false);
            this._modBiasTremoloPagedPanel.ResumeLayout(false);
            this._modPannerPagedParams.ResumeLayout(false);
            this._modEnvelopeFilterPagedPanel.ResumeLayout(false);
            this._modFX25PagedPanel.ResumeLayout(false);
            this._modAutoYaPagedPanel.ResumeLayout(false);
            this._modYAYAPagedPanel.ResumeLayout(false);
            this._modSynthTalkPagedPanel.ResumeLayout(false);
            this._modDigiStepFilterPagedPanel.ResumeLayout(false);
            this._modSampleHoldPagedPanel.ResumeLayout(false);
            this._modDigiWhammyPagedPanel.ResumeLayout(false);
            this._modDigiPitchShiftPagedPanel.ResumeLayout(false);
            this._modDigiDetunePagedPanel.ResumeLayout(false);
            this._modDigiIPSPagedPanel.ResumeLayout(false);
            this._modOctaverPagedPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
              
        }

    }
}
