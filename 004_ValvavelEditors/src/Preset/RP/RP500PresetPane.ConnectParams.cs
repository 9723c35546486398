/*
 * Binds the RP500 preset pane's knobs, combos, buttons and labels to device parameters, so each
 * control edits and shows one value. Most values come from prms through a ParamAddress built from
 * a ParameterId cast to ParamID plus a second number, which stays the same within most sections. A
 * few global values come from the device's GlobalParams instead. Params needed again later are
 * kept in fields, and handlers on amp type, global amp mode and modulation type let the pane react
 * to changes. Pedal and LFO assignments are paired with their min and max pots, the signal-flow
 * buttons are filled into two chain orders, and ConnectPrePost and the base method run last.
 */
using System;
using System.Windows.Forms;

using Valvavel.Device;
using Valvavel.Windows.Framework;
using Valvavel.Windows.Controls;
using Valvavel.Parameter.Controls;
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP500PresetPane:ParamGroupControl
    {
        /// <summary>
        /// Call this only after the control fields and _device exist, because every control is
        /// dereferenced here. _device is cast to XDevice, which throws InvalidCastException for any
        /// other device type. Many controls below ask prms for the same address, so there are far
        /// more ConnectParams calls than distinct addresses, and several controls end up bound to
        /// whatever prms returns for one address.
        /// </summary>
        public override void ConnectControlsToParams(IParamCollection prms)
        {
            // Input Page
            _presetLevelValLabel.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Global_PresetVolume, 0x12)));
            // The value label and the pot request the same address, Global_PresetVolume with 0x12,
            // so both are tied to the preset level. Keep the two addresses identical if either one
            // changes.
            _presetLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Global_PresetVolume, 0x12)));

            // Comp
            _compEnableBtn.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.CompressorPedal_bSwOn, 4)));

            // Compressor params use 4, written as 4 on the enable button above and as 0x4 here.
            // These are the same value, so every compressor control shares the second part of its
            // address.
            _compTypeCmb.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.CompressorPedal_uCompressorType, 0x4)));
            // The type combo and the paged panel receive the same compressor type address, so both
            // are tied to one type value.
            _compPagedParams.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.CompressorPedal_uCompressorType, 0x4)));

            // Analog
            _digiCompSustainCtrl.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.CompressorPedal_uCompressor_Analog_Sustain, 0x4)));
            // Sustain, level, tone and attack in this Analog group all use Analog compressor ids
            // at 0x4. The Digital lines below request the same group.
            _digiCompLevelCtrl.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.CompressorPedal_uCompressor_Analog_Level, 0x4)));
            _digiCompToneCtrl.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.CompressorPedal_uCompressor_Analog_Tone,    0x4)));
            _digiCompAttackCtrl.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.CompressorPedal_uCompressor_Analog_Attack, 0x4)));

            // Digital
            _compAttackCS.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.CompressorPedal_uCompressor_Analog_Attack,  0x4)));
            // The Digital controls request the same Analog attack, level and sustain addresses as
            // the Analog group, so each _comp…CS control is bound to the same address as its
            // _digiComp…Ctrl counterpart. The Digital group has no tone control.
            _compLevelCS.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.CompressorPedal_uCompressor_Analog_Level,   0x4)));
            _compSustainCS.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.CompressorPedal_uCompressor_Analog_Sustain, 0x4)));
            
            // Dynamic
            _dynaCompSensitivityCtrl.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.CompressorPedal_uCompressor_Dynamic_Sensitivity,    0x4)));
            // The Dynamic group uses its own ids, sensitivity and output gain, at the same 0x4.
            _dynaCompOutputCtrl.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.CompressorPedal_uCompressor_Dynamic_OutputGainDuringON, 0x4)));


            // Eq
            _eqAEnable = prms.GetParam(new ParamAddress((ParamID)ParameterId.Equalizer_AI_bSwOn, 0x18));
            // The enable param was kept in _eqAEnable on the line above instead of being passed
            // straight in. The EQ signal-flow control near the end of the method is bound to that
            // same object.
            _eqAEnableBtn.ConnectParams(_eqAEnable);
            // Each EQ band has a level, a frequency and a Q id, all at 0x18. The three level pots
            // come first, then the frequency pots, then the bandwidth groups, each in low, mid,
            // high order.
            _eqLowLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Equalizer_AI_uLowCutLevel,  0x18)));
            _eqMidLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Equalizer_AI_uMidCutLevel,   0x18)));
            _eqHighLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Equalizer_AI_uHighCutLevel, 0x18)));
            _eqLowFreqPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Equalizer_AI_uLowCutFreq,  0x18)));
            _eqMidFreqPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Equalizer_AI_uMidCutFreq,   0x18)));
            _eqHighFreqPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Equalizer_AI_uHighCutFreq, 0x18)));
            // The bandwidth groups take the low, mid and high Q ids, in the same order as the
            // level and frequency lines above.
            _eqLowBWGroup.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Equalizer_AI_uLowCutQ,  0x18)));
            _eqMidBWGroup.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Equalizer_AI_uMidCutQ,   0x18)));
            _eqHighBWGroup.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Equalizer_AI_uHighCutQ, 0x18)));

            // Amp
            _ampATypeParam = prms.GetParam(new ParamAddress((ParamID)ParameterId.AmpModelingPedal_uCabinet_AmpType, 0x8));
            // The amp type param is kept in _ampATypeParam because the handler subscription and
            // the sync call below need it again. This combo uses the singular ConnectParam, unlike
            // most controls in this method.
            _ampACombo.ConnectParam(_ampATypeParam);
            // Amp mode is a global value, so it comes from the device's GlobalParams with a
            // one-argument ParamAddress instead of from prms. The cast to XDevice throws if
            // _device is another type.
            _globalAmpModeParam = ((XDevice)_device).GlobalParams.GetParam(new ParamAddress((ParamID)ParameterId.Global_uMode_AmpMode));
            // Later changes of the global amp mode are routed to _globalAmpModeParam_ValueChanged
            // through this subscription.
            _globalAmpModeParam.ValueChanged += _globalAmpModeParam_ValueChanged;
            // The amp type uses RawValueSet, a different event from the ValueChanged used for amp
            // mode and modulation type, so ampATypeChanged is tied to raw value sets on this param
            // only.
            _ampATypeParam.RawValueSet += this.ampATypeChanged;
            // The sync is run once here for the value the amp type param holds now, without
            // waiting for the next RawValueSet. It runs after the combo is bound and the handler
            // is attached.
            ampCabATypeSync(_ampATypeParam);

            // Amp Knobs
            _ampALevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.AmpModelingPedal_uCabinet_LevelPlus, 0x8)));

            // Unlike the level pot, these four knobs are looked up through prms' indexer and bound
            // with the ConnectParam overload that takes a second true argument. All of them use
            // 0x8, like the other amp params.
            _ampAGainPot.ConnectParam(prms[new ParamAddress((ParamID)ParameterId.AmpModelingPedal_uCabinet_Gain, 0x8)], true);
            _ampABassPot.ConnectParam(prms[new ParamAddress((ParamID)ParameterId.AmpModelingPedal_uCabinet_Bass, 0x8)], true);
            _ampAMidRangePot.ConnectParam(prms[new ParamAddress((ParamID)ParameterId.AmpModelingPedal_uCabinet_MidRange, 0x8)], true);
            _ampATreblePot.ConnectParam(prms[new ParamAddress((ParamID)ParameterId.AmpModelingPedal_uCabinet_Treble, 0x8)], true);

            // Effects
            // Combo
            _cabACombo.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.AmpModelingPedal_uSpeakerSimulation_Model, 0x9)));

            // Wah
            _wahCombo.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Common_uTouchWahType, 0x3)));
            // The wah enable uses 3 where the type combo used 0x3. The values are equal, so both
            // requests go to the same address group.
            _wahEnableBtn.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Common_bsTouchWahEnable, 3)));
            // Min and max use 0x14, unlike the other wah params at 0x3, so these two come from a
            // different group of the collection even though they sit in the wah section.
            _wahMinPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.AutoTouchWah_uXaV_LowerC, 0x14)));
            _wahMaxPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.AutoTouchWah_uXaV_UpperC, 0x14)));
            // Level goes back to 0x3, matching the type and enable lines.
            _wahLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Common_uTouchWahLevel, 0x3)));

            // Modulation
            _modTypeParams = new Param[] { prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModulationType, 0xe)) };
            // Modulation type, pre/post and whammy pre/post are each wrapped in a one-element
            // Param array and stored in fields. The two pre/post arrays are not handed to any
            // control in this method, but they are set before ConnectPrePost runs at the end.
            _modPrePost = new Param[] { prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModulationPrePost, 0xe)) };
            _whamPrePost = new Param[] { prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_PitchShifter_WHAM_PrePost, 0xe)) };
            // The type combo and the paged panel get the very same array, so both are bound to one
            // modulation type param.
            _modTypeCombo.ConnectParams(_modTypeParams); 
            modPagedParams.ConnectParams(_modTypeParams);
            // This enable address is requested again for _modSigFlowBtn near the end, so the
            // button on this page and the signal-flow button are bound to the same address.
            _modEnableBtn.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_bsModulationEffectSwitchOn, 0xe)));
            // The handler is attached through element 0 of the shared array, after both controls
            // are bound. The explicit new EventHandler form behaves the same in C# as the shorter
            // method-group form used for the amp handlers.
            _modTypeParams[0].ValueChanged += new EventHandler(_ModType_ValueChanged);

            // Mod Params
            _modCEChorusSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uChorus_Detune_CE_p0_Rate, 0xe)));
            // Many modulation models below request the same addresses as this CE chorus pair, so
            // one address can feed several models' pots. For example,
            // ModulationPedal_uChorus_Detune_CE_p0_Rate at 0xe is bound to the CE, dual chorus,
            // multi chorus, TC chorus and glisten speed pots: five controls for one address.
            _modCEChorusDepthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uChorus_Detune_CE_p1_Depth, 0xe)));

            // The dual chorus takes its level and waveform from the Digital_Chorus_Dual ids, but
            // its speed and depth from the CE chorus ids.
            _modDigiDualChorusLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Digital_Chorus_Dual_p2_Level, 0xe)));
            _modDigiDualChorusSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uChorus_Detune_CE_p0_Rate, 0xe)));
            _modDigiDualChorusDepthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uChorus_Detune_CE_p1_Depth, 0xe)));
            _modDigiDualChorusWaveform.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Digital_Chorus_Dual_p3_WaveForm, 0xe)));

            // The multi chorus lines request exactly the same four addresses as the dual chorus
            // lines, so its four controls mirror them one for one.
            _modDigiMultiChorusLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Digital_Chorus_Dual_p2_Level, 0xe)));
            _modDigiMultiChorusSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uChorus_Detune_CE_p0_Rate, 0xe)));
            _modDigiMultiChorusDepthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uChorus_Detune_CE_p1_Depth, 0xe)));
            _modDigiMultiChorusWaveform.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Digital_Chorus_Dual_p3_WaveForm, 0xe)));

            // The TC chorus shares only the CE rate. Width and intensity use TC-specific ids.
            _modTCChorusSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uChorus_Detune_CE_p0_Rate, 0xe)));
            _modTCChorusWidthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uChorus_Stereo_TC_p1_Width, 0xe)));
            _modTCChorusIntensityPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uChorus_Stereo_TC_p2_Intensity, 0xe)));
    
            // The trigger flanger binds four ids of its own, numbered p0 to p3 in the id names, in
            // that order.
            _modTrigFlangerSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_Trigger_p0_Rate, 0xe)));
            _modTrigFlangerSensitivityPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_Trigger_p1_Sensitivity, 0xe)));
            _modTrigFlangerLFOStartPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_Trigger_p2_LFOStart, 0xe)));
            _modTrigFlangerLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_Trigger_p3_Level, 0xe)));

            // The digital flanger ids skip p3 in their names: rate p0, depth p1, feedback p2,
            // level p4, waveform p5. The MXR and ADA flangers below reuse some of these.
            _modDigiFlangerSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_Digital_p0_Rate, 0xe)));
            _modDigiFlangerDepthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_Digital_p1_Depth, 0xe)));
            _modDigiFlangerRegenPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_Digital_p2_Feedback, 0xe)));
            _modDigiFlangerLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_Digital_p4_Level, 0xe)));
            _modDigiFlangerWaveform.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_Digital_p5_WaveForm, 0xe)));

            // The MXR flanger takes speed and regen from the digital flanger ids, and only width
            // and manual from MXR ids. The ADA flanger later reuses the MXR manual id as well.
            _modMXRFlangerSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_Digital_p0_Rate, 0xe)));
            _modMXRFlangerWidthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_MXR_p1_Width, 0xe)));
            _modMXRFlangerRegenPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_Digital_p2_Feedback, 0xe)));
            _modMXRFlangerManualPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_MXR_p3_Manual, 0xe)));

            // The EH flanger's three ids are its own, but the ADA flanger below reuses the range
            // id.
            _modEHFlangerRatePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_EH_p0_Rate, 0xe)));
            _modEHFlangerColorPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_EH_p1_Color, 0xe)));
            _modEHFlangerRangePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_EH_p2_Range, 0xe)));

            // The trigger phaser follows the trigger flanger's layout, using phaser ids p0 to p3.
            _modTrigPhaserSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Phaser_Trigger_p0_Rate, 0xe)));
            _modTrigPhaserSensitivityPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Phaser_Trigger_p1_Sensitivity, 0xe)));
            _modTrigPhaserLFOStartPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Phaser_Trigger_p2_LFOStart, 0xe)));
            _modTrigPhaserLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Phaser_Trigger_p3_Level, 0xe)));

            // The digital phaser ids run p0 to p4 without a gap. The MX phaser below reuses the
            // rate id.
            _modDigiPhaserSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Phaser_Digital_p0_Rate, 0xe)));
            _modDigiPhaserDepthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Phaser_Digital_p1_Depth, 0xe)));
            _modDigiPhaserRegen.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Phaser_Digital_p2_Feedback, 0xe)));
            _modDigiPhaserLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Phaser_Digital_p3_Level, 0xe)));
            _modDigiPhaserWaveformPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Phaser_Digital_p4_WaveForm, 0xe)));

            // Only the intensity id is specific to the MX phaser.
            _modMXPhaserSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Phaser_Digital_p0_Rate, 0xe)));
            _modMXPhaserIntensityPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Phaser_MX_p1_Intensity, 0xe)));

            // The EH phaser has two ids of its own, rate and color.
            _modEHPhaserRatePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Phaser_EH_p0_Rate, 0xe)));
            _modEHPhaserColorPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Phaser_EH_p1_Color, 0xe)));

            // Vibrato speed and depth use the JAZZ vibrato ids, which no other model in this
            // method requests.
            _modVibratoSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uPitchEffect_Vibrato_JAZZ_p0_Rate, 0xe)));
            _modVibratoDepthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uPitchEffect_Vibrato_JAZZ_p1_Depth, 0xe)));

            // The rotary model binds four ids, p0 to p3, none of them shared with another model
            // here.
            _modRotarySpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uRotary_ROTARY_p0_Rotor_Speed, 0xe)));
            _modRotaryDepthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uRotary_ROTARY_p1_Leslie_Speaker_Depth, 0xe)));
            _modRotaryDopplerPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uRotary_ROTARY_p2_Doppler_Depth, 0xe)));
            _modRotaryCrossoverPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uRotary_ROTARY_p3_Crossover_Network, 0xe)));

            // The vibe panner binds four ids of its own, and the last one is a waveform.
            _modVibPannerSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uPanner_VIB_PANNER_p0_Rate, 0xe)));
            _modVibPannerDepthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uPanner_VIB_PANNER_p1_PANDepth, 0xe)));
            _modVibPannerVibratoPanPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uPanner_VIB_PANNER_p2_VibratPanningLevel, 0xe)));
            _modVibPannerWaveformPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uPanner_VIB_PANNER_p3_WaveForm, 0xe)));

            // Unovibe binds four ids, p0 to p3, all from the MN3005 group.
            _modUnovibeSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Unovibe_Chorus_Vibrato_DETUNING_MN3005_p0_Rate, 0xe)));
            _modUnovibeIntensityPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Unovibe_Chorus_Vibrato_DETUNING_MN3005_p1_Intensity, 0xe)));
            _modUnovibeChorusVibratoPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Unovibe_Chorus_Vibrato_DETUNING_MN3005_p2_ChorusVibrato, 0xe)));
            _modUnovibeVolumePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Unovibe_Chorus_Vibrato_DETUNING_MN3005_p3_Volume, 0xe)));

            // The opto, bias and scatter tremolo pots request these DIGITAL_TREMOLO_I rate and
            // depth ids again, so four models share the pair. Only this model also binds the
            // waveform id.
            _modTremoloSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uAmplitudeEffect_Tremolo_DIGITAL_TREMOLO_I_p0_Rate, 0xe)));
            _modTremoloDepthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uAmplitudeEffect_Tremolo_DIGITAL_TREMOLO_I_p1_Depth, 0xe)));
            _modTremoloWaveformPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uAmplitudeEffect_Tremolo_DIGITAL_TREMOLO_I_p2_WaveForm, 0xe)));

            // The panner uses the DIGITAL_TREMOLO_II ids, which are separate from the tremolo's
            // DIGITAL_TREMOLO_I ids.
            _modPannerSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uAmplitudeEffect_Panning_DIGITAL_TREMOLO_II_p0_Rate, 0xe)));
            _modPannerDepthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uAmplitudeEffect_Panning_DIGITAL_TREMOLO_II_p1_Depth, 0xe)));
            _modPannerWaveformPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uAmplitudeEffect_Panning_DIGITAL_TREMOLO_II_p2_WaveForm, 0xe)));

            // Opto tremolo has no ids of its own. Both of its pots reuse the tremolo rate and
            // depth, as the bias tremolo pots below also do.
            _modOptoTremoloSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uAmplitudeEffect_Tremolo_DIGITAL_TREMOLO_I_p0_Rate, 0xe)));
            _modOptoTremoloDepthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uAmplitudeEffect_Tremolo_DIGITAL_TREMOLO_I_p1_Depth, 0xe)));

            _modBiasTremoloSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uAmplitudeEffect_Tremolo_DIGITAL_TREMOLO_I_p0_Rate, 0xe)));
            _modBiasTremoloDepthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uAmplitudeEffect_Tremolo_DIGITAL_TREMOLO_I_p1_Depth, 0xe)));

            // The FX25 pots further down request the envelope filter's sensitivity and range
            // again.
            _modEnvelopeFilterSensPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uDynaEffect_DynaFilter_ANALOG_ENVELOPE_p0_Sensitivity, 0xe)));
            _modEnvelopeFilterRangePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uDynaEffect_DynaFilter_ANALOG_ENVELOPE_p1_FilterRange, 0xe)));

            // Auto Ya binds three YAYA1 ids: rate, intensity and filter range.
            _modAutoYaSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uWahEffect_AutoWah_YAYA1_p0_Rate, 0xe)));
            _modAutoYaIntensityPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uWahEffect_AutoWah_YAYA1_p1_Intensity, 0xe)));
            _modAutoYaRangePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uWahEffect_AutoWah_YAYA1_p2_FilterRange, 0xe)));

            // The manual YAYA2 model binds pedal, intensity and range ids, which are distinct from
            // the YAYA1 ids above.
            _modYAYAPedalPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uWahEffect_ManualWah_YAYA2_p0_Pedal, 0xe)));
            _modYAYAIntensityPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uWahEffect_ManualWah_YAYA2_p1_Intensity, 0xe)));
            _modYAYARangePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uWahEffect_ManualWah_YAYA2_p2_Range, 0xe)));

            // SynthTalk binds five ids, p0 to p4, all from the MN3208 group.
            _modSynthTalkAttackPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_SynthTalk_MN3208_p0_Attack, 0xe)));
            _modSynthTalkBalancePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_SynthTalk_MN3208_p1_EffectBalance, 0xe)));
            _modSynthTalkReleasePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_SynthTalk_MN3208_p2_Release, 0xe)));
            _modSynthTalkSensitivityPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_SynthTalk_MN3208_p3_Sensitivity, 0xe)));
            _modSynthTalkVoxPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_SynthTalk_MN3208_p4_VOX, 0xe)));

            // The step filter binds rate and intensity only.
            _modStepFilterSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uWahEffect_StepFilter_p0_Rate, 0xe)));
            _modStepFilterIntensityPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uWahEffect_StepFilter_p1_Intensity, 0xe)));

            // FX25 reuses the envelope filter's sensitivity and range ids, and adds only its
            // effect mix id from the LeslieSimulator_FX25 group.
            _modFX25SensitivityPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uDynaEffect_DynaFilter_ANALOG_ENVELOPE_p0_Sensitivity, 0xe)));
            _modFX25RangePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uDynaEffect_DynaFilter_ANALOG_ENVELOPE_p1_FilterRange, 0xe)));
            _modFX25BlendPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_LeslieSimulator_FX25_p2_EffectMix, 0xe)));

            // The whammy lines bind p0, p2 and then p1. Each control still names its own id. The
            // whammy pre/post param was fetched separately into _whamPrePost above.
            _modWhammyPedalPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_PitchShifter_WHAM_p0_Interval, 0xe)));
            _modWhammyMixPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_PitchShifter_WHAM_p2_EffectMix, 0xe)));
            _modWhammyAmount.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_PitchShifter_WHAM_p1_EffectMode, 0xe)));

            // Pitch shift binds the PITCH p0 and p1 ids.
            _modPitchShiftAmount.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_PitchShifter_PITCH_p0_PitchShift, 0xe)));
            _modPitchShiftMixPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_PitchShifter_PITCH_p1_EffectMix, 0xe)));
            
            // Detune binds pitch and effect mix from the DETUNE ids.
            _modDetuneAmountPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_Detune_DETUNE_p0_Pitch, 0xe)));
            _modDetuneLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_Detune_DETUNE_p1_EffectMix, 0xe)));

            // The inverse pitch shift model binds four IPS ids, p0 to p3.
            _modIPSShiftAmountPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_InversePitchShift_IPS_p0_Pitch, 0xe)));
            _modIPSIPSKEYPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_InversePitchShift_IPS_p1_KEY, 0xe)));
            _modIPSScalePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_InversePitchShift_IPS_p2_Scale, 0xe)));
            _modIPSLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_InversePitchShift_IPS_p3_EffectMix, 0xe)));

            // The octaver binds two octave levels and a dry level from the MICRO_OCTAVE ids.
            _modOctaverOctave1Pot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_Octave_MICRO_OCTAVE_p0_Octave1, 0xe)));
            _modOctaverOctave2Pot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_Octave_MICRO_OCTAVE_p1_Octave2, 0xe)));
            _modOctaverDryLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uModifyEffect_Octave_MICRO_OCTAVE_p2_DryLevel, 0xe)));

            // The glisten model has no ids of its own. Speed and depth come from the CE chorus,
            // and level comes from the dual chorus.
            _modDigiGlistenSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uChorus_Detune_CE_p0_Rate, 0xe)));
            _modDigiGlistenDepthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uChorus_Detune_CE_p1_Depth, 0xe)));
            _modDigiGlistenLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Digital_Chorus_Dual_p2_Level, 0xe)));

            // The ADA flanger mixes ids from four groups: digital flanger rate, its own intensity
            // and harmonic, EH range and MXR manual.
            _modADAFlangerSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_Digital_p0_Rate, 0xe)));
            _modADAFlangerEnhancePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_ADA_p1_Intensity, 0xe)));
            _modADAFlangerRangePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_EH_p2_Range, 0xe)));
            _modADAFlangerManualPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_MXR_p3_Manual, 0xe)));
            _modADAFlangerHarmonicsPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uSpatialEffect_Flanger_ADA_p4_Harmonic, 0xe)));

            // Scatter tremolo binds depth before speed, both from the DIGITAL_TREMOLO_I ids shared
            // with the tremolo.
            _modDigiScatterTremDepthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uAmplitudeEffect_Tremolo_DIGITAL_TREMOLO_I_p1_Depth, 0xe)));
            _modDigiScatterTremSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uAmplitudeEffect_Tremolo_DIGITAL_TREMOLO_I_p0_Rate, 0xe)));

            // Sample-and-hold binds rate and intensity from ids of its own, and it closes the
            // modulation section.
            _modSampleHoldSpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uWahEffect_SampleHold_p0_Rate, 0xe)));
            _modSampleHoldIntensityPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uWahEffect_SampleHold_p1_Intensity, 0xe)));

            // Stomp
            _stompTypeCmb.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uDistortionType, 0x6)));
            // Stomp uses 0x6 throughout. The type combo and paged panel each request the type
            // address, the same pairing used for compressor, reverb, delay and gate.
            stompPagedParams.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uDistortionType, 0x6)));
            // The stomp enable address is requested again for _stompSigFlowBtn near the end.
            _stompEnableBtn.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_bSwOn, 0x6)));

            // From here on, each distortion model's pots use ids from that model's own group.
            // Unlike the modulation section, no address below is shared between two models.
            _stompScreamerDrivePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_OverDrive_p0_Drive, 0x6)));
            _stompScreamerTonePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_OverDrive_p1_Tone, 0x6)));
            _stompScreamerLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_OverDrive_p2_Level, 0x6)));

            _stomp808DrivePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Odr_808_p0_Drive, 0x6)));
            _stomp808TonePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Odr_808_p1_Tone, 0x6)));
            _stomp808LevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Odr_808_p2_Level, 0x6)));

            _stompSparkleGainCtrl.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Sparkle_MN3012_p0_Gain, 0x6)));
            _stompSparkleToneCtrl.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Sparkle_MN3012_p1_Tone, 0x6)));
            _stompSparkleCleanCtrl.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Sparkle_MN3012_p2_Clean, 0x6)));
            _stompSparkleVolumeCtrl.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Sparkle_MN3012_p3_Volume, 0x6)));

            _stompGuyDrivePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Overdrive_MicTube_p0_Drive, 0x6)));
            _stompGuyLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Overdrive_MicTube_p1_Level, 0x6)));

            _stomp250GainPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_PreampOD_DS1_250_p0_Gain, 0x6)));
            _stomp250LevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_PreampOD_DS1_250_p1_Level, 0x6)));

            _stompDsDistDistPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Distortion_DS2_p0_Distortion, 0x6)));
            _stompDsDistTonePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Distortion_DS2_p1_Tone, 0x6)));
            _stompDsDistLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Distortion_DS2_p2_Level, 0x6)));

            // These calls are not in id order, since volume p2 comes before filter p0 and dist p1.
            // Each control still names its own id.
            _stompRodentVolPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_DIST_Rodent_p2_Volume, 0x6)));
            _stompRodentFilterPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_DIST_Rodent_p0_Filter, 0x6)));
            _stompRodentDistPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_DIST_Rodent_p1_Dist, 0x6)));

            _stompMXRDistOutputPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_MXR_Dist_p0_EarlyDist_Output, 0x6)));
            _stompMXRDistDistPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_MXR_Dist_p1_EarlyDist_Dist, 0x6)));

            _stompFuzzulatorFuzzPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Fuzzulator_p0_Fuzz, 0x6)));
            _stompFuzzulatorTonePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Fuzzulator_p1_Tone, 0x6)));
            _stompFuzzuatorLooseTightPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Fuzzulator_p2_Loose_Tight, 0x6)));
            _stompFuzzulatorVolumePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Fuzzulator_p3_Volume, 0x6)));

            _stompClassicFuzzPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Fuzz_Classic_p0_Fuzz, 0x6)));
            _stompClassicTonePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Fuzz_Classic_p1_Tone, 0x6)));
            _stompClassicVolumePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Fuzz_Classic_p2_Volume, 0x6)));

            _stompOctaviaDrivePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Octavia_p0_Drive, 0x6)));
            _stompOctaviaVolumePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Octavia_p1_Volume, 0x6)));

            _stompGrungeLoudPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Grunge_p0_Loud, 0x6)));
            _stompGrungeFacePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Grunge_p1_Face, 0x6)));
            _stompGrungeGainPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Grunge_p2_Gain, 0x6)));
            _stompGrungeButtPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Grunge_p3_Butt, 0x6)));

            // The six BassOverdrive ids, p0 to p5, are bound in id order. This is the most pots of
            // any stomp model in this method.
            _stompZoneLowPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_BassOverdrive_p0_Low, 0x6)));
            _stompZoneMidFreqPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_BassOverdrive_p1_MidFreq, 0x6)));
            _stompZoneHiFreqPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_BassOverdrive_p2_HiFreq, 0x6)));
            _stompZoneLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_BassOverdrive_p3_Level, 0x6)));
            _stompZoneMidLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_BassOverdrive_p4_MidLevel, 0x6)));
            _stompZoneDistPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_BassOverdrive_p5_Distortion, 0x6)));

            // The Gap3 ids p0 to p3 are bound in id order, while the field names read high, level,
            // low, mid.
            _stompDeathHighPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Gap3_p0_Death_High, 0x6)));
            _stompDeathLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Gap3_p1_Death_Level, 0x6)));
            _stompDeathLowPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Gap3_p2_Death_Low, 0x6)));
            _stompDeathMidPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Gap3_p3_Death_Mid, 0x6)));

            _stompGonkHeavePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Gonk_p0_Heave, 0x6)));
            _stompGonkSmearPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Gonk_p1_Smear, 0x6)));
            _stompGonkSuckPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Gonk_p2_Suck, 0x6)));
            _stompGonkGonkPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Gonk_p3_Gonk, 0x6)));

            // Bittersweet binds two ids, volume p0 and fuzz p1.
            _stompFuzzVolPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Bittersweet_p0_Vol, 0x6)));
            _stompFuzzFuzzPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Bittersweet_p1_Fuzz, 0x6)));

            _stompBigMPVolPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Big_MP_p0_Level, 0x6)));
            _stompBigMPSusPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Big_MP_p1_Sustain, 0x6)));
            _stompBigMPTonePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Big_MP_p2_Tone, 0x6)));

            // Redline binds gain, low, high and level, p0 to p3, and closes the stomp section.
            _stompRedlineModODGainPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Redline_ModOD_p0_Gain, 0x6)));
            _stompRedlineModODLowPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Redline_ModOD_p1_Low, 0x6)));
            _stompRedlineModODHighPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Redline_ModOD_p2_High, 0x6)));
            _stompRedlineModODLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_Redline_ModOD_p3_Level, 0x6)));

            // Reverb
            _reverbTypeCmb.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_uReverbType, 0x10)));
            // Reverb uses 0x10 throughout. The combo and the paged panel both take the reverb type
            // address.
            reverbPagedParams.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_uReverbType, 0x10)));
            // The enable address, Reverb_uSpring_bsSwOn, is also requested for _revSigFlowBtn near
            // the end.
            _reverbEnableBtn.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_uSpring_bsSwOn, 0x10)));

            // Every reverb model below draws on the Plate_LEX_Studio ids p0, p2, p3 and p4, so the
            // studio, room, ambience, hall and EMT pots all share four addresses, and the Fender
            // Twin pot shares the level. For example, the level address is bound to six pots. No
            // id named p1 is bound in this section.
            _reverbLexStudioLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p0_Level, 0x10)));
            _reverbLexStudioDecayPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p2_Decay, 0x10)));
            _reverbLexStudioLivelinessPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p3_Liveliness, 0x10)));
            _reverbLexStudioPredelayPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p4_PreDelay, 0x10)));

            // Room, ambience and hall request the same four addresses as studio, in the same
            // order.
            _reverbLexRoomLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p0_Level, 0x10)));
            _reverbLexRoomDecayPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p2_Decay, 0x10)));
            _reverbLexRoomLivelinessPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p3_Liveliness, 0x10)));
            _reverbLexRoomPredelayPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p4_PreDelay, 0x10)));

            _reverbLexAmbLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p0_Level, 0x10)));
            _reverbLexAmbDecayPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p2_Decay, 0x10)));
            _reverbLexAmbLivelinessPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p3_Liveliness, 0x10)));
            _reverbLexAmbPredelayPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p4_PreDelay, 0x10)));

            _reverbLexHallLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p0_Level, 0x10)));
            _reverbLexHallDecayPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p2_Decay, 0x10)));
            _reverbLexHallLivelinessPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p3_Liveliness, 0x10)));
            _reverbLexHallPredelayPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p4_PreDelay, 0x10)));

            // Fender Twin has a level pot only.
            _reverbFenderTwinLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p0_Level, 0x10)));

            // EMT repeats the four studio addresses.
            _reverbEMTLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p0_Level, 0x10)));
            _reverbEMTDecayPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p2_Decay, 0x10)));
            _reverbEMTLivelinessPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p3_Liveliness, 0x10)));
            _reverbEMTPredelayPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_Plate_LEX_Studio_p4_PreDelay, 0x10)));

            // Delay
            _delayTypeCmb.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_uDelayType, 0xf)));
            // Delay uses 0xf throughout, and the combo and paged panel share the delay type
            // address as in the sections above.
            delayPagedParams.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_uDelayType, 0xf)));
            _delayEnableBtn.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_bsSwOn, 0xf)));

            // Analog mix, delay time and feedback are the most shared delay ids. Mix feeds the
            // analog, digital, modulated, pong and tape level pots, five in all. Feedback also
            // feeds the reverse model, six pots in all.
            _delayAnalogLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Analog_mix, 0xf)));
            _delayAnalogTimePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Analog_delay_time, 0xf)));
            _delayAnalogFeedbackPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Analog_feedback, 0xf)));

            // The DM2 model uses three ids of its own and shares none with the other delays.
            _delayDM2IntensityPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_DigitalM_2_echo_volume, 0xf)));
            _delayDM2EchoPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_DigitalM_2_echo_delaytime, 0xf)));
            _delayDM2RepeatRatePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_DigitalM_2_repeat_rate, 0xf)));
            
            // The digital delay reuses the analog mix, time and feedback ids, and adds the two
            // Digital_Duck ids that the pong model requests again.
            _delayDigitalLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Analog_mix, 0xf)));
            _delayDigitalTimePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Analog_delay_time, 0xf)));
            _delayDigitalFeedbackPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Analog_feedback, 0xf)));
            _delayDigitalDuckThresh.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Digital_Duck_threshold, 0xf)));
            _delayDigitalDuckLevel.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Digital_Duck_duck_level, 0xf)));

            // The modulated delay takes its time from Delay_Modulation_delay_time instead of the
            // analog time, and adds a depth id.
            _delayModLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Analog_mix, 0xf)));
            _delayModTimePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Modulation_delay_time, 0xf)));
            _delayModFeedbackPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Analog_feedback, 0xf)));
            _delayModDepth.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Modulation_depth, 0xf)));

            // Pong requests the same five addresses as the digital delay, so its pots mirror the
            // digital delay's one for one.
            _delayPongLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Analog_mix, 0xf)));
            _delayPongTimePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Analog_delay_time, 0xf)));
            _delayPongFeedbackPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Analog_feedback, 0xf)));
            _delayPongDuckThresh.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Digital_Duck_threshold, 0xf)));
            _delayPongDuckLevel.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Digital_Duck_duck_level, 0xf)));

            // Tape delay also takes its time from Delay_Modulation_delay_time, shared with the
            // modulated delay, and adds wow and flutter ids.
            _delayTapeLevelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Analog_mix, 0xf)));
            _delayTapeTimePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Modulation_delay_time, 0xf)));
            _delayTapeFeedbackPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Analog_feedback, 0xf)));
            _delayTapeWowPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Tape_WW_W, 0xf)));
            _delayTapeFlutterPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Tape_FL_turbation, 0xf)));

            // Reverse delay has its own mix and time ids but shares the analog feedback id.
            _delayReverseMixPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Reverse_reverse_mix, 0xf)));
            _delayReverseTimePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Reverse_delay_time, 0xf)));
            _delayReverseFeedbackPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Analog_feedback, 0xf)));

            // Echoplex binds three ids of its own.
            _delayEchoplexVolumePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Echoplex_echo_volume, 0xf)));
            _delayEchoplexTimePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Echoplex_delay_time, 0xf)));
            _delayEchoplexRepeatsPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_Echoplex_repeats_volume, 0xf)));

            // Gate
            _gateTypeBtnGrp.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.GateLifter_uGateType, 0xc)));
            // Gate uses 0xc throughout. The type is bound to a button group instead of a combo,
            // and the paged panel shares that type address.
            gatePagedParams.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.GateLifter_uGateType, 0xc)));
            // The gate enable address is requested again for _gateSigFlowBtn near the end.
            _gateEnableBtn.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.GateLifter_bsGateSwOn, 0xc)));

            // The gate GT ids p0 to p3 are bound in order. The swell pots below reuse p0, p2 and
            // p3.
            _gateAttnPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.GateLifter_uGate_GT_p0_AttenuationValue, 0xc)));
            _gateThreshPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.GateLifter_uGate_GT_p1_Threshold, 0xc)));
            _gateAttackPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.GateLifter_uGate_GT_p2_Attack, 0xc)));
            _gateRelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.GateLifter_uGate_GT_p3_Release, 0xc)));

            // Swell has one id of its own, SWELL sensitivity. Its attenuation, release and attack
            // pots request the GT addresses, so these three swell pots share addresses with the
            // gate pots.
            _swellAttnPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.GateLifter_uGate_GT_p0_AttenuationValue, 0xc)));
            _swellSensPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.GateLifter_uGate_SWELL_p1_Sensitivity, 0xc)));
            _swellRelPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.GateLifter_uGate_GT_p3_Release, 0xc)));
            _swellAttackPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.GateLifter_uGate_GT_p2_Attack, 0xc)));

            // Modifiers
            Param[] lfo1AssignmentParams = null;
            // Both assignment arrays start as null and are filled in their own sections. The two
            // info locals must be assigned before the manager is built, and C# definite assignment
            // enforces that at compile time.
            Param[] lfo2AssignmentParams = null;
            ModifierMinMaxInfo lfo1Info;
            ModifierMinMaxInfo lfo2Info;

            // LFO 1
            lfo1AssignmentParams = new Param[] { prms.GetParam(new ParamAddress((ParamID)ParameterId.Common_ModifierAssign_LFO_1, 0x16)) };
            // The LFO 1 assignment param is wrapped in a one-element array so the combo can take
            // it through ConnectParams. Element 0 is reused for the min/max info below.
            _lfo1AssignmentCmb.ConnectParams(lfo1AssignmentParams);

            _lfo1MinPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Common_ModifierAssignMin_LFO_1, 0x16)));
            _lfo1MaxPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Common_ModifierAssignMax_LFO_1,  0x16)));

            // The LFO rate and waveform ids are named ModulationPedal_uLFO_1 but carry 0x16 here.
            _lfo1SpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uLFO_1_Rate,    0x16)));
            _lfo1WaveformPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uLFO_1_WaveForm, 0x16)));

            // The assignment param is cast to ModifierAssignParam, and a param of any other type
            // throws InvalidCastException here. The info ties this assignment to the LFO 1 min and
            // max pots.
            lfo1Info = new ModifierMinMaxInfo((ModifierAssignParam)lfo1AssignmentParams[0], _lfo1MinPot, _lfo1MaxPot);

            // LFO 2
            lfo2AssignmentParams = new Param[] { prms.GetParam(new ParamAddress((ParamID)ParameterId.Common_ModifierAssign_LFO_1, 0x17)) };
            // LFO 2 requests the same ParameterId values as LFO 1, all named LFO_1, and differs
            // only in the second number: 0x17 instead of 0x16. A line copied between the two
            // sections needs only that number changed.
            _lfo2AssignmentCmb.ConnectParams(lfo2AssignmentParams);

            _lfo2MinPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Common_ModifierAssignMin_LFO_1, 0x17)));
            _lfo2MaxPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Common_ModifierAssignMax_LFO_1, 0x17)));

            _lfo2SpeedPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uLFO_1_Rate, 0x17)));
            _lfo2WaveformPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_uLFO_1_WaveForm, 0x17)));

            // This is built the same way as lfo1Info, using the LFO 2 assignment and pots.
            lfo2Info = new ModifierMinMaxInfo((ModifierAssignParam)lfo2AssignmentParams[0], _lfo2MinPot, _lfo2MaxPot);

            // PedalLink
            Param[] pedalLinkAssignmentParams = new Param[] { prms.GetParam(new ParamAddress((ParamID)ParameterId.Common_ModifierAssign_ExpPedal, 0x13)) };
            // The pedal link assignment array on the line above uses 0x13, and its min and max
            // params are wrapped in arrays below.
            ModifierMinMaxInfo pedalLinkInfo;
            Param[] pedal_Link_min;
            Param[] pedal_Link_max;

            // Max is fetched before min. Each array holds one param and goes to its matching pot.
            pedal_Link_max = new Param[] { prms.GetParam(new ParamAddress((ParamID)ParameterId.Common_ModifierAssignMax_ExpPedal, 0x13)) };
            pedal_Link_min = new Param[] { prms.GetParam(new ParamAddress((ParamID)ParameterId.Common_ModifierAssignMin_ExpPedal, 0x13)) };

            _pedalLinkMaxPot.ConnectParams(pedal_Link_max);
            _pedalLinkMinPot.ConnectParams(pedal_Link_min);

            // pedalLinkInfo pairs the expression-pedal assignment with its min and max pots. After
            // the global params, it is passed with lfo1Info and lfo2Info, in the order pedal, LFO
            // 1, LFO 2, to the AssignMinMaxEnableManager stored in minMaxEnableManger.
            pedalLinkInfo = new ModifierMinMaxInfo((ModifierAssignParam)pedalLinkAssignmentParams[0], _pedalLinkMinPot, _pedalLinkMaxPot);

            // ExpPedal Assignment
            ModifierAssignParam val = (ModifierAssignParam)prms.GetParam(new ParamAddress((ParamID)ParameterId.Common_ModifierAssign_ExpPedal, 0x13));
            // val requests the same Common_ModifierAssign_ExpPedal address at 0x13 as
            // pedalLinkAssignmentParams and is cast to ModifierAssignParam as before, so the
            // assignment combo and pedalLinkInfo refer to one address.
            _expPedalAssignmentCmb.ConnectParams(val); 

            // Library
            Param[] toneLibCmbParams = new Param[] { prms.GetParam(new ParamAddress((ParamID)ParameterId.AmpModelingPedal_uAmp_Library, 0x1A)) };
            // The tone and FX library combos and the effect level all use 0x1A with
            // AmpModelingPedal ids.
            _toneLibCmb.ConnectParams(toneLibCmbParams);

            Param[] fxLibCmbParams = new Param[] { prms.GetParam(new ParamAddress((ParamID)ParameterId.AmpModelingPedal_uFX_Library, 0x1A)) };
            _FXLibCmb.ConnectParams(fxLibCmbParams);

            // Effect Level
            Param[] effectLevelParams = new Param[] { prms.GetParam(new ParamAddress((ParamID)ParameterId.AmpModelingPedal_uEffectLevel, 0x1A)) };
            // The pot and the label receive the same array, so both follow one effect level param.
            _effectLevelPot.ConnectParams(effectLevelParams);
            _effectLvlLabel.ConnectParams(effectLevelParams); 

            // Global Params
            _gRecSendPot.ConnectParams(((XDevice)_device).GlobalParams.GetParam(new ParamAddress((ParamID)ParameterId.System_uRecSendVolume)));
            // Record send and playback mix are globals read from the device's GlobalParams with
            // one-argument addresses, like the amp mode above. Each line casts _device to XDevice
            // again.
            _recPlaybackMixPot.ConnectParams(((XDevice)_device).GlobalParams.GetParam(new ParamAddress((ParamID)ParameterId.System_uPlayBackLoopMix)));

            // ModifierMinMaxEnableManager for Pedal, LFO1 and LFO2
            minMaxEnableManger = new AssignMinMaxEnableManager(new ModifierMinMaxInfo[] { pedalLinkInfo, lfo1Info, lfo2Info });

            // Signal Flow Button Connections
            _modSigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.ModulationPedal_bsModulationEffectSwitchOn, 0xe)));
            // Each of these signal-flow buttons requests the same enable address as the enable
            // button in its section, so both controls are bound to one address. The EQ one takes
            // the _eqAEnable object itself.
            _gateSigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.GateLifter_bsGateSwOn, 0xc)));
            _wahSigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Common_bsTouchWahEnable, 3)));
            _revSigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Reverb_uSpring_bsSwOn, 0x10)));
            _compSigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.CompressorPedal_bSwOn, 4)));
            _stompSigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Distortion_uStomp_bSwOn, 0x6)));
            _delaySigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress((ParamID)ParameterId.Delay_bsSwOn, 0xf)));
            // No enable param is connected here for _ampSigFlowBtn, which is added to both chains
            // below. UpdateAmpCabButtonInSignalFlow runs next, before any chain add.
            _eqSigChain.ConnectParams(_eqAEnable);
            
            // Update Amp and Cab Signal Flow Buttons
            UpdateAmpCabButtonInSignalFlow();

            // add signalFlowpan controls
            // PreAmp order:  WAH --> Comp --> Mod --> Stomp --> Amp --> EQ --> Gate --> Delay --> Reverb
            signalFlowPanel.sigChainPreAdd(_wahSigFlowBtn);
            // The same nine button objects go into the pre chain here and into the post chain
            // below. The only difference is _modSigFlowBtn: it is third in the pre chain, after
            // wah and comp, and seventh in the post chain, after gate. The other eight keep the
            // same relative order in both.
            signalFlowPanel.sigChainPreAdd(_compSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_modSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_stompSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_ampSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_eqSigChain);
            signalFlowPanel.sigChainPreAdd(_gateSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_delaySigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_revSigFlowBtn);

            // PostAmp order: WAH --> COMP --> Stomp --> Amp --> EQ --> Gate --> MOD --> Delay --> Reverb
            signalFlowPanel.sigChainPostAdd(_wahSigFlowBtn);
            // Each button passed here was already bound above, so it carries its enable param
            // before it joins either chain.
            signalFlowPanel.sigChainPostAdd(_compSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_stompSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_ampSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_eqSigChain);
            signalFlowPanel.sigChainPostAdd(_gateSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_modSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_delaySigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_revSigFlowBtn);

            // ConnectPrePost runs only after both chains are filled and after _modPrePost and
            // _whamPrePost were set in the modulation section.
            ConnectPrePost();

            // The base class connects last, after all the bindings above.
            base.ConnectControlsToParams(prms);
        }
    }
}
