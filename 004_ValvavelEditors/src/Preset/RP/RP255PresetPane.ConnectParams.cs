/*
 * Binds every control of the RP255 preset pane to device parameters. ConnectControlsToParams looks
 * each parameter up in the supplied collection by a ParamAddress made of a ParamID and a second
 * number that is the same within each effect group, wraps it in a one-element array, and hands
 * that array to one or more controls. Where several effect variants expose the same setting, their
 * controls receive the same array and so edit one Param. Each effect's type parameter goes to a
 * paged-parameter control as well as its combo box. A few parameters are kept in fields or get
 * event handlers, two global parameters come from the device rather than the collection, and the
 * enable buttons are then placed into pre and post signal-chain lists before ConnectPrePost and
 * the base implementation run.
 */
using System;
using System.Windows.Forms;

using Valvavel.Parameter;

using Valvavel.Parameter.Controls;


using Valvavel.Windows.Controls;

using Valvavel.Device;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP255PresetPane : ParamGroupControl
    {
        /// <summary>
        /// Every control field used below must already exist, since each call is made on a field
        /// and a null one would throw NullReferenceException. The method adds no null checks of its
        /// own, so a missing address is handled only as far as GetParam and the receiving control
        /// handle it. The steps run top to bottom. The signal-flow section near the end reuses the
        /// enable arrays built for each block, so it must stay after them.
        /// </summary>
        public override void ConnectControlsToParams(IParamCollection prms)
        {
            // One array feeds both the value label and the slider below, so both are bound to the
            // single preset level Param from group 18.
            Param[] presetLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.PresetGlob_PresetLevel, 18))
            };

            _presetLevelValLabel.ConnectParams(presetLevelParams);

            _presetLevelSlider.ConnectParams(presetLevelParams);

            // Pickup enable and type both use group 2. The enable array is bound again at the end
            // of the method to _pickupSigFlowBtn, so the pickup enable button and the signal-flow
            // button share one Param.
            Param[] pickupEnableParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Pup_Enable, 2))
            };

            Param[] pickupTypeParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Pup_Type, 2))
            };

            // Each pickup control gets its own array. Neither array is shared with any other
            // control in this block.
            _pickupEnableBtn.ConnectParams(pickupEnableParams);
            _pickupTypeBtn.ConnectParams(pickupTypeParams);

            //
            //  Compressor
            //
            Param[] compEnableParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Comp_Enable, 4))
            };

            // The compressor enable array from group 4 is later reused for _compSigFlowBtn in the
            // signal-chain section.
            _compEnableBtn.ConnectParams(compEnableParams);

            Param[] compTypeParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Comp_Type, 4))
            };

            // The type array goes to both the combo box and _compPagedParams, so both controls are
            // bound to the single compressor type Param.
            _compTypeCmb.ConnectParams(compTypeParams);
            _compPagedParams.ConnectParams(compTypeParams);

            // "digital compressor" controls
            Param[] digiSustainParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Comp_Band2_Thresh, 4))
            };
            // The four digital-compressor knobs map onto band threshold IDs in order: sustain to
            // band 2, level to band 3, tone to band 4 and attack to band 5.
            Param[] digiLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Comp_Band3_Thresh, 4))
            };
            Param[] digiToneParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Comp_Band4_Thresh, 4))
            };
            Param[] digiAttackParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Comp_Band5_Thresh, 4))
            };

            // Each knob gets the array holding its band's threshold, following the mapping above.
            _digiCompSustainCtrl.ConnectParams(digiSustainParams);
            _digiCompLevelCtrl.ConnectParams(digiLevelParams);
            _digiCompToneCtrl.ConnectParams(digiToneParams);
            _digiCompAttackCtrl.ConnectParams(digiAttackParams);

            // These three arrays request the same addresses as the sustain, level and attack
            // arrays above but are new array objects. There is no CS entry for band 4, so the band
            // 4 threshold has only the tone knob bound to it.
            Param[] digiLevelCSParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Comp_Band3_Thresh, 4))
            };
            Param[] digiSustainCSParams  = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Comp_Band2_Thresh, 4))
            };
            Param[] digiAttackCSParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Comp_Band5_Thresh, 4))
            };

            // The CS controls are bound in attack, level, sustain order. Each receives one of the
            // three arrays just built.
            _compAttackCS.ConnectParams(digiAttackCSParams);
            _compLevelCS.ConnectParams(digiLevelCSParams);
            _compSustainCS.ConnectParams(digiSustainCSParams);

            // The amp type Param is stored in a field so that members other than this method can
            // reach it. The combo uses the single-Param ConnectParam overload rather than an
            // array.
            _ampTypeParam = prms.GetParam(new ParamAddress(ParamID.AMP1_Type, 8));
            _ampCombo.ConnectParam(_ampTypeParam);
            // amptypechanged is attached to RawValueSet, which is a different event from the
            // ValueChanged used for the modulation type further down.
            _ampTypeParam.RawValueSet += new ParamSetEventHandler(amptypechanged);

            // Called directly once because the subscription above only reports sets made after it.
            // This call passes the amp type Param already in the collection to cabAmpTypeSync.
            cabAmpTypeSync(_ampTypeParam);

            //
            //  Amp controls
            //
            Param[] ampLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.AMP1_Level, 8))
            };

            // The amp level pot uses group 8, the same group as the amp type, gain and enable
            // addresses.
            _ampLevelPot.ConnectParams(ampLevelParams);

            // Unlike the other knobs, the gain pot is reached through the collection's indexer
            // rather than GetParam. It uses the single-Param ConnectParam overload with a second
            // argument of true.
            _ampGainPot.ConnectParam(prms[new ParamAddress(ParamID.AMP1_Gain, 8)], true);

            //
            //  EQ
            //
            Param[] bassLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.EQ_Band1_Level, 24))
            };

            // All EQ addresses use group 24. The bass, mid and treble pots each get their own
            // level array.
            _bassPot.ConnectParams(bassLevelParams);

            Param[] midRangeLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.EQ_Band2_Level, 24))
            };

            _midRngePot.ConnectParams(midRangeLevelParams);

            Param[] trebleLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.EQ_Band3_Level, 24))
            };

            _treblePot.ConnectParams(trebleLevelParams);

            // Mid centre frequency is a separate Param from mid level, with its own pot.
            Param[] midFreqParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.EQ_Band2_CenterFreq, 24))
            };

            _midFreqPot.ConnectParams(midFreqParams);

            // The EQ enable array goes to both the enable button and _eqSigChain.
            Param[] eqEnableParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.EQCtrl_Enable, 24))
            };

            _eqEnableBtn.ConnectParams(eqEnableParams);
            // This same _eqSigChain object is later added to both the pre and post signal-chain
            // lists.
            _eqSigChain.ConnectParams(eqEnableParams);

            // The EQ type goes only to a combo box. Unlike the compressor, modulation, stomp,
            // reverb, delay and gate blocks, EQ has no paged-parameter control.
            Param[] eqTypeParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.EQCtrl_Type, 24))
            };

            _eqTypeCmb.ConnectParams(eqTypeParams);

            // Treble uses a corner frequency ID, while mid uses a centre frequency ID.
            Param[] trebFreqParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.EQ_Band3_CornerFreq, 24))
            };

            _trebFreqPot.ConnectParams(trebFreqParams);
            //
            //  End EQ controls
            //

            //
            //  Effects
            //

            Param[] ampEnableParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.AMP1_Enable, 8))
            };

            // The amp enable array from group 8 is reused for _ampSigFlowBtn near the end.
            _ampEnable1Btn.ConnectParams(ampEnableParams);

            // Cabinet selection uses group 9 and is bound only to the cabinet combo.
            Param[] cabinetParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.CAB_Select, 9))
            };

            _cabCombo.ConnectParams(cabinetParams);

            // Wah select, enable and level use group 3, while minimum and maximum use group 20.
            // All five are bound in the block below.
            Param[] wahParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.WAH_Select, 3))
            };
            Param[] wahEnableParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.WAH_Enable, 3))
            };
            Param[] wahMinParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.WAH_Min, 20))
            };
            Param[] wahMaxParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.WAH_Max, 20))
            };
            Param[] wahLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.WAH_Level, 3))
            };

            // Each wah control receives exactly one array. The enable array is kept for
            // _wahSigFlowBtn later.
            _wahCombo.ConnectParams(wahParams);
            _wahEnableBtn.ConnectParams(wahEnableParams);
            _wahMinPot.ConnectParams(wahMinParams);
            _wahMaxPot.ConnectParams(wahMaxParams);
            _wahLevelPot.ConnectParams(wahLevelParams);
            
            //
            // Modulation
            //
            _modTypeParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Mod_Type, 14))
            };
            // The mod enable array stays local but is bound again later to _modSigFlowBtn.
            Param[] modEnableParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Mod_Enable, 14))
            };
            // _modPrePost and _whamPrePost are assigned to fields and are not connected to any
            // control in this method. They are set before ConnectPrePost is called at the end.
            _modPrePost = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Mod_PrePost, 14))
            };
            _whamPrePost = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Whm_PrePost, 14))
            };

            // The mod type field array goes to both the combo and modPagedParams, so both are
            // bound to one Mod_Type Param from group 14.
            _modTypeCombo.ConnectParams(_modTypeParams);
            modPagedParams.ConnectParams(_modTypeParams);
            _modEnableBtn.ConnectParams(modEnableParams);

            // The handler is attached through index 0 of the field array. _ModType_ValueChanged
            // runs on ValueChanged of the mod type Param.
            _modTypeParams[0].ValueChanged += new EventHandler(_ModType_ValueChanged);

            // Modulation "global" params... Defined for each mod type

            Param[] modRateParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Mod_Rate, 14))    // CE_Chorus
            };
            Param[] modChrsDepthParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Mod_Depth, 14))   // CE_Chorus
            };
            Param[] modLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Mod_Level, 14))   // "Digi Chrs L" (D Chorus)
            };
            Param[] modWaveformParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Mod_Param1, 14))  // "Waveform" (D Chorus)
            };

            // Chorus variants share parameters. The depth and rate arrays each feed three controls
            // (CE, dual and multi chorus), while level and waveform each feed the dual and multi
            // controls only. For example, moving the CE speed pot changes the same Mod_Rate Param
            // that both digital chorus speed pots are bound to.
            _modCEChorusDepthPot.ConnectParams(modChrsDepthParams);
            _modCEChorusSpeedPot.ConnectParams(modRateParams);
            _modDigiDualChorusLevelPot.ConnectParams(modLevelParams);
            _modDigiDualChorusDepthPot.ConnectParams(modChrsDepthParams);
            _modDigiDualChorusSpeedPot.ConnectParams(modRateParams);
            _modDigiDualChorusWaveform.ConnectParams(modWaveformParams);
            _modDigiMultiChorusLevelPot.ConnectParams(modLevelParams);
            _modDigiMultiChorusDepthPot.ConnectParams(modChrsDepthParams);
            _modDigiMultiChorusSpeedPot.ConnectParams(modRateParams);
            _modDigiMultiChorusWaveform.ConnectParams(modWaveformParams);

            // Flanger settings use their own Flan_ IDs, separate from the chorus Mod_ IDs above.
            // The level is the exception and uses DgFlan_Level.
            Param[] flangerRateParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Flan_Rate, 14))
            };
            Param[] flangerModDepthParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Flan_Depth, 14))
            };
            Param[] digiFlangerRegenParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Flan_Param1, 14))
            };
            Param[] flangerModLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.DgFlan_Level, 14))
            };
            Param[] digiFlangerWaveformParams = new Param[]
            {            
                prms.GetParam(new ParamAddress (ParamID.Flan_Param2, 14))
            };
            // The regen and rate arrays are shared between the digital and MXR flanger controls,
            // so each of those two settings is one Param for both flanger kinds. Depth, level and
            // waveform are bound only to digital-flanger controls.
            _modDigiFlangerRegenPot.ConnectParams(digiFlangerRegenParams);
            _modDigiFlangerDepthPot.ConnectParams(flangerModDepthParams);
            _modDigiFlangerSpeedPot.ConnectParams(flangerRateParams);
            _modDigiFlangerLevelPot.ConnectParams(flangerModLevelParams);
            _modDigiFlangerWaveform.ConnectParams(digiFlangerWaveformParams);
            _modMXRFlangerRegenPot.ConnectParams(digiFlangerRegenParams);

            // Width and manual are bound only to MXR controls and use MFlan_ IDs.
            Param[] mxrFlangerWidthParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.MFlan_Param1, 14))
            };
	        _modMXRFlangerWidthPot.ConnectParams(mxrFlangerWidthParams);
            _modMXRFlangerSpeedPot.ConnectParams(flangerRateParams);

            Param[] mxrFlangerManualParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.MFlan_Manual, 14))
            };

            _modMXRFlangerManualPot.ConnectParams(mxrFlangerManualParams);

            // The phaser uses five arrays, one per control, and none of them is shared with
            // another effect.
            Param[] digiPhaserSpeedParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Phas_Rate, 14))
            };
            Param[] digiPhaserDepthParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Phas_Depth, 14))
            };
            Param[] digiPhaserResonanceParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Phas_Param1, 14))
            };
            Param[] digitPhaserLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Phas_Level, 14))
            };
            Param[] digiPhaserWaveformParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Phas_Param2, 14))
            };

	        // The resonance array, holding Phas_Param1, drives the control named
	        // _modDigiPhaserRegen.
	        _modDigiPhaserRegen.ConnectParams(digiPhaserResonanceParams);
	        _modDigiPhaserDepthPot.ConnectParams(digiPhaserDepthParams);
	        _modDigiPhaserSpeedPot.ConnectParams(digiPhaserSpeedParams);
	        _modDigiPhaserWaveformPot.ConnectParams(digiPhaserWaveformParams);
	        _modDigiPhaserLevelPot.ConnectParams(digitPhaserLevelParams);

            // Whammy amount, pedal and mix each have one array and one control. Whammy pre/post is
            // handled separately through the _whamPrePost field.
            Param[] whamAmountParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Whm_Param1, 14))
            };
            Param[] whamPedalParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Whm_Pedal, 14))
            };
            Param[] whamMixParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Whm_Mix, 14))
            };

            _modWhammyMixPot.ConnectParams(whamMixParams);
            _modWhammyPedalPot.ConnectParams(whamPedalParams);
            _modWhammyAmount.ConnectParams(whamAmountParams);

            // Pitch shift has two controls: amount from Shift_Param1 and mix from Shift_Mix.
            Param[] shiftAmountParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Shift_Param1, 14))
            };
            Param[] shiftMixParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Shift_Mix, 14))
            };

            _modPitchShiftAmount.ConnectParams(shiftAmountParams);
            _modPitchShiftMixPot.ConnectParams(shiftMixParams);
            
            // The detune level pot is bound to Detun_Level through the array named
            // detuneMixParams.
            Param[] detuneDetuneParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Detun_Param1, 14))
            };
            Param[] detuneMixParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Detun_Level, 14))
            };

            _modDetuneAmountPot.ConnectParams(detuneDetuneParams);
            _modDetuneLevelPot.ConnectParams(detuneMixParams);

            // The IPS block binds four separate parameters, Param1 to Param3 plus level, each to
            // its own pot.
            Param[] ipsAmountParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.IPS_Param1, 14))
            };
            Param[] ipsKeyParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.IPS_Param2, 14))
            };
            Param[] ipsScaleParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.IPS_Param3, 14))
            };
            Param[] ipsLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.IPS_Level, 14))
            };

            _modIPSShiftAmountPot.ConnectParams(ipsAmountParams);
            _modIPSIPSKEYPot.ConnectParams(ipsKeyParams);
            _modIPSScalePot.ConnectParams(ipsScaleParams);
            _modIPSLevelPot.ConnectParams(ipsLevelParams);
            
            //
            // Vibrato
            //
            Param[] vibratoSpeedParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Vibr_Speed, 14))
            };
            // Vibrato has speed and depth only, each on its own array.
            Param[] vibratoDepthParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Vibr_Depth, 14))
            };

            _modVibratoDepthPot.ConnectParams(vibratoDepthParams);
            _modVibratoSpeedPot.ConnectParams(vibratoSpeedParams);
            // 
            // Rotary Speaker
            //
            Param[] leslieSpeedParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Rot_Speed, 14))
            };
            // The rotary speaker's depth, doppler and crossover come from Rot_Param1, Rot_Param2
            // and Rot_Param3 in that order. Speed uses Rot_Speed.
            Param[] leslieDepthParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Rot_Param1, 14))
            };
            Param[] leslieDopplerParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Rot_Param2, 14))
            };
            Param[] leslieCrossoverParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Rot_Param3, 14))
            };

            _modRotarySpeedPot.ConnectParams(leslieSpeedParams);
            _modRotaryDepthPot.ConnectParams(leslieDepthParams);
            _modRotaryDopplerPot.ConnectParams(leslieDopplerParams);
            _modRotaryCrossoverPot.ConnectParams(leslieCrossoverParams);

            //
            //  Vibrato Panner
            //
            Param[] panVibratoSpeedParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.VPan_Speed, 14))
            };
            // The vibrato panner's pan and waveform settings come from VPan_Param1 and
            // VPan_Param2. Speed and depth use named IDs.
            Param[] panVibratoDepthParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.VPan_Depth, 14))
            };
            Param[] panVibratoPanParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.VPan_Param1, 14))
            };

            Param[] panVibratoWaveParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.VPan_Param2, 14))
            };

            _modVibPannerSpeedPot.ConnectParams(panVibratoSpeedParams);
            _modVibPannerDepthPot.ConnectParams(panVibratoDepthParams);
            _modVibPannerVibratoPanPot.ConnectParams(panVibratoPanParams);
            _modVibPannerWaveformPot.ConnectParams(panVibratoWaveParams);

            // 
            // Tremolo
            //

            Param[] tremoloSpeedParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Trem_Speed, 14))
            };
            // Tremolo waveform is read from Trem_Param1.
            Param[] tremoloDepthParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Trem_Depth, 14))
            };
            Param[] tremoloWaveformParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Trem_Param1, 14))
            };

            _modTremoloSpeedPot.ConnectParams(tremoloSpeedParams);
            _modTremoloDepthPot.ConnectParams(tremoloDepthParams);
            _modTremoloWaveformPot.ConnectParams(tremoloWaveformParams);


            //
            // Panner
            //
            Param[] pannerSpeedParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Pan_Speed, 14))
            };
            // Panner waveform is read from Pan_Param1. Panner speed and depth are separate from
            // the tremolo IDs above.
            Param[] pannerDepthParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Pan_Depth, 14))
            };
            Param[] pannerWaveformParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Pan_Param1, 14))
            };

            _modPannerSpeedPot.ConnectParams(pannerSpeedParams);
            _modPannerDepthPot.ConnectParams(pannerDepthParams);
            _modPannerWaveformPot.ConnectParams(pannerWaveformParams);

            // 
            // Envelope Filter
            //

            Param[] efilSensParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.EnvF_Effect, 14))
            };
            // EnvF_Effect drives the sensitivity pot and EnvF_Param1 drives the range pot. No
            // level control is bound for this filter.
            Param[] efilRangeParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.EnvF_Param1, 14))
            };

            _modEnvelopeFilterRangePot.ConnectParams(efilRangeParams);
            _modEnvelopeFilterSensPot.ConnectParams(efilSensParams);

            //
            // Auto Ya-Ya
            //
            Param[] autoYaSpeedParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.AutoY_Param1,     14))
            };
            // Auto ya-ya speed, intensity and range map to AutoY_Param1, Param2 and Param3 in that
            // order.
            Param[] autoYaIntensityParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.AutoY_Param2,     14))
            };
            Param[] autoYaRangeParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.AutoY_Param3,      14))
            };
            _modAutoYaSpeedPot.ConnectParams(autoYaSpeedParams);
            _modAutoYaIntensityPot.ConnectParams(autoYaIntensityParams);
            _modAutoYaRangePot.ConnectParams(autoYaRangeParams);

            //
            // Ya-Ya
            //
            Param[] yaYaPedalParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.YaYa_Param1, 14))   // Pedal
            };
            // Ya-ya pedal, intensity and range map to YaYa_Param1, Param2 and Param3, mirroring
            // the auto ya-ya layout above.
            Param[] yaYaIntensityParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.YaYa_Param2, 14))       // Intensity
            };
            Param[] yaYaRangeParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.YaYa_Param3, 14))       // Range
            };

            _modYAYAPedalPot.ConnectParams(yaYaPedalParams);
            _modYAYAIntensityPot.ConnectParams(yaYaIntensityParams);
            _modYAYARangePot.ConnectParams(yaYaRangeParams);

            //
            // Step Filter
            //
            Param[] stepFilterSpeedParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.StpFltr_Speed, 14))
            };
            // Intensity is addressed through RP255Params.StpFltr_Intensity instead of a ParamID
            // member, while speed uses ParamID. Both use group 14, like every modulation parameter
            // in this method.
            Param[] stepFilterIntensityParams = new Param[]
            {
                prms.GetParam(new ParamAddress (RP255Params.StpFltr_Intensity, 14))
            };
            _modStepFilterIntensityPot.ConnectParams(stepFilterIntensityParams);
            _modStepFilterSpeedPot.ConnectParams(stepFilterSpeedParams);

            //
            // Stomp
            //
            Param[] stompTypeParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Stmp_Select, 6))
            };
            // All stomp addresses use group 6. The enable array is reused later for
            // _stompSigFlowBtn.
            Param[] stompEnableParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Stmp_Enable, 6))
            };

            // The stomp type array is shared by the combo and stompPagedParams, as with the other
            // paged blocks.
            _stompTypeCmb.ConnectParams(stompTypeParams);
            stompPagedParams.ConnectParams(stompTypeParams);
            _stompEnableBtn.ConnectParams(stompEnableParams);

            // Tube Screamer
            Param[] screamerDriveParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Screamer_Drive, 6))
            };

            // Each stomp variant below builds its own arrays from its own IDs. Unlike the chorus,
            // reverb and delay variants, no stomp parameter is shared between two variants.
            Param[] screamerToneParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Screamer_Tone, 6))
            };

            Param[] screamerLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Screamer_Level, 6))
            };

            // These are the three Screamer controls, each bound to the array of the matching
            // Screamer_ ID.
            _stompScreamerDrivePot.ConnectParams(screamerDriveParams);
            _stompScreamerTonePot.ConnectParams(screamerToneParams);
            _stompScreamerLevelPot.ConnectParams(screamerLevelParams);

            // 808
            Param[] s808DriveParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Stmp808_Drive, 6))
            };
            // The 808 tone and level arrays use Stmp808_ IDs distinct from the Screamer ones, so
            // the two drive pedals keep separate values.
            Param[] s808ToneParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Stmp808_Tone, 6))
            };
            Param[] s808LevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Stmp808_Level, 6))
            };

            _stomp808DrivePot.ConnectParams(s808DriveParams);
            _stomp808TonePot.ConnectParams(s808ToneParams);
            _stomp808LevelPot.ConnectParams(s808LevelParams);

            // Guy
            Param[] guyLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Guy_Level, 6))
            };
            // The Guy variant has only level and drive.
            Param[] guyDriveParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Guy_Drive, 6))
            };

            _stompGuyLevelPot.ConnectParams(guyLevelParams);
            _stompGuyDrivePot.ConnectParams(guyDriveParams);

            // 250
            Param[] s250LevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Stmp250_Level, 6))
            };
            // The 250 variant binds level and gain.
            Param[] s250GainParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Stmp250_Gain, 6))
            };

            _stomp250LevelPot.ConnectParams(s250LevelParams);
            _stomp250GainPot.ConnectParams(s250GainParams);

            // ProCo Rat
            Param[] ratLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Rodent_Level, 6))
            };
            // Rodent level is bound to a pot named for volume. Filter and distortion each get
            // their own pot.
            Param[] ratFilterParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Rodent_Filter, 6))
            };
            Param[] ratDistParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Rodent_Dist, 6))
            };

            _stompRodentVolPot.ConnectParams(ratLevelParams);
            _stompRodentFilterPot.ConnectParams(ratFilterParams);
            _stompRodentDistPot.ConnectParams(ratDistParams);

            // MXR Dist
            Param[] mxrDistOutputParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.MXRDist_Output, 6))
            };
            // MXR distortion has output and distortion only.
            Param[] mxrDistDistParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.MXRDist_Dist, 6))
            };

            _stompMXRDistOutputPot.ConnectParams(mxrDistOutputParams);
            _stompMXRDistDistPot.ConnectParams(mxrDistDistParams);

            // DS Distortion
            Param[] dsDistParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.DsDist_Dist, 6))
            };
            // DS distortion binds distortion, tone and level, connected below in reverse order of
            // creation.
            Param[] dsToneParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.DsDist_Tone, 6))
            };
            Param[] dsLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.DsDist_Level, 6))
            };

            _stompDsDistLevelPot.ConnectParams(dsLevelParams);
            _stompDsDistTonePot.ConnectParams(dsToneParams);
            _stompDsDistDistPot.ConnectParams(dsDistParams);

            // Grunge
            Param[] grungeLoudParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Grunge_Loud, 6))
            };
            // The Grunge variant has four parameters, each on its own pot.
            Param[] grungeFaceParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Grunge_Face, 6))
            };
            Param[] grungeGainParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Grunge_Gain, 6))
            };
            Param[] grungeButtParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Grunge_Butt, 6))
            };

            _stompGrungeLoudPot.ConnectParams(grungeLoudParams);
            _stompGrungeFacePot.ConnectParams(grungeFaceParams);
            _stompGrungeGainPot.ConnectParams(grungeGainParams);
            _stompGrungeButtPot.ConnectParams(grungeButtParams);

            // Metal Zone
            Param[] metalMidFreqParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Zone_MidFreq, 6))
            };
            // Metal Zone has six parameters: low, mid frequency, mid level, high frequency, level
            // and distortion.
            Param[] metalMidLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Zone_MidLevel, 6))
            };
            Param[] metalHiFreqParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Zone_HiFreq, 6))
            };
            Param[] metalLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Zone_Level, 6))
            };
            Param[] metalDistParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Zone_Dist, 6))
            };
            Param[] metalLowParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Zone_Low, 6))
            };


            _stompZoneLowPot.ConnectParams(metalLowParams);
            _stompZoneMidFreqPot.ConnectParams(metalMidFreqParams);
            _stompZoneHiFreqPot.ConnectParams(metalHiFreqParams);
            _stompZoneLevelPot.ConnectParams(metalLevelParams); 
            _stompZoneMidLevelPot.ConnectParams(metalMidLevelParams);
            _stompZoneDistPot.ConnectParams(metalDistParams);
           
            // Death Metal
            Param[] deathHiParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Death_High, 6))
            };
            // Death Metal binds high, level, low and mid, one pot each.
            Param[] deathLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Death_Level, 6))
            };
            Param[] deathLowParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Death_Low, 6))
            };
            Param[] deathMidParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Death_Mid, 6))
            };

            _stompDeathHighPot.ConnectParams(deathHiParams);
            _stompDeathLevelPot.ConnectParams(deathLevelParams);
            _stompDeathLowPot.ConnectParams(deathLowParams);
            _stompDeathMidPot.ConnectParams(deathMidParams);

            // Gonk
            Param[] gonkHeaveParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Gonk_Heave, 6))
            };
            // Gonk binds four parameters, one pot each.
            Param[] gonkSmearParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Gonk_Smear, 6))
            };
            Param[] gonkSuckParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Gonk_Suck, 6))
            };
            Param[] gonkGonkParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Gonk_Gonk, 6))
            };

            _stompGonkHeavePot.ConnectParams(gonkHeaveParams);
            _stompGonkSmearPot.ConnectParams(gonkSmearParams);
            _stompGonkSuckPot.ConnectParams(gonkSuckParams);
            _stompGonkGonkPot.ConnectParams(gonkGonkParams);

            // Fuzz
            Param[] fuzzVolParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Fuzz_Volume, 6))
            };
            // Fuzz has volume and fuzz only.
            Param[] fuzzFuzzParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.Fuzz_Fuzz, 6))
            };

            _stompFuzzVolPot.ConnectParams(fuzzVolParams);
            _stompFuzzFuzzPot.ConnectParams(fuzzFuzzParams);

            // Super BigMuff
            Param[] bigmMPVolParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.BigMP_Volume, 6))
            };
            // BigMP volume, sustain and tone each get one array and one pot.
            Param[] bigMPSusParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.BigMP_Sustain, 6))
            };
            Param[] bigMPToneParams = new Param[]
            {
                prms.GetParam(new ParamAddress(ParamID.BigMP_Tone, 6))
            };

            _stompBigMPVolPot.ConnectParams(bigmMPVolParams);
            _stompBigMPTonePot.ConnectParams(bigMPToneParams);
            _stompBigMPSusPot.ConnectParams(bigMPSusParams);

            //
            // Reverb
            //
            Param[] reverbEnableParams = new Param[]
            {
            prms.GetParam(new ParamAddress (ParamID.Revb_Enable, 16))
            };
            // All reverb addresses use group 16.
            Param[] reverbTypeParams = new Param[]
            {
            prms.GetParam(new ParamAddress (ParamID.Revb_Type, 16))
            };
            Param[] reverbDecayParams = new Param[]
            {
            prms.GetParam(new ParamAddress (ParamID.Revb_Decay, 16))
            };
            Param[] reverbLevelParams = new Param[]
            {
            prms.GetParam(new ParamAddress (ParamID.Revb_Level, 16))
            };
            // Liveliness is taken from Revb_Param2.
            Param[] reverbLivelinessParams = new Param[]
            {
	            prms.GetParam(new ParamAddress (ParamID.Revb_Param2, 16))
            };
            Param[] reverbPredelayParams = new Param[]
            {
	            prms.GetParam(new ParamAddress (ParamID.Revb_Predelay, 16))
            };

            // The enable array also goes to _revSigFlowBtn later. The type array is shared by the
            // combo and reverbPagedParams.
            _reverbEnableBtn.ConnectParams(reverbEnableParams);
            _reverbTypeCmb.ConnectParams(reverbTypeParams);
            reverbPagedParams.ConnectParams(reverbTypeParams);

            //
            // ~Plate
            //
            _reverbLexStudioLevelPot.ConnectParams(reverbLevelParams);
            // Plate, room, ambience, hall and EMT each bind level, liveliness, decay and predelay
            // to the four shared arrays built above. For example, the decay pots of all five
            // variants edit the single Revb_Decay Param.
            _reverbLexStudioLivelinessPot.ConnectParams(reverbLivelinessParams);
            _reverbLexStudioDecayPot.ConnectParams(reverbDecayParams);
            _reverbLexStudioPredelayPot.ConnectParams(reverbPredelayParams);

            //
            // ~Room
            //
            _reverbLexRoomLevelPot.ConnectParams(reverbLevelParams);
            _reverbLexRoomLivelinessPot.ConnectParams(reverbLivelinessParams);
            _reverbLexRoomDecayPot.ConnectParams(reverbDecayParams);
            _reverbLexRoomPredelayPot.ConnectParams(reverbPredelayParams);

            //
            // ~Ambience
            //
            _reverbLexAmbLevelPot.ConnectParams(reverbLevelParams);
            _reverbLexAmbLivelinessPot.ConnectParams(reverbLivelinessParams);
            _reverbLexAmbDecayPot.ConnectParams(reverbDecayParams);
            _reverbLexAmbPredelayPot.ConnectParams(reverbPredelayParams);

            //
            // Hall
            //
            _reverbLexHallLevelPot.ConnectParams(reverbLevelParams);
            _reverbLexHallLivelinessPot.ConnectParams(reverbLivelinessParams);
            _reverbLexHallDecayPot.ConnectParams(reverbDecayParams);
            _reverbLexHallPredelayPot.ConnectParams(reverbPredelayParams);

            //
            // Fender Twin
            //
            _reverbFenderTwinLevelPot.ConnectParams(reverbLevelParams);

            //
            // EMT
            //
            _reverbEMTLevelPot.ConnectParams(reverbLevelParams);
            // Like the four variants above, EMT binds all four shared arrays. Fender Twin, just
            // above, binds only the level array.
            _reverbEMTLivelinessPot.ConnectParams(reverbLivelinessParams);
            _reverbEMTDecayPot.ConnectParams(reverbDecayParams);
            _reverbEMTPredelayPot.ConnectParams(reverbPredelayParams);

            //
            // Delay
            //
            Param[] delayEnableParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Dely_Enable, 15))
            };
            // All delay addresses use group 15.
            Param[] delayTypeParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Dely_Type, 15))
            };

            Param[] delayTimeParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Dely_Time, 15))
            };
            Param[] delayFeedbackParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Dely_Feedback, 15))
            };
            Param[] delayLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Dely_Level, 15))
            };
            // The duck threshold and duck level come from DgtlD_Param1 and DgtlD_Param2. These
            // arrays are bound to two delay variants below.
            Param[] delayDigitalDuckThreshParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.DgtlD_Param1, 15))
            };
            Param[] delayDigitalDuckLevelParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.DgtlD_Param2, 15))
            };
            // Mod delay depth comes from ModDly_Param1 through the array named
            // delayModWidthParams. Tape wow and flutter come from TapeDly_Param1 and
            // TapeDly_Param2.
            Param[] delayModWidthParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.ModDly_Param1, 15))
            };
            Param[] delayTapeWowParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.TapeDly_Param1, 15))
            };
            Param[] delayTapeFlutterParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.TapeDly_Param2, 15))
            };

            // The enable array is reused for _delaySigFlowBtn later. The type array feeds both the
            // combo and delayPagedParams.
            _delayEnableBtn.ConnectParams(delayEnableParams);
            _delayTypeCmb.ConnectParams(delayTypeParams);
            delayPagedParams.ConnectParams(delayTypeParams);

            // Analog Delay
            _delayAnalogFeedbackPot.ConnectParams(delayFeedbackParams);
            // The time, feedback and level arrays are bound in all five delay variants (analog,
            // digital, mod, ping pong, tape). Each of those three settings is therefore one Param
            // across every delay type.
            _delayAnalogTimePot.ConnectParams(delayTimeParams);
            _delayAnalogLevelPot.ConnectParams(delayLevelParams);

            // Digital Delay
            _delayDigitalFeedbackPot.ConnectParams(delayFeedbackParams);
            // The duck threshold and duck level arrays are shared between the digital and ping
            // pong variants only.
            _delayDigitalTimePot.ConnectParams(delayTimeParams);
            _delayDigitalDuckThresh.ConnectParams(delayDigitalDuckThreshParams);
            _delayDigitalDuckLevel.ConnectParams(delayDigitalDuckLevelParams);
            _delayDigitalLevelPot.ConnectParams(delayLevelParams);

            // Mod Delay
            _delayModFeedbackPot.ConnectParams(delayFeedbackParams);
            // The depth control here is the only binding of ModDly_Param1.
            _delayModTimePot.ConnectParams(delayTimeParams);
            _delayModDepth.ConnectParams(delayModWidthParams);
            _delayModLevelPot.ConnectParams(delayLevelParams);

            // Ping Pong Delay
            _delayPongFeedbackPot.ConnectParams(delayFeedbackParams);
            _delayPongTimePot.ConnectParams(delayTimeParams);
            _delayPongDuckThresh.ConnectParams(delayDigitalDuckThreshParams);
            _delayPongDuckLevel.ConnectParams(delayDigitalDuckLevelParams);
            _delayPongLevelPot.ConnectParams(delayLevelParams);

            // Tape Delay
            _delayTapeFeedbackPot.ConnectParams(delayFeedbackParams);
            // Wow and flutter are bound only to tape delay pots.
            _delayTapeTimePot.ConnectParams(delayTimeParams);
            _delayTapeWowPot.ConnectParams(delayTapeWowParams);
            _delayTapeFlutterPot.ConnectParams(delayTapeFlutterParams);
            _delayTapeLevelPot.ConnectParams(delayLevelParams);

            //
            // Effects Gate
            //
            Param[] gateTypeParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Gate_Select, 12))
            };

            // All gate addresses use group 12. The enable array later also drives _gateSigFlowBtn.
            Param[] gateEnableParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Gate_Enable, 12))
            };

            // The paged control is connected before the combo here, the reverse of the order used
            // for the other paged blocks. Both receive the same type array.
            gatePagedParams.ConnectParams(gateTypeParams);
            _gateTypeCombo.ConnectParams(gateTypeParams);
            _gateEnableBtn.ConnectParams(gateEnableParams);

            // Gate
            Param[] gateAttnParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Gate_Level, 12))
            };
            // The array names differ from the IDs they hold: gateThreshParams carries Gate_Hold,
            // gateSustParams carries Gate_Sensitivity and gateAttackParams carries Gate_Shape. The
            // controls below are bound by these arrays, whatever their names say.
            Param[] gateThreshParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Gate_Hold, 12))
            };
            Param[] gateRelParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Gate_Release, 12))
            };
            Param[] gateSustParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Gate_Sensitivity, 12))
            };
            Param[] gateAttackParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Gate_Shape, 12))
            };

            // Gate controls
            _gateAttnPot.ConnectParams(gateAttnParams);
            // The threshold pot is therefore bound to Gate_Hold and the attack pot to Gate_Shape.
            _gateThreshPot.ConnectParams(gateThreshParams);
            _gateAttackPot.ConnectParams(gateAttackParams);
            _gateRelPot.ConnectParams(gateRelParams);

            // Swell controls
            _swellAttnPot.ConnectParams(gateAttnParams);
            // Swell shares the attenuation, release and attack arrays with the gate and uses the
            // sensitivity array in place of the threshold one. Of the five gate arrays, only
            // Gate_Hold is bound to a gate-only pot and only Gate_Sensitivity to a swell-only pot.
            _swellSensPot.ConnectParams(gateSustParams);
            _swellRelPot.ConnectParams(gateRelParams);
            _swellAttackPot.ConnectParams(gateAttackParams);

            //
            // Misc.
            //
            Param[] pedalLinkAssignParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Modif1_Assign, 19))
            };
            // The pedal link addresses use group 19. The minimum and maximum pots are bound to
            // their arrays before they are handed to ModifierMinMaxInfo below.
            Param[] pedalLinkMaxParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Modif1_Max, 19))
            };
            Param[] pedalLinkMinParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Modif1_Min, 19))
            };

            _pedalLinkMaxPot.ConnectParams(pedalLinkMaxParams);
            _pedalLinkMinPot.ConnectParams(pedalLinkMinParams);

            // The assign Param is cast to ModifierAssignParam, which throws InvalidCastException
            // if another Param type is returned for that address. This array is bound to no
            // control and is used only to build mm together with the two pots.
            ModifierMinMaxInfo mm = new ModifierMinMaxInfo((ModifierAssignParam)pedalLinkAssignParams[0],
                _pedalLinkMinPot, _pedalLinkMaxPot);

            // A second lookup of the same Modif1_Assign address, cast the same way, supplies the
            // assignment combo below.
            ModifierAssignParam expAssignParam = (ModifierAssignParam)prms.GetParam(new ParamAddress (ParamID.Modif1_Assign, 19));

            // The library, effect ID and level parameters use group 25. The effect library combo
            // reads Pitch_ID, while the other two read Ptch_ IDs.
            Param[] toneLibParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Ptch_Library, 25))
            };
            Param[] fxLibParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Pitch_ID, 25))
            };
            Param[] instrLvlParams = new Param[]
            {
                prms.GetParam(new ParamAddress (ParamID.Ptch_Level, 25))
            };

            _toneLibCmb.ConnectParams(toneLibParams);
            _FXLibCmb.ConnectParams(fxLibParams);
            // The level array is shared by the pot and the label, so both are bound to one
            // Ptch_Level Param.
            _effectLevelPot.ConnectParams(instrLvlParams);
            _effectLvlLabel.ConnectParams(instrLvlParams);
            // These two parameters come from the device's global parameter set, not from prms.
            // _device is cast to XDevice, which throws InvalidCastException for any other device
            // type. The address is built from a global ID alone, and each pot is passed the Param
            // itself rather than an array built here.
            _gRecSendPot.ConnectParams(((XDevice)_device).GlobalParams.GetParam(new ParamAddress(Effects.RP255_GlobalParams.Record_Send)));
            _recPlaybackMixPot.ConnectParams(((XDevice)_device).GlobalParams.GetParam(new ParamAddress(Effects.RP255_GlobalParams.Mix)));

            // The assignment combo receives the Param from the second Modif1_Assign lookup.
            _expPedalAssignmentCmb.ConnectParams(expAssignParam);
            // The manager is created last in this block, after both pots are connected and the
            // assignment combo is bound. It is stored in the minMaxEnableManger field.
            minMaxEnableManger = new AssignMinMaxEnableManager( mm );




            //
            // Button Handlers
            //

            // all sig flow
            _modSigFlowBtn.ConnectParams(modEnableParams);
            // Each signal-flow button gets the same enable array as its block's own enable button.
            // For example, _delayEnableBtn and _delaySigFlowBtn act on one Dely_Enable Param. The
            // EQ entry, _eqSigChain, was already connected earlier with the EQ enable array.
            _pickupSigFlowBtn.ConnectParams(pickupEnableParams);
            _gateSigFlowBtn.ConnectParams(gateEnableParams);
            _ampSigFlowBtn.ConnectParams(ampEnableParams);
            _wahSigFlowBtn.ConnectParams(wahEnableParams);
            _revSigFlowBtn.ConnectParams(reverbEnableParams);
            _compSigFlowBtn.ConnectParams(compEnableParams);
            _stompSigFlowBtn.ConnectParams(stompEnableParams);
            _delaySigFlowBtn.ConnectParams(delayEnableParams);

            //PRE position


            signalFlowPanel.sigChainPreAdd(_pickupSigFlowBtn);


            // The pre list receives ten entries in this order: pickup, wah, compressor,
            // modulation, stomp, amp, EQ, gate, delay, reverb.
            signalFlowPanel.sigChainPreAdd(_wahSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_compSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_modSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_stompSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_ampSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_eqSigChain);
            signalFlowPanel.sigChainPreAdd(_gateSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_delaySigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_revSigFlowBtn);

            //POST position
            signalFlowPanel.sigChainPostAdd(_pickupSigFlowBtn);
            // The post list holds the same ten objects in the same order, except that modulation
            // moves from fourth place, between compressor and stomp, to eighth place, between gate
            // and delay.
            signalFlowPanel.sigChainPostAdd(_wahSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_compSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_stompSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_ampSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_eqSigChain);
            signalFlowPanel.sigChainPostAdd(_gateSigFlowBtn);
            // This is the only entry whose position differs from the pre list.
            signalFlowPanel.sigChainPostAdd(_modSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_delaySigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_revSigFlowBtn);

            // Runs after both lists are filled and after the _modPrePost and _whamPrePost fields
            // have been assigned above.
            ConnectPrePost();

            // The base implementation is called last, once all of this pane's own bindings and
            // signal-chain lists are in place.
            base.ConnectControlsToParams(prms);
        }
    }
}
