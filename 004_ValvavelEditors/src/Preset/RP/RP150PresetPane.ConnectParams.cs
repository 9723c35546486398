/*
 * Wires every control on the preset pane to its device parameter. It looks each one up in the
 * supplied collection by a ParamAddress made of an ID and a byte. Each block builds a one-element
 * Param array and passes it to one or more controls, so controls on different type pages that
 * share an array share one parameter. A few lookups are kept in members rather than locals, and
 * change handlers are attached for amp type and modulation type. It then fills the signal-flow
 * panel's two chains and calls ConnectPrePost. The base implementation runs last, after all of
 * this wiring.
 */
using System;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.RP
{
	public partial class RP150PresetPane : ParamGroupControl
	{
        public override void ConnectControlsToParams (IParamCollection prms)
        {
            // These locals exist only for the length of this call; the controls keep whatever they
            // were handed. Almost every lookup is wrapped in a one-element array because
            // ConnectParams takes Param[]. Reusing one array across several controls makes them
            // all point at the same Param, and that reuse is how shared settings are expressed
            // below.
            Param[]	_presetLevel,_anaPickupEnable,_anaPickupType,_compEnable,_compType,
                _digiCompSustain,_digiCompLevel,_digiCompTone,_digiCompAttack,
                _comp_att,_comp_lev,_comp_sus,
                _ampLevel,
                _ampBass,_ampMid,_ampTreble,_ampMidFreq,_ampEnable,_eqType,_ampTrebFreq,_ampEnable1,
                _cabType,
                _wahType,_wahEnable,_wahMin,_wahMax,_wahLevel,
                _modEnable,
                _chorus_speed,_chorus_depth,_chorus_level,_chorus_waveform,
                _DFS_regen,_DFS_depth,_DFS_speed,_DFS_level,_DFS_waveform,_MXRS_width,_MXRS_manual,
                _DPS_regen,_DPS_depth,_DPS_speed,_DPS_waveform,_DPS_level,
                _MWSAmount,_clean_mix,_whammy_pedal,
                _IPS_Amount,_mod_PS_mix,
                _PITCH_Amount,_PITCH_Level,
                _IPITCH_Key,_IPITCH_Center,_IPITCH_Scale,_IPITCH_Level,
                _VIB_speed,_VIB_depth,
                _rotary_speed,_rotary_depth,_rotary_doppler,_rotary_xover,
                _trem_speed,_trem_depth,_trem_waveform,
                _pan_speed,_pan_depth,_pan_waveform,
                _envf_range,_envf_sens,
                _aya_speed,_aya_intensity,_aya_range,
                _stf_speed,_stf_intensity,
                _stompType,_stompEnable,_stompSD_DRIVE,_stompSD_TONE,_stompSD_LEVEL,
                _ST250GAIN,_ST250LEVEL,
                _RodVolume,_RodFilter,_RodDist,
                _DSL_Loud,_DSL_Cut,_DSL_Bright,
                _DUB_Loud,_DUB_Cut,_DUB_Bright,_DUB_Butt,
                _ZNL_Lo1,_ZNL_Mid,_ZNL_Midq,_ZNL_Hi1,_ZNL_level,_ZNL_dist,
                _GNK_Heave,_GNK_Smear,_GNK_Suck,_GNK_Gonk,_FZ1_LEVEL,_FZ1_FUZZ,
                _MP_OUTPUT,_MP_TONE,_MP_SUSTAIN,
                _RevType,_RevEnable,_Rev_lev,_Rev_liv,_Rev_dec,_Rev_pre,
                _DelayType,_DelayEnable,
                _Delay_fb,_Delay_time,_Delay_level,_Delay_DuckThreshold,_Delay_DuckAmount,
                _MD_depth,_TPD_wow,_TPD_flutter,
                _gateType,_gateEnable,_ng_att,_ng_th,_ng_ra,_ng_rr,_sw_se,
                _toneLib,_FXLib,_effectLevel,
                _GlobalGRecvSend, _GlobalForFXRecordPlayback;

            // The byte after the ID is repeated through each block: 18 here, 2 for pickup, 4 for
            // compressor, 8 for amp, 24 for EQ, 9 for cabinet, 14 for modulation, 6 for stomp, 16
            // for reverb, 15 for delay, 12 for gate and 25 for the library and effect-level
            // entries. A new parameter added to a block should reuse that block's byte.
            _presetLevel		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_PRESET_LEVEL,(byte)18)) };
            // The value label and the slider receive the same array, so both controls point at one
            // preset-level Param.
            _presetLevelValLabel.ConnectParams (_presetLevel);
            _presetLevelSlider.ConnectParams (_presetLevel);

            _anaPickupEnable			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_ANA_PICKUP_SW,(byte)2)) };
            _anaPickupType			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_ANA_PICKUP_TYPE,(byte)2)) };
            // The pickup enable array is connected again near the end to the pickup signal-flow
            // button, so both buttons share one switch parameter.
            _pickupEnableBtn.ConnectParams (_anaPickupEnable);
            _pickupTypeBtn.ConnectParams (_anaPickupType);

            // The compressor enable array is used here and again by the compressor signal-flow
            // button at the end.
            _compEnable				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_COMP_SW,(byte)4)) };
            _compEnableBtn.ConnectParams(_compEnable);
            // The compressor type array goes to two controls, the type combo and the paged
            // parameter control, so both follow one Param.
            _compType					=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_COMP_TYPE,(byte)4)) };
            _compTypeCmb.ConnectParams(_compType);
            _compPagedParams.ConnectParams (_compType);

            // The four digital compressor settings all use byte 4, the same as the compressor
            // switch and type.
            _digiCompSustain		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_COMP_DIGI_SUSTAIN,(byte)4)) };
            _digiCompLevel			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_COMP_DIGI_LEVEL,(byte)4)) };
            _digiCompTone			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_COMP_DIGI_TONE,(byte)4)) };
            _digiCompAttack		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_COMP_DIGI_ATTACK,(byte)4)) };
            _digiCompSustainCtrl.ConnectParams(_digiCompSustain);
            _digiCompLevelCtrl.ConnectParams(_digiCompLevel);
            _digiCompToneCtrl.ConnectParams(_digiCompTone);
            _digiCompAttackCtrl.ConnectParams(_digiCompAttack);

            // These three arrays are built from the same three addresses as the sustain, level and
            // attack arrays above. GetParam is therefore called twice for each address, and the CS
            // controls receive separate arrays that hold whatever those second lookups return.
            _comp_lev				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_COMP_DIGI_LEVEL,(byte)4)) };
            _comp_sus				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_COMP_DIGI_SUSTAIN,(byte)4)) };
            _comp_att				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_COMP_DIGI_ATTACK,(byte)4)) };
            _compAttackCS.ConnectParams(_comp_att);
            _compLevelCS.ConnectParams(_comp_lev);
            _compSustainCS.ConnectParams(_comp_sus);

            // AMP
            _ampTypeParam 			=	prms.GetParam (new ParamAddress(ParamID.G_AMP_TYPE,(byte)8));
            // The amp type is kept in a member, not a local, and is handed over as a single Param
            // through ConnectParam rather than as an array.
            _ampCombo.ConnectParam(_ampTypeParam);
            // The handler is attached with +=, which adds a subscription on every call. Running
            // this method more than once against the same Param would therefore attach
            // amptypechanged more than once.
            _ampTypeParam.RawValueSet += amptypechanged;
            // This is called once directly with the current parameter, so the synchronisation runs
            // at connect time without waiting for RawValueSet to fire.
            cabAmpTypeSync (_ampTypeParam);

            _ampLevel 				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_AMP_VOLUME,(byte)8)) };
            _ampLevelPot.ConnectParams(_ampLevel);

            // The gain lookup uses the collection's indexer instead of GetParam and is passed
            // straight to ConnectParam with a second argument of true. No array is built, so no
            // other control in this method shares this lookup.
            _ampGainPot.ConnectParam(prms[new ParamAddress(ParamID.G_AMP_GAIN, (byte)8)], true);

            // The EQ bass, mid, treble, mid frequency, treble frequency, switch and type all use
            // byte 24, while amp type, volume, gain and boost use byte 8.
            _ampBass				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_AMP_EQ_BASS,(byte)24)) };
            _bassPot.ConnectParams(_ampBass);

            _ampMid 				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_AMP_EQ_MID,(byte)24)) };
            _midRngePot.ConnectParams(_ampMid);

            _ampTreble 				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_AMP_EQ_TREBLE,(byte)24)) };
            _treblePot.ConnectParams(_ampTreble);

            _ampMidFreq				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_AMP_EQ_MIDFRQ,(byte)24)) };
            _midFreqPot.ConnectParams(_ampMidFreq);

            // The G_AMP_SW array feeds both the EQ enable button and _eqSigChain. That makes
            // _eqSigChain the signal-flow entry tied to this switch, and it is added to both
            // chains below.
            _ampEnable 				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_AMP_SW,(byte)24)) };
            _eqEnableBtn.ConnectParams(_ampEnable);
            _eqSigChain.ConnectParams(_ampEnable);

            _eqType					=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_AMP_EQ_TYPE,(byte)24)) };
            _eqTypeCmb.ConnectParams(_eqType);

            _ampTrebFreq			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_AMP_EQ_TRBFRQ,(byte)24)) };
            _trebFreqPot.ConnectParams(_ampTrebFreq);

            // The boost switch array is the one later connected to _ampSigFlowBtn, so the amp
            // entry in the signal flow follows G_AMP_BOOST_SW, not G_AMP_SW.
            _ampEnable1			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_AMP_BOOST_SW,(byte)8)) };
            _ampEnable1Btn.ConnectParams(_ampEnable1);

            // CAB
            _cabType 				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_CAB_TYPE,(byte)9)) };
            _cabCombo.ConnectParams(_cabType);

            _wahType 				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_WAH_TYPE,(byte)3)) };
            _wahEnable 				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_WAH_SW,(byte)3)) };
            // Wah minimum and maximum use byte 20, while wah type, switch and level use byte 3.
            _wahMin 				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_WAH_MIN,(byte)20)) };
            _wahMax 				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_WAH_MAX,(byte)20)) };
            _wahLevel 				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_WAH_LEVEL,(byte)3)) };

            _wahCombo.ConnectParams(_wahType);
            _wahEnableBtn.ConnectParams(_wahEnable);
            _wahMinPot.ConnectParams(_wahMin);
            _wahMaxPot.ConnectParams(_wahMax);
            _wahLevelPot.ConnectParams(_wahLevel);

            // _modTypeParams, _modPrePost and _whamPrePost are assigned without being declared in
            // this method, so they are members and keep their values after the call.
            // ConnectPrePost runs at the very end, after all three have been set.
            _modTypeParams		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_TYPE,(byte)14)) };
            _modEnable 				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_SW,(byte)14)) };
            _modPrePost			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_PREPOST,(byte)14)) };
            _whamPrePost		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_WHAMMY_PREPOST,(byte)14)) };

            _modTypeCombo.ConnectParams(_modTypeParams);
            // The mod type array is shared by the type combo and modPagedParams, so the visible
            // page and the combo follow the same Param.
            modPagedParams.ConnectParams (_modTypeParams);
            _modEnableBtn.ConnectParams(_modEnable);
            // The handler is attached after the combo and the paged control are connected. Like
            // the amp type subscription, it adds another delegate each time this method runs.
            _modTypeParams[0].ValueChanged+=new EventHandler(_ModType_ValueChanged);

            // Chorus speed and depth are shared by the CE, dual and multi chorus pages. Level and
            // waveform are shared by the dual and multi pages only. A value set on one page
            // therefore shows on the others that hold the same array.
            _chorus_speed		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_CE_CHORUS_RATE,(byte)14)) };
            _chorus_depth		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_CE_CHORUS_DEPTH,(byte)14)) };
            _chorus_level		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_DIGI_DUAL_CHORUS_VOL,(byte)14)) };
            _chorus_waveform	=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_DIGI_DUAL_CHORUS_WAVE,(byte)14)) };

            _modCEChorusDepthPot.ConnectParams (_chorus_depth);
            _modCEChorusSpeedPot.ConnectParams (_chorus_speed);

            // The dual and multi chorus pages receive the same four arrays, so they are two views
            // of one set of chorus parameters.
            _modDigiDualChorusLevelPot.ConnectParams (_chorus_level);
            _modDigiDualChorusDepthPot.ConnectParams (_chorus_depth);
            _modDigiDualChorusSpeedPot.ConnectParams (_chorus_speed);
            _modDigiDualChorusWaveform.ConnectParams (_chorus_waveform);

            _modDigiMultiChorusLevelPot.ConnectParams (_chorus_level);
            _modDigiMultiChorusDepthPot.ConnectParams (_chorus_depth);
            _modDigiMultiChorusSpeedPot.ConnectParams (_chorus_speed);
            _modDigiMultiChorusWaveform.ConnectParams (_chorus_waveform);

            // Flanger regen and speed are shared by the digital and MXR flanger pages. Width and
            // manual belong only to the MXR page, and waveform and level only to the digital page.
            _DFS_speed			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_DIGI_FLANGER_RATE,(byte)14)) };
            _DFS_depth			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_DIGI_FLANGER_DEPTH,(byte)14)) };
            _DFS_regen			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_DIGI_FLANGER_REGEN,(byte)14)) };
            _MXRS_width			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_MXR_FLANGER_WIDTH,(byte)14)) };
            _MXRS_manual		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_MXR_FLANGER_DELAY,(byte)14)) };
            _DFS_waveform		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_DIGI_FLANGER_WAVE,(byte)14)) };
            _DFS_level			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_DIGI_FLANGER_LEVEL,(byte)14)) };
            _modDigiFlangerRegenPot.ConnectParams (_DFS_regen);
            _modDigiFlangerDepthPot.ConnectParams (_DFS_depth);
            _modDigiFlangerSpeedPot.ConnectParams (_DFS_speed);
            _modDigiFlangerLevelPot.ConnectParams (_DFS_level);
            _modDigiFlangerWaveform.ConnectParams (_DFS_waveform);

            // The MXR manual pot is connected to the array built from G_MOD_MXR_FLANGER_DELAY.
            _modMXRFlangerRegenPot.ConnectParams (_DFS_regen);
            _modMXRFlangerWidthPot.ConnectParams (_MXRS_width);
            _modMXRFlangerSpeedPot.ConnectParams (_DFS_speed);
            _modMXRFlangerManualPot.ConnectParams (_MXRS_manual);

            // The phaser's five parameters each go to exactly one control on the phaser page.
            _DPS_speed			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_PHASER_RATE,(byte)14)) };
            _DPS_depth			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_PHASER_DEPTH,(byte)14)) };
            _DPS_regen			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_PHASER_REGEN,(byte)14)) };
            _DPS_level			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_PHASER_LEVEL,(byte)14)) };
            _DPS_waveform		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_PHASER_WAVE,(byte)14)) };
            _modDigiPhaserRegen.ConnectParams (_DPS_regen);
            _modDigiPhaserDepthPot.ConnectParams (_DPS_depth);
            _modDigiPhaserSpeedPot.ConnectParams (_DPS_speed);
            _modDigiPhaserWaveformPot.ConnectParams (_DPS_waveform);
            _modDigiPhaserLevelPot.ConnectParams (_DPS_level);

            // The whammy interval, pedal and mix arrays each feed a single whammy control.
            _MWSAmount			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_WHAMMY_INTERVAL,(byte)14)) };
            _whammy_pedal		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_WHAMMY_PEDAL,(byte)14)) };
            _clean_mix			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_WHAMMY_MIX,(byte)14)) };
            _modWhammyMixPot.ConnectParams (_clean_mix);
            _modWhammyPedalPot.ConnectParams (_whammy_pedal);
            _modWhammyAmount.ConnectParams (_MWSAmount);

            // The pitch-shift interval and mix feed only the pitch-shift page and are separate IDs
            // from the whammy and detune settings.
            _IPS_Amount			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_PITCH_SHIFT_INTERVAL,(byte)14)) };
            _mod_PS_mix 		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_PITCH_SHIFT_MIX,(byte)14)) };
            _modPitchShiftAmount .ConnectParams (_IPS_Amount);
            _modPitchShiftMixPot.ConnectParams (_mod_PS_mix);

            _PITCH_Amount		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_DETUNE_DETUNE,(byte)14)) };
            _PITCH_Level		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_DETUNE_LEVEL,(byte)14)) };
            _modDetuneAmountPot.ConnectParams (_PITCH_Amount);
            _modDetuneLevelPot.ConnectParams (_PITCH_Level);

            // Going by the IDs, the "Key" array holds G_MOD_IPS_INTERVAL and feeds the
            // shift-amount pot, while the "Center" array holds G_MOD_IPS_IPSKEY and feeds the key
            // pot.
            _IPITCH_Key			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_IPS_INTERVAL,(byte)14)) };
            _IPITCH_Center		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_IPS_IPSKEY,(byte)14)) };
            _IPITCH_Scale		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_IPS_SCALE,(byte)14)) };
            _IPITCH_Level		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_IPS_LEVEL,(byte)14)) };
            _modIPSShiftAmountPot.ConnectParams (_IPITCH_Key);
            _modIPSIPSKEYPot.ConnectParams (_IPITCH_Center);
            _modIPSScalePot.ConnectParams (_IPITCH_Scale);
            _modIPSLevelPot.ConnectParams (_IPITCH_Level);

            _VIB_speed			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_VIBRATO_RATE,(byte)14)) };
            _VIB_depth			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_VIBRATO_DEPTH,(byte)14)) };
            _modVibratoDepthPot.ConnectParams (_VIB_depth);
            _modVibratoSpeedPot.ConnectParams (_VIB_speed);

            // The rotary speed, depth, doppler and crossover arrays each go to one rotary control.
            _rotary_speed		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_ROTARY_RATE,(byte)14)) };
            _rotary_depth		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_ROTARY_DEPTH,(byte)14)) };
            _rotary_doppler		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_ROTARY_DOPPLER,(byte)14)) };
            _rotary_xover		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_ROTARY_CROSS,(byte)14)) };
            _modRotarySpeedPot.ConnectParams (_rotary_speed);
            _modRotaryDepthPot.ConnectParams (_rotary_depth);
            _modRotaryDopplerPot.ConnectParams (_rotary_doppler);
            _modRotaryCrossoverPot.ConnectParams (_rotary_xover);

            // Tremolo and panner each bind rate, depth and wave to their own pots. They share no
            // arrays with each other or with the chorus.
            _trem_speed			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_TREMOLO_RATE,(byte)14)) };
            _trem_depth			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_TREMOLO_DEPTH,(byte)14)) };
            _trem_waveform		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_TREMOLO_WAVE,(byte)14)) };
            _modTremoloSpeedPot.ConnectParams (_trem_speed);
            _modTremoloDepthPot.ConnectParams (_trem_depth);
            _modTremoloWaveformPot.ConnectParams (_trem_waveform);

            _pan_speed			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_PANNER_RATE,(byte)14)) };
            _pan_depth			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_PANNER_DEPTH,(byte)14)) };
            _pan_waveform		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_PANNER_WAVE,(byte)14)) };
            _modPannerSpeedPot.ConnectParams (_pan_speed);
            _modPannerDepthPot.ConnectParams (_pan_depth);
            _modPannerWaveformPot.ConnectParams (_pan_waveform);

            // The envelope filter has sensitivity and range only. Each is connected to one pot.
            _envf_sens			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_ENV_SENS,(byte)14)) };
            _envf_range			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_ENV_RANGE,(byte)14)) };
            _modEnvelopeFilterRangePot.ConnectParams(_envf_range);
            _modEnvelopeFilterSensPot.ConnectParams(_envf_sens);

            // The auto-ya rate, intensity and range arrays each feed one pot on the auto-ya page.
            _aya_speed			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_YA_RATE,(byte)14)) };
            _aya_intensity		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_YA_INTENSITY,(byte)14)) };
            _aya_range			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_YA_RANGE,(byte)14)) };
            _modAutoYaSpeedPot.ConnectParams (_aya_speed);
            _modAutoYaIntensityPot.ConnectParams (_aya_intensity);
            _modAutoYaRangePot.ConnectParams (_aya_range);

            // The step filter binds intensity and rate, each to a single pot.
            _stf_speed			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_STF_RATE,(byte)14)) };
            _stf_intensity		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_MOD_STF_INTENSITY,(byte)14)) };
            _modStepFilterIntensityPot.ConnectParams (_stf_intensity);
            _modStepFilterSpeedPot.ConnectParams (_stf_speed);

            // The stomp type array feeds both the type combo and stompPagedParams. The stomp
            // switch is reused later by the stomp signal-flow button.
            _stompType			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP,(byte)6)) };
            _stompEnable		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_SW,(byte)6)) };
            _stompTypeCmb.ConnectParams (_stompType);
            stompPagedParams.ConnectParams (_stompType);
            _stompEnableBtn.ConnectParams (_stompEnable);

            // The screamer drive, tone and level arrays each connect to one screamer pot.
            _stompSD_DRIVE		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_SCREAMER_DRIVE,(byte)6)) };
            _stompSD_TONE		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_SCREAMER_TONE,(byte)6)) };
            _stompSD_LEVEL		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_SCREAMER_LEVEL,(byte)6)) };
            _stompScreamerDrivePot.ConnectParams (_stompSD_DRIVE);
            _stompScreamerTonePot.ConnectParams (_stompSD_TONE);
            _stompScreamerLevelPot.ConnectParams (_stompSD_LEVEL);

            // The 250 stomp exposes gain and level through G_STOMP_M250_DRIVE and
            // G_STOMP_M250_LEVEL.
            _ST250GAIN			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_M250_DRIVE,(byte)6)) };
            _ST250LEVEL			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_M250_LEVEL,(byte)6)) };
            _stomp250GainPot.ConnectParams (_ST250GAIN);
            _stomp250LevelPot.ConnectParams (_ST250LEVEL);

            // The rodent volume, filter and distortion arrays each go to one rodent pot.
            _RodVolume			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_RODENT_VOLUME,(byte)6)) };
            _RodFilter			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_RODENT_FILTER,(byte)6)) };
            _RodDist			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_RODENT_DISTORTION,(byte)6)) };
            _stompRodentVolPot.ConnectParams (_RodVolume);
            _stompRodentFilterPot.ConnectParams (_RodFilter);
            _stompRodentDistPot.ConnectParams (_RodDist);

            // Go by the IDs, not the local names: _DSL_Bright holds the distortion amount,
            // _DSL_Cut the tone and _DSL_Loud the level. Each then goes to the pot named for that
            // ID.
            _DSL_Bright			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_DS_DIST_DISTORTION,(byte)6)) };
            _DSL_Cut			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_DS_DIST_TONE,(byte)6)) };
            _DSL_Loud			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_DS_DIST_LEVEL,(byte)6)) };
            _stompDsDistLevelPot.ConnectParams (_DSL_Loud);
            _stompDsDistTonePot.ConnectParams (_DSL_Cut);
            _stompDsDistDistPot.ConnectParams (_DSL_Bright);

            // Here too the IDs decide what each local holds: _DUB_Cut holds G_STOMP_GRUNGE_FACE
            // and _DUB_Bright holds G_STOMP_GRUNGE_GAIN. They go to the face and gain pots
            // respectively.
            _DUB_Loud			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_GRUNGE_VOLUME,(byte)6)) };
            _DUB_Cut			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_GRUNGE_FACE,(byte)6)) };
            _DUB_Bright			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_GRUNGE_GAIN,(byte)6)) };
            _DUB_Butt			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_GRUNGE_BUTT,(byte)6)) };
            _stompGrungeLoudPot.ConnectParams (_DUB_Loud);
            _stompGrungeFacePot.ConnectParams (_DUB_Cut);
            _stompGrungeGainPot.ConnectParams (_DUB_Bright);
            _stompGrungeButtPot.ConnectParams (_DUB_Butt);

            // The mid-frequency pot receives the array built from G_STOMP_ZONE_MIDLVL, and the
            // mid-level pot receives the one built from G_STOMP_ZONE_MIDQ. Anyone reading a pot's
            // value should check these pairings.
            _ZNL_Mid			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_ZONE_MIDLVL,(byte)6)) };
            _ZNL_Midq			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_ZONE_MIDQ,(byte)6)) };
            _ZNL_Hi1			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_ZONE_HILVL,(byte)6)) };
            _ZNL_level			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_ZONE_LEVEL,(byte)6)) };
            _ZNL_dist			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_ZONE_DIST,(byte)6)) };
            _ZNL_Lo1			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_ZONE_LOLVL,(byte)6)) };
            _stompZoneLowPot.ConnectParams (_ZNL_Lo1);
            _stompZoneMidFreqPot.ConnectParams (_ZNL_Mid);
            _stompZoneHiFreqPot.ConnectParams (_ZNL_Hi1);
            _stompZoneLevelPot.ConnectParams (_ZNL_level);
            _stompZoneMidLevelPot.ConnectParams (_ZNL_Midq);
            _stompZoneDistPot.ConnectParams (_ZNL_dist);

            // _GNK_Heave is built from G_STOMP_GONK_PEDAL and _GNK_Gonk from G_STOMP_GONK_EXCITE.
            // The smear and suck arrays match their IDs.
            _GNK_Heave			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_GONK_PEDAL,(byte)6)) };
            _GNK_Smear			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_GONK_SMEAR,(byte)6)) };
            _GNK_Suck			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_GONK_SUCK,(byte)6)) };
            _GNK_Gonk			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_GONK_EXCITE,(byte)6)) };
            _stompGonkHeavePot.ConnectParams (_GNK_Heave);
            _stompGonkSmearPot.ConnectParams (_GNK_Smear);
            _stompGonkSuckPot.ConnectParams (_GNK_Suck);
            _stompGonkGonkPot.ConnectParams (_GNK_Gonk);

            // The fuzz stomp has volume and fuzz only, each bound to one pot.
            _FZ1_LEVEL			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_FUZZ_VOLUME,(byte)6)) };
            _FZ1_FUZZ			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_FUZZ_FUZZ,(byte)6)) };
            _stompFuzzVolPot.ConnectParams (_FZ1_LEVEL);
            _stompFuzzFuzzPot.ConnectParams (_FZ1_FUZZ);

            // The big-muff volume, sustain and tone each connect to one pot; only the order of
            // binding differs from the order of lookup.
            _MP_OUTPUT			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_BIGMUFF_VOLUME,(byte)6)) };
            _MP_SUSTAIN			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_BIGMUFF_SUSTAIN,(byte)6)) };
            _MP_TONE			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_STOMP_BIGMUFF_TONE,(byte)6)) };
            _stompBigMPVolPot.ConnectParams (_MP_OUTPUT);
            _stompBigMPTonePot.ConnectParams (_MP_TONE);
            _stompBigMPSusPot.ConnectParams (_MP_SUSTAIN);

            // The reverb type array drives both the type combo and reverbPagedParams. The switch
            // feeds the enable button here and the reverb signal-flow button later.
            _RevType			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_REVERB_TYPE,(byte)16)) };
            _Rev_lev			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_REVERB_LEVEL,(byte)16)) };
            _RevEnable			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_REVERB_SW,(byte)16)) };
            _Rev_dec			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_REVERB_DECAY,(byte)16)) };
            _Rev_liv			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_REVERB_LIVELINESS,(byte)16)) };
            _Rev_pre			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_REVERB_PRE_DELAY,(byte)16)) };
            _reverbEnableBtn.ConnectParams(_RevEnable);
            _reverbTypeCmb.ConnectParams (_RevType);
            reverbPagedParams.ConnectParams (_RevType);

            // Level, liveliness, decay and predelay are shared by the studio, room, ambient, hall
            // and EMT pages. Changing one reverb page's decay changes the value seen on the
            // others.
            _reverbLexStudioLevelPot.ConnectParams (_Rev_lev);
            _reverbLexStudioLivelinessPot.ConnectParams (_Rev_liv);
            _reverbLexStudioDecayPot.ConnectParams (_Rev_dec);
            _reverbLexStudioPredelayPot.ConnectParams (_Rev_pre);

            _reverbLexRoomLevelPot.ConnectParams (_Rev_lev);
            _reverbLexRoomLivelinessPot.ConnectParams (_Rev_liv);
            _reverbLexRoomDecayPot.ConnectParams (_Rev_dec);
            _reverbLexRoomPredelayPot.ConnectParams (_Rev_pre);

            _reverbLexAmbLevelPot.ConnectParams (_Rev_lev);
            _reverbLexAmbLivelinessPot.ConnectParams (_Rev_liv);
            _reverbLexAmbDecayPot.ConnectParams (_Rev_dec);
            _reverbLexAmbPredelayPot.ConnectParams (_Rev_pre);

            _reverbLexHallLevelPot.ConnectParams (_Rev_lev);
            _reverbLexHallLivelinessPot.ConnectParams (_Rev_liv);
            _reverbLexHallDecayPot.ConnectParams (_Rev_dec);
            _reverbLexHallPredelayPot.ConnectParams (_Rev_pre);

            // The Fender Twin page binds only the shared reverb level.
            _reverbFenderTwinLevelPot.ConnectParams (_Rev_lev);

            _reverbEMTLevelPot.ConnectParams (_Rev_lev);
            _reverbEMTLivelinessPot.ConnectParams (_Rev_liv);
            _reverbEMTDecayPot.ConnectParams (_Rev_dec);
            _reverbEMTPredelayPot.ConnectParams (_Rev_pre);

            // The analog delay IDs for time, feedback and level are the ones shared by all five
            // delay pages below. The duck settings are shared by the digital and ping-pong pages,
            // and depth, wow and flutter each belong to a single page.
            _DelayEnable		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_DELAY_SW,(byte)15)) };
            _DelayType			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_DELAY_TYPE,(byte)15)) };
            _Delay_time			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_DELAY_ANA_TIME,(byte)15)) };
            _Delay_fb			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_DELAY_ANA_FEEDBACK,(byte)15)) };
            _Delay_level		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_DELAY_ANA_LEVEL,(byte)15)) };
            _Delay_DuckThreshold 	=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_DELAY_DIG_DUCK_THRESHOLD,(byte)15)) };
            _Delay_DuckAmount 	=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_DELAY_DIG_DUCK_AMOUNT,(byte)15)) };
            _MD_depth 			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_DELAY_MOD_DEPTH,(byte)15)) };
            _TPD_wow 			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_DELAY_TAPE_WOW,(byte)15)) };
            _TPD_flutter 		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_DELAY_TAPE_FLUTTER,(byte)15)) };
            _delayEnableBtn.ConnectParams(_DelayEnable);
            _delayTypeCmb.ConnectParams (_DelayType);
            // The delay type array goes to both the combo and delayPagedParams, the same pattern
            // used for compressor, mod, stomp, reverb and gate.
            delayPagedParams.ConnectParams (_DelayType);

            _delayAnalogFeedbackPot.ConnectParams (_Delay_fb);
            _delayAnalogTimePot.ConnectParams (_Delay_time);
            _delayAnalogLevelPot.ConnectParams (_Delay_level);

            // The digital page reuses the analog time, feedback and level arrays and adds the two
            // duck controls.
            _delayDigitalFeedbackPot.ConnectParams (_Delay_fb);
            _delayDigitalTimePot.ConnectParams (_Delay_time);
            _delayDigitalDuckThresh.ConnectParams (_Delay_DuckThreshold);
            _delayDigitalDuckLevel.ConnectParams (_Delay_DuckAmount);
            _delayDigitalLevelPot.ConnectParams (_Delay_level);

            // The modulated delay page reuses the shared time, feedback and level arrays and adds
            // the depth from G_DELAY_MOD_DEPTH.
            _delayModFeedbackPot.ConnectParams (_Delay_fb);
            _delayModTimePot.ConnectParams (_Delay_time);
            _delayModDepth.ConnectParams (_MD_depth);
            _delayModLevelPot.ConnectParams (_Delay_level);

            // The ping-pong page binds the same five arrays as the digital page.
            _delayPongFeedbackPot.ConnectParams (_Delay_fb);
            _delayPongTimePot.ConnectParams (_Delay_time);
            _delayPongDuckThresh.ConnectParams (_Delay_DuckThreshold);
            _delayPongDuckLevel.ConnectParams (_Delay_DuckAmount);
            _delayPongLevelPot.ConnectParams (_Delay_level);

            // The tape page shares time, feedback and level and adds wow and flutter.
            _delayTapeFeedbackPot.ConnectParams (_Delay_fb);
            _delayTapeTimePot.ConnectParams (_Delay_time);
            _delayTapeWowPot.ConnectParams (_TPD_wow);
            _delayTapeFlutterPot.ConnectParams (_TPD_flutter);
            _delayTapeLevelPot.ConnectParams (_Delay_level);

            // Here gatePagedParams is connected before the combo, the reverse of the other type
            // blocks.
            _gateType			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_GATE_TYPE,(byte)12)) };
            _gateEnable			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_GATE_SW,(byte)12)) };
            gatePagedParams.ConnectParams (_gateType);
            _gateTypeCombo.ConnectParams (_gateType);
            _gateEnableBtn.ConnectParams (_gateEnable);

            // The attenuation, release and ratio arrays are shared by the gate page and the swell
            // page. Threshold belongs only to the gate page and sensitivity only to the swell
            // page.
            _ng_att				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_GATE_NG_ATTN,(byte)12)) };
            _ng_th 				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_GATE_NG_THRESHOLD,(byte)12)) };
            _sw_se				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_GATE_SWELL_SENS,(byte)12)) };
            _ng_ra 				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_GATE_NG_RELEASE,(byte)12)) };
            _ng_rr				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.G_GATE_NG_RATIO,(byte)12)) };
            _gateAttnPot.ConnectParams(_ng_att);
            _gateThreshPot.ConnectParams (_ng_th);
            // Both attack pots, gate and swell, receive the array built from G_GATE_NG_RATIO.
            _gateAttackPot.ConnectParams (_ng_rr);
            _gateRelPot.ConnectParams (_ng_ra);
            _swellAttnPot.ConnectParams (_ng_att);
            _swellSensPot.ConnectParams (_sw_se);
            _swellRelPot.ConnectParams (_ng_ra);
            _swellAttackPot.ConnectParams (_ng_rr);

            // The tone library, FX library and effect level all use byte 25. The effect level
            // array feeds both a pot and a label.
            _toneLib			=	new Param[] { prms.GetParam (new ParamAddress(ParamID.TONE_LIB,(byte)25)) };
            _toneLibCmb.ConnectParams (_toneLib);
            _FXLib				=	new Param[] { prms.GetParam (new ParamAddress(ParamID.FX_LIB,(byte)25)) };
            _FXLibCmb.ConnectParams (_FXLib);
            _effectLevel		=	new Param[] { prms.GetParam (new ParamAddress(ParamID.EFFECT_LEVEL,(byte)25)) };
            _effectLevelPot.ConnectParams (_effectLevel);
            _effectLvlLabel.ConnectParams (_effectLevel);

            // These two addresses are built from an ID alone and are looked up in the device's
            // GlobalParams rather than in prms. The explicit cast throws InvalidCastException if
            // _device is not an XDevice.
            _GlobalGRecvSend = new Param[] { ((Valvavel.Device.XDevice)_device).GlobalParams.GetParam (new ParamAddress(ParamID.G_REC_SEND)) };
            _gRecSendPot.ConnectParams (_GlobalGRecvSend);
            _GlobalForFXRecordPlayback = new Param[] { ((Valvavel.Device.XDevice)_device).GlobalParams.GetParam (new ParamAddress(ParamID.FX_REC_PLAY)) };
            _recPlaybackMixPot.ConnectParams (_GlobalForFXRecordPlayback);

            // Each signal-flow button receives the same array as its block's enable control. The
            // amp button is the exception: it takes the boost-switch array, while the EQ entry in
            // the chains is _eqSigChain, which follows G_AMP_SW.
            _modSigFlowBtn.ConnectParams (_modEnable);
            _pickupSigFlowBtn.ConnectParams (_anaPickupEnable);
            _gateSigFlowBtn.ConnectParams (_gateEnable);
            _ampSigFlowBtn.ConnectParams (_ampEnable1);
            _wahSigFlowBtn.ConnectParams (_wahEnable);
            _revSigFlowBtn.ConnectParams (_RevEnable);
            _compSigFlowBtn.ConnectParams (_compEnable);
            _stompSigFlowBtn.ConnectParams (_stompEnable);
            _delaySigFlowBtn.ConnectParams (_DelayEnable);

            // The pre chain is filled in this order: pickup, wah, compressor, mod, stomp, amp, EQ,
            // gate, delay, reverb.
            signalFlowPanel.sigChainPreAdd(_pickupSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_wahSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_compSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_modSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_stompSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_ampSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_eqSigChain);
            signalFlowPanel.sigChainPreAdd(_gateSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_delaySigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_revSigFlowBtn);

            // The post chain holds the same ten entries in the same order, except that mod sits
            // between gate and delay instead of between compressor and stomp.
            signalFlowPanel.sigChainPostAdd(_pickupSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_wahSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_compSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_stompSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_ampSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_eqSigChain);
            signalFlowPanel.sigChainPostAdd(_gateSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_modSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_delaySigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_revSigFlowBtn);

            // ConnectPrePost runs only after the mod and whammy pre/post members are set and both
            // chains are filled.
            ConnectPrePost ();
            // The base implementation is called last, so by the time it runs every control in this
            // pane has already been given its parameters.
            base.ConnectControlsToParams (prms);
        }
	}
}
