/*
 * Binds each control on the RP250 preset pane to the device parameter it shows and edits.
 * ConnectControlsToParams looks up each parameter in the supplied collection by an RPAddress ID
 * and a second number. It wraps the result in a one-element array and passes it to the control's
 * ConnectParams. Where several controls show one value, such as shared level, speed or feedback
 * knobs across effect variants, or a section's enable button and its signal-flow button, they
 * receive the same array instance. The method also hooks amp-type and mod-type change events,
 * builds the pedal min/max manager and fills the signal-flow panel's two chains, then calls
 * ConnectPrePost and the base implementation.
 */
using System;
using System.Windows.Forms;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Parameter;
using Valvavel.Windows.Framework;
using Valvavel.Windows.Controls;
using Valvavel.Parameter.Controls;
namespace Valvavel.Editors.Preset.RP
{
	public partial class RP250PresetPane : Valvavel.Parameter.Controls.ParamGroupControl 
    {
        #region ControlsToParams

        /// <summary>
        /// Overrides the base hook that receives the preset's parameter collection. Every lookup
        /// goes through prms except the two recorder values, which come from the device's global
        /// collection. Locals such as level, tempo, mix, wave and stompLevel are reassigned between
        /// sections. Which param a control receives therefore depends on where its call sits
        /// relative to those reassignments.
        /// </summary>
        public override void ConnectControlsToParams(IParamCollection prms)
		{
            // The label and slider each get their own array from a separate lookup of the same
            // LEVEL address, so both track one preset level param.
            _presetLevelValLabel.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.LEVEL, 18)) });
            _presetLevelSlider.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.LEVEL, 18)) });


			//******************************
			// Connect Up Pickup Controls
			//******************************
			Param[] pickupEnable = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.PICKUP_ENABLE, 2)) };
			// pickupEnable is kept in a local because _pickupSigFlowBtn is connected to this same
			// array near the end of the method.
			_pickupEnableBtn.ConnectParams(pickupEnable);
			_pickupTypeBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.PICKUP_TYPE, 2)) });


			//******************************
			// Connect Up Compression Controls
			//******************************
			Param[] compEnable = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.COMP_ENABLE, 4)) };
			// compEnable is kept for _compSigFlowBtn further down.
			_compEnableBtn.ConnectParams(compEnable);
			// COMP_TYPE is looked up twice: once for the type combo and once for _compPagedParams,
			// which, like the other paged panels here, takes the section's type param.
			_compTypeCmb.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.COMP_TYPE, 4)) });
            _compPagedParams.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.COMP_TYPE, 4)) });
            _digiCompSustainCtrl.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.DIG_COMP_SUSTAIN, 4)) });
            _digiCompLevelCtrl.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.DIG_COMP_OUTLEVEL, 4)) });
            _digiCompToneCtrl.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.DIG_COMP_TONE, 4)) });
            _digiCompAttackCtrl.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.DIG_COMP_ATTACK, 4)) });
            // The three CS controls take the same attack, level and sustain addresses as the
            // digital compressor controls above, so two controls edit each of these values.
            _compAttackCS.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.DIG_COMP_ATTACK, 4)) });
            _compLevelCS.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.DIG_COMP_OUTLEVEL, 4)) });
            _compSustainCS.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.DIG_COMP_SUSTAIN, 4)) });

			//******************************
			// Connect Up Amp Controls
			//******************************
			_ampTypeParam = prms.GetParam(new ParamAddress((ParamID)RPAddress.AMP_TYPE, 8));
			// _ampTypeParam is stored in a field rather than a local, so it outlives this call;
			// the combo uses the single-param ConnectParam overload.
			_ampCombo.ConnectParam(_ampTypeParam);

            // Subscribes amptypechanged to RawValueSet on the amp type param; each run of this
            // method adds one more subscription, since nothing here removes it.
            _ampTypeParam.RawValueSet += new ParamSetEventHandler(amptypechanged);
         
            // Runs the sync once with the value the param already holds, because the handler above
            // only reacts to sets that happen after it is attached.
            cabAmpTypeSync(_ampTypeParam);

            _ampLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.AMP_LEVEL, 8)) });
            // Unlike its neighbours, the gain pot reads its param through the collection's indexer
            // and uses the single-param ConnectParam with a second argument of true.
            _ampGainPot.ConnectParam(prms[new ParamAddress((ParamID)RPAddress.AMP_GAIN, 8)], true);
            // The EQ controls use 24 as the second ParamAddress number, while the amp controls use
            // 8 and the cab combo 9. A control built with the wrong number would look up a
            // different address.
            _bassPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.EQ_BASS, 24)) });
            _midRngePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.EQ_MID, 24)) });
            _treblePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.EQ_TREB, 24)) });
            _midFreqPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.EQ_MIDFREQ, 24)) });
            _eqEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.EQ_ENABLE, 24)) });
            // _eqSigChain is bound to the same EQ_ENABLE address as _eqEnableBtn and later joins
            // both signal-flow chains as the EQ's entry.
            _eqSigChain.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.EQ_ENABLE, 24)) });
            _eqTypeCmb.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.EQ_TYPE, 24)) });
            _trebFreqPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.EQ_TREBFREQ, 24)) });
            Param[] ampEnable = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.AMP_ENABLE, 8)) };
            // ampEnable is kept so _ampSigFlowBtn can be given this same array at the end.
            _ampEnable1Btn.ConnectParams(ampEnable);
            _cabCombo.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.CAB_TYPE, 9)) });

			//******************************
			// Connect Up Wah Controls
			//******************************
            _wahCombo.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.WAH_TYPE, 3)) });
            // wahEnable is reused for _wahSigFlowBtn. The min and max pots use 20 as the second
            // number, while wah type, enable and level use 3.
            Param[] wahEnable = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.WAH_ENABLE, 3)) };
            _wahEnableBtn.ConnectParams(wahEnable);
            _wahMinPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.WAH_AB_MIN, 20)) });
            _wahMaxPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.WAH_AB_MAX, 20)) });
			_wahLevelPot.ConnectParams(new Param[] {prms.GetParam(new ParamAddress((ParamID)RPAddress.WAH_LEVEL, 3))});

			//******************************
			// Connect Up Mod Controls
			//******************************
			_modTypeParams = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_TYPE, 14))};
			// modEnableParams is shared with _modSigFlowBtn later. Every mod address uses 14.
			// _modPrePost and _whamPrePost go into fields rather than locals, so they stay
			// reachable after this method returns.
			Param[] modEnableParams = new Param[] {prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_ENABLE, 14))};
			_modPrePost = new Param[] {prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_CHAIN, 14))};
            _whamPrePost = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.WHAM_CHAIN, 14))}; 
						
			// The combo and modPagedParams share one array, so both follow the same mod type
			// param.
			_modTypeCombo.ConnectParams(_modTypeParams);
            modPagedParams.ConnectParams(_modTypeParams);
            _modEnableBtn.ConnectParams(modEnableParams);
			// The mod type is watched through ValueChanged, a different event from the RawValueSet
			// used for the amp type; this subscription is also added on every call.
			_modTypeParams[0].ValueChanged += new EventHandler(_ModType_ValueChanged);
			
			// ChorusEnsemble
            Param[] tempo;
			Param[] amount;			
			// tempo, amount, level and wave are shared by the chorus variants below. The ensemble,
			// dual and multi chorus speed pots all get this one tempo array, and their depth pots
			// all get one amount array. level and wave hold DD addresses yet feed both the dual
			// and multi chorus.
			tempo = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_CE_CHORUS_SPEED, 14))};
			amount = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_CE_CHORUS_DEPTH, 14))};
            Param[] level;
            level = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_DD_CHORUS_LEVEL, 14)) };
            Param[] wave;
            wave = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_DD_WAVEFORM, 14)) };

            _modCEChorusDepthPot.ConnectParams(amount);
            _modCEChorusSpeedPot.ConnectParams(tempo);
			
			// DigiDualChorus
			_modDigiDualChorusLevelPot.ConnectParams(level);
			_modDigiDualChorusDepthPot.ConnectParams(amount);
			_modDigiDualChorusSpeedPot.ConnectParams(tempo);
			_modDigiDualChorusWaveform.ConnectParams(wave);

			// DigiMultiChorus
			_modDigiMultiChorusLevelPot.ConnectParams(level);
			_modDigiMultiChorusDepthPot.ConnectParams(amount);
			_modDigiMultiChorusSpeedPot.ConnectParams(tempo);
			_modDigiMultiChorusWaveform.ConnectParams(wave);

			// DigiFlanger
            Param[] regen;
            // Reassigning tempo creates a new array, and controls connected earlier keep the one
            // they were given. _modDigiDualChorusSpeedPot stays on MOD_CE_CHORUS_SPEED while
            // _modDigiFlangerSpeedPot gets MOD_DG_FLANGER_SPEED.
            tempo = new Param[] {prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_DG_FLANGER_SPEED, 14))};
            Param[] depth;
         	depth = new Param[] {prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_DG_FLANGER_DEPTH, 14))};
			regen = new Param[] {prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_DG_FLANGER_REGEN, 14))};
			// manual is fetched in the DigiFlanger block but only connected to the MXR flanger's
			// manual pot below.
			Param[] manual = new Param[] {prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_DG_M_FLANGER_MANUAL, 14))};
			level = new Param[] {prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_DG_FLANGER_LEVEL, 14))};
			wave = new Param[] {prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_DG_FLANGER_WAVEFORM, 14))};
			_modDigiFlangerRegenPot.ConnectParams(regen);
			_modDigiFlangerDepthPot.ConnectParams(depth);
			_modDigiFlangerSpeedPot.ConnectParams(tempo);
			_modDigiFlangerLevelPot.ConnectParams(level);
			_modDigiFlangerWaveform.ConnectParams(wave);

            // MXR Flanger

            _modMXRFlangerRegenPot.ConnectParams(regen);
            Param[] width = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_MX_M_FLANGER_WIDTH, 14)) };
            _modMXRFlangerWidthPot.ConnectParams(width);
            _modMXRFlangerSpeedPot.ConnectParams(tempo);
            _modMXRFlangerManualPot.ConnectParams(manual);

			// DigiPhaser
            Param[] regenPS;
            // tempo and level are reassigned again. From here both hold phaser params, while the
            // flanger pots keep the arrays they already received.
            tempo = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_DP_PHASER_SPEED, 14)) };
            Param[] depthPS;
			depthPS = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_DP_PHASER_DEPTH, 14))};
			regenPS = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_DP_PHASER_REGEN, 14))};
			level = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_DP_PHASER_LEVEL, 14))};
            Param[] waveParam;
            waveParam = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_DP_WAVEFORM, 14)) };
			_modDigiPhaserRegen.ConnectParams(regenPS);
			_modDigiPhaserDepthPot.ConnectParams(depthPS);
			_modDigiPhaserSpeedPot.ConnectParams(tempo);
			_modDigiPhaserWaveformPot.ConnectParams(waveParam);
			_modDigiPhaserLevelPot.ConnectParams(level);

			Param[] whammyAmount;
			Param[] pedal;
			Param[] mix;
			// Whammy amount, pedal and mix each get their own array; mix is then reassigned twice,
			// for pitch shift and then for detune.
			whammyAmount = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_WHAM_AMOUNT, 14))};
			pedal = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_WHAM_PEDAL, 14))};
			mix = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_WHAM_MIX, 14))};
			_modWhammyMixPot.ConnectParams(mix);
			_modWhammyPedalPot.ConnectParams(pedal);
			_modWhammyAmount.ConnectParams(whammyAmount);

			Param[] pitchShiftAmount;
		    mix = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_PS_MIX, 14))};
			pitchShiftAmount = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_PS_AMOUNT, 14))};
			_modPitchShiftAmount.ConnectParams(pitchShiftAmount);
			_modPitchShiftMixPot.ConnectParams(mix);

			Param[] detuneAmount;
		    // The detune level address goes into the mix variable, so _modDetuneLevelPot receives
		    // MOD_DD_DETUNE_LEVEL.
		    mix = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_DD_DETUNE_LEVEL, 14))};
			detuneAmount = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_DD_DETUNE_AMT, 14))};
			_modDetuneAmountPot.ConnectParams(detuneAmount);
			_modDetuneLevelPot.ConnectParams(mix);

			#region IPS
			// Each remaining mod variant (IPS, vibrato, rotary, vibrato pan, tremolo, panner,
			// envelope filter, AutoYa, YaYa and step filter) gets fresh arrays, and each array is
			// connected to exactly one control.
			Param[] IPSShiftAmount;
            IPSShiftAmount = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_IPS_AMOUNT, 14)) };
			_modIPSShiftAmountPot.ConnectParams(IPSShiftAmount);
			Param[] IPSKey;
			IPSKey = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_IPS_KEY, 14))};
			_modIPSIPSKEYPot.ConnectParams(IPSKey);
			Param[] IPSScale;
			IPSScale = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_IPS_SCALE, 14))};
			_modIPSScalePot.ConnectParams(IPSScale);
			Param[] IPSLEvel;
			IPSLEvel = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_IPS_LEVEL, 14))};
			_modIPSLevelPot.ConnectParams(IPSLEvel);
			#endregion
			#region Vibrato
			Param[] vibDepth;
            vibDepth = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_VB_DEPTH, 14)) };
			_modVibratoDepthPot.ConnectParams(vibDepth);
			Param[] vibSpeed;
			vibSpeed = new Param[]{prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_VB_SPEED, 14))};
			_modVibratoSpeedPot.ConnectParams(vibSpeed);
			#endregion
			#region Rotary
            Param[] rotSpeed;
            rotSpeed = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_RT_SPEED, 14)) };
            Param[] rotDepth;
            rotDepth = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_RT_DEPTH, 14)) };
            Param[] rotDoppler;
            rotDoppler = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_RT_DOPPLER, 14)) };
            Param[] rotCross;
            // rotCross holds the MOD_RT_RTX address and feeds the rotary crossover pot.
            rotCross = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_RT_RTX, 14)) };
			_modRotarySpeedPot.ConnectParams(rotSpeed);
			_modRotaryDepthPot.ConnectParams(rotDepth);
			_modRotaryDopplerPot.ConnectParams(rotDoppler);
			_modRotaryCrossoverPot.ConnectParams(rotCross);
			#endregion			
			#region VibratoPan
            Param[] vibPanSpeed;
            vibPanSpeed = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_VP_SPEED, 14)) };
            Param[] vibPanDepth;
            vibPanDepth = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_VP_DEPTH, 14)) };
            Param[] vibPanAmount;
            // vibPanAmount holds MOD_VP_VIBPAN and feeds _modVibPannerVibratoPanPot.
            vibPanAmount = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_VP_VIBPAN, 14)) };
            Param[] vibPanWave;
            vibPanWave = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_VP_WAVEFORM, 14)) };
			_modVibPannerSpeedPot.ConnectParams(vibPanSpeed);
			_modVibPannerDepthPot.ConnectParams(vibPanDepth);
			_modVibPannerVibratoPanPot.ConnectParams(vibPanAmount);
			_modVibPannerWaveformPot.ConnectParams(vibPanWave);
			#endregion
			#region Tremolo
            Param[] tremSpeed;
            tremSpeed = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_TR_SPEED, 14)) };
            Param[] tremDepth;
            tremDepth = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_TR_DEPTH, 14)) };
            Param[] tremWave;
            tremWave = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_TR_WAVEFORM, 14)) };
			_modTremoloSpeedPot.ConnectParams(tremSpeed);
			_modTremoloDepthPot.ConnectParams(tremDepth);
			_modTremoloWaveformPot.ConnectParams(tremWave);
			#endregion
			#region Panner
            Param[] panSpeed;
            panSpeed = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_TP_SPEED, 14)) };
            Param[] panDepth;
            panDepth = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_TP_DEPTH, 14)) };
            Param[] panWave;
            panWave = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_TP_WAVEFORM, 14)) };
			_modPannerSpeedPot.ConnectParams(panSpeed);
			_modPannerDepthPot.ConnectParams(panDepth);
			_modPannerWaveformPot.ConnectParams(panWave);
			#endregion
			#region EnvelopeFilter
            Param[] efSens;
            efSens = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_EF_SENS, 14)) };
            Param[] efRange;
            efRange = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_EF_RANGE, 14)) };
			_modEnvelopeFilterRangePot.ConnectParams(efRange);
			_modEnvelopeFilterSensPot.ConnectParams(efSens);
			#endregion
			#region AutoYa
            Param[] ayaSpeed;
            ayaSpeed = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_AUTOYA_SPEED, 14)) };
			_modAutoYaSpeedPot.ConnectParams(ayaSpeed);
			Param[] ayaIntensity;
            ayaIntensity = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_AUTOYA_INTENSITY, 14)) };
			_modAutoYaIntensityPot.ConnectParams(ayaIntensity);
			Param[] ayaRange;
            ayaRange = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_AUTOYA_RANGE, 14)) };
			_modAutoYaRangePot.ConnectParams(ayaRange);
			#endregion
			#region YaYa
            Param[] yaPedal;
            yaPedal = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_YAYA_PEDAL, 14)) };
			_modYAYAPedalPot.ConnectParams(yaPedal);
			Param[] yaIntensity;
            yaIntensity = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_YAYA_INTENSITY, 14)) };
			_modYAYAIntensityPot.ConnectParams(yaIntensity);
			Param[] yaRange;
            yaRange = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_YAYA_RANGE, 14)) };
			_modYAYARangePot.ConnectParams(yaRange);
			#endregion
			#region StepFilter
            Param[] SFSpeed;
            SFSpeed = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_SF_SPEED, 14)) };
			_modStepFilterSpeedPot.ConnectParams(SFSpeed);

			Param[] SFIntensity;
            SFIntensity = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_SF_INTENSITY, 14)) };
			_modStepFilterIntensityPot.ConnectParams(SFIntensity);
			#endregion

			//******************************
			// Connect Up Stomp Controls
			//******************************

			Param[] stompType;
            // Stomp follows the mod pattern: every address uses 6, and one stompType array goes to
            // both the combo and stompPagedParams. stompEnable is kept for _stompSigFlowBtn.
            stompType = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_TYPE, 6)) };
			_stompTypeCmb.ConnectParams(stompType);
            stompPagedParams.ConnectParams(stompType);
            Param[] stompEnable = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_ENABLE, 6)) };
            _stompEnableBtn.ConnectParams(stompEnable);
            Param[] drive;
            drive = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_SCR_DRIVE, 6)) };
			Param[] tone;
            tone = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_SCR_TONE, 6)) };
            Param[] stompLevel;
            stompLevel = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_SCR_LEVEL, 6)) };
			_stompScreamerDrivePot.ConnectParams(drive);
			_stompScreamerTonePot.ConnectParams(tone);
			_stompScreamerLevelPot.ConnectParams(stompLevel);
            Param[] gain;
            gain = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_808_DRIVE, 6)) };
			Param[] color;
            color = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_808_TONE, 6)) };
            // Reassigning stompLevel for the 808 leaves the screamer level pot on STOMP_SCR_LEVEL.
            stompLevel = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_808_LEVEL, 6)) };
			_stomp808DrivePot.ConnectParams(gain);
			_stomp808TonePot.ConnectParams(color);
			_stomp808LevelPot.ConnectParams(stompLevel);
            // level, last set to the phaser level, is reassigned here for the Guy level; the
            // phaser level pot keeps its own earlier array.
            level = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_GUY_LEVEL, 6)) };
            Param[] guyDrive;
            guyDrive = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_GUY_DRIVE, 6)) };
			_stompGuyLevelPot.ConnectParams(level);
			_stompGuyDrivePot.ConnectParams(guyDrive);
            Param[] distOut;
            // distOut holds STOMP_250_LEVEL for the 250 level pot, and distGain holds
            // STOMP_250_GAIN for the gain pot.
            distOut = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_250_LEVEL, 6)) };
			Param[] distGain;
            distGain = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_250_GAIN, 6)) };
			_stomp250LevelPot.ConnectParams(distOut);
			_stomp250GainPot.ConnectParams(distGain);
            Param[] rodentLevel;
            rodentLevel = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_ROD_LEVEL, 6)) };
			Param[] rodentFilter;
            rodentFilter = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_ROD_FILTER, 6)) };
			Param[] rodentGain;
            // rodentGain holds STOMP_ROD_DIST and feeds _stompRodentDistPot, and rodentLevel feeds
            // the vol pot.
            rodentGain = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_ROD_DIST, 6)) };
			_stompRodentVolPot.ConnectParams(rodentLevel);
			_stompRodentFilterPot.ConnectParams(rodentFilter);
			_stompRodentDistPot.ConnectParams(rodentGain);
            Param[] dual1Out;
            dual1Out = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_DUAL_DIST_OUTPUT, 6)) };
			Param[] dual1Gain;
            dual1Gain = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_DUAL_DIST_DIST, 6)) };
			// The MXR distortion pots take the STOMP_DUAL_DIST addresses.
			_stompMXRDistOutputPot.ConnectParams(dual1Out);
			_stompMXRDistDistPot.ConnectParams(dual1Gain);
            Param[] dist2Level;
            dist2Level = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_DIST_LEVEL, 6)) };
			Param[] dist2Tone;
            dist2Tone = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_DIST_TONE, 6)) };
			Param[] dist2Distortion;
            dist2Distortion = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_DIST_DIST, 6)) };
			// The Ds distortion pots take the STOMP_DIST level, tone and distortion addresses.
			_stompDsDistLevelPot.ConnectParams(dist2Level);
			_stompDsDistTonePot.ConnectParams(dist2Tone);
			_stompDsDistDistPot.ConnectParams(dist2Distortion);

            Param[] metalVol;
            metalVol = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_METAL_LEVEL, 6)) };
			Param[] metalDark;
            // The metal addresses feed controls named Grunge: LEVEL goes to the loud pot, FACE to
            // face, GAIN to gain and BUTT to butt.
            metalDark = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_METAL_FACE, 6)) };
			Param[] metalDist;
            metalDist = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_METAL_GAIN, 6)) };
			Param[] metalTone;
            metalTone = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_METAL_BUTT, 6)) };
			_stompGrungeLoudPot.ConnectParams(metalVol);
			_stompGrungeFacePot.ConnectParams(metalDark);
			_stompGrungeGainPot.ConnectParams(metalDist);
			_stompGrungeButtPot.ConnectParams(metalTone);

			// Zoneful
            Param[] stompZoneLow;
            stompZoneLow = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_ZONE_LOW, 6)) };
            Param[] stompZoneHi;
            // stompZoneHi holds the STOMP_ZONE_LOWMID address and is connected to
            // _stompZoneMidFreqPot.
            stompZoneHi = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_ZONE_LOWMID, 6)) };
            Param[] stompZoneHiFreq;
            stompZoneHiFreq = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_ZONE_HIFREQ, 6)) };
            Param[] stompZoneLevel;
            stompZoneLevel = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_ZONE_LEVEL, 6)) };
            Param[] stompZoneMidLevel;
            stompZoneMidLevel = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_ZONE_MIDLEVEL, 6)) };
			Param[] stompZoneDist;
            stompZoneDist = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_ZONE_DIST, 6)) };
            _stompZoneLowPot.ConnectParams(stompZoneLow);
			_stompZoneMidFreqPot.ConnectParams(stompZoneHi);
			_stompZoneHiFreqPot.ConnectParams(stompZoneHiFreq);
			_stompZoneLevelPot.ConnectParams(stompZoneLevel);
			_stompZoneMidLevelPot.ConnectParams(stompZoneMidLevel);
			_stompZoneDistPot.ConnectParams(stompZoneDist);

            // Deathbuddy
            Param[] stompDeathHigh;
            // The Deathbuddy pots take STOMP_RAT addresses, and the HM address goes to the mid
            // pot.
            stompDeathHigh = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_RAT_HIGH, 6)) };
            Param[] stompDeathLevel;
            stompDeathLevel = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_RAT_LEVEL, 6)) };
            Param[] stompDeathLow;
            stompDeathLow = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_RAT_LOW, 6)) };
            Param[] stompDeathHM;
            stompDeathHM = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_RAT_HM, 6)) };
			_stompDeathHighPot.ConnectParams(stompDeathHigh);
			_stompDeathLevelPot.ConnectParams(stompDeathLevel);
			_stompDeathLowPot.ConnectParams(stompDeathLow);
			_stompDeathMidPot.ConnectParams(stompDeathHM);

            // Gonk
            Param[] stompGonkHeave;
            stompGonkHeave = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_GONK_HEAVE, 6)) };
            Param[] stompGonkSmear;
            stompGonkSmear = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_GONK_SMEAR, 6)) };
            Param[] stompGonkSuck;
            stompGonkSuck = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_GONK_SUCK, 6)) };
            Param[] stompGonkGonk;
            stompGonkGonk = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_GONK_GONK, 6)) };
			_stompGonkHeavePot.ConnectParams(stompGonkHeave);
			_stompGonkSmearPot.ConnectParams(stompGonkSmear);
			_stompGonkSuckPot.ConnectParams(stompGonkSuck);
			_stompGonkGonkPot.ConnectParams(stompGonkGonk);

			// FuzzMasta
            Param[] stompFuzzVol;
            // Gonk, FuzzMasta and BigMuffPi each get their own arrays, and none of them is shared
            // with another control.
            stompFuzzVol = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_FUZZ_VOLUME, 6)) };
            Param[] stompFuzzFuzz;
            stompFuzzFuzz = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_FUZZ_FUZZ, 6)) };
			_stompFuzzVolPot.ConnectParams(stompFuzzVol);
			_stompFuzzFuzzPot.ConnectParams(stompFuzzFuzz);

			// BigMuffPi
            Param[] stompBigMPVol;
            stompBigMPVol = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_MP_VOLUME, 6)) };
            Param[] stompBigMPSus;
            stompBigMPSus = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_MP_SUSTAIN, 6)) };
            Param[] stompBigMPTone;
            stompBigMPTone = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.STOMP_MP_TONE, 6)) };
			_stompBigMPVolPot.ConnectParams(stompBigMPVol);
			_stompBigMPTonePot.ConnectParams(stompBigMPTone);
			_stompBigMPSusPot.ConnectParams(stompBigMPSus);

			//******************************
			// Connect Up Reverb Controls
			//******************************
			Param[] reverbType;
            // Every reverb address uses 16. The Lex studio, room, Amb and hall sets and the EMT
            // set share one array each for level, liveliness, decay and predelay, so all five sets
            // track the same four params. The Fender twin set has only a level pot.
            reverbType = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.R_TYPE, 16)) };
			Param[] reverbLevel;
            reverbLevel = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.R_LEVEL, 16)) };
			Param[] reverbLiveliness;
            reverbLiveliness = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.R_LIVELINESS, 16)) };
			Param[] reverbDecay;
            reverbDecay = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.R_DECAY, 16)) };
			Param[] reverbPredelay;
            reverbPredelay = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.R_PREDELAY, 16)) };
			Param[] reverbEnable;
            reverbEnable = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.R_ENABLE, 16)) };
			
			// reverbEnable is kept for _revSigFlowBtn, and the type array is shared by the combo
			// and reverbPagedParams.
			_reverbEnableBtn.ConnectParams(reverbEnable);
			_reverbTypeCmb.ConnectParams(reverbType);
            reverbPagedParams.ConnectParams(reverbType);
            _reverbLexStudioLevelPot.ConnectParams(reverbLevel);
			_reverbLexStudioLivelinessPot.ConnectParams(reverbLiveliness);
			_reverbLexStudioDecayPot.ConnectParams(reverbDecay);
			_reverbLexStudioPredelayPot.ConnectParams(reverbPredelay);			
			_reverbLexRoomLevelPot.ConnectParams(reverbLevel);
			_reverbLexRoomLivelinessPot.ConnectParams(reverbLiveliness);
			_reverbLexRoomDecayPot.ConnectParams(reverbDecay);
			_reverbLexRoomPredelayPot.ConnectParams(reverbPredelay);
			_reverbLexAmbLevelPot.ConnectParams(reverbLevel);
			_reverbLexAmbLivelinessPot.ConnectParams(reverbLiveliness);
			_reverbLexAmbDecayPot.ConnectParams(reverbDecay);
			_reverbLexAmbPredelayPot.ConnectParams(reverbPredelay);
			_reverbLexHallLevelPot.ConnectParams(reverbLevel);
			_reverbLexHallLivelinessPot.ConnectParams(reverbLiveliness);
			_reverbLexHallDecayPot.ConnectParams(reverbDecay);
			_reverbLexHallPredelayPot.ConnectParams(reverbPredelay);

			_reverbFenderTwinLevelPot.ConnectParams(reverbLevel);
			_reverbEMTLevelPot.ConnectParams(reverbLevel);
			_reverbEMTLivelinessPot.ConnectParams(reverbLiveliness);
			_reverbEMTDecayPot.ConnectParams(reverbDecay);
			_reverbEMTPredelayPot.ConnectParams(reverbPredelay);

			//******************************
			// Connect Up Delay Controls
			//******************************
			Param[] delayType;
            // Every delay address uses 15. Despite their names, analogDelayLime,
            // analogDelayFeedback and analogDelayLevel feed the analog, digital, mod, pong and
            // tape sets. The duck arrays go only to digital and pong, mod depth only to mod, and
            // wow and flutter only to tape.
            delayType = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.D_TYPE, 15)) };
			Param[] analogDelayLime;
            analogDelayLime = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.D_TIME, 15)) };
			Param[] analogDelayFeedback;
            analogDelayFeedback = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.D_FEEDBACK, 15)) };
			Param[] analogDelayLevel;
            analogDelayLevel = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.D_LEVEL, 15)) };
			Param[] delayEnable;
            delayEnable = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.D_ENABLE, 15)) };
			Param[] analogDelayDuckThresh;
            analogDelayDuckThresh = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.D_DUCK_THRESH, 15)) };
			Param[] analogDelayDuckLevel;
            analogDelayDuckLevel = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.D_DUCK_LEVEL, 15)) };
            Param[] delayMod;
            delayMod = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.D_MODDEPTH, 15)) };
            Param[] delayWow;
            delayWow = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.D_WOWDEPTH, 15)) };
            Param[] delayFlutter;
            delayFlutter = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.D_FLUTTER, 15)) };

            // delayEnable is kept for _delaySigFlowBtn; the combo and delayPagedParams share the
            // type array.
            _delayEnableBtn.ConnectParams(delayEnable);
			_delayTypeCmb.ConnectParams(delayType);
            delayPagedParams.ConnectParams(delayType);
            _delayAnalogFeedbackPot.ConnectParams(analogDelayFeedback);
			_delayAnalogTimePot.ConnectParams(analogDelayLime);
			_delayAnalogLevelPot.ConnectParams(analogDelayLevel);
			_delayDigitalFeedbackPot.ConnectParams(analogDelayFeedback);
			_delayDigitalTimePot.ConnectParams(analogDelayLime);
			_delayDigitalDuckThresh.ConnectParams(analogDelayDuckThresh);
			_delayDigitalDuckLevel.ConnectParams(analogDelayDuckLevel);
			_delayDigitalLevelPot.ConnectParams(analogDelayLevel);
			_delayModFeedbackPot.ConnectParams(analogDelayFeedback);
			_delayModTimePot.ConnectParams(analogDelayLime);
			_delayModDepth.ConnectParams(delayMod);
			_delayModLevelPot.ConnectParams(analogDelayLevel);
			_delayPongFeedbackPot.ConnectParams(analogDelayFeedback);
			_delayPongTimePot.ConnectParams(analogDelayLime);
			_delayPongDuckThresh.ConnectParams(analogDelayDuckThresh);
			_delayPongDuckLevel.ConnectParams(analogDelayDuckLevel);
			_delayPongLevelPot.ConnectParams(analogDelayLevel);
			_delayTapeFeedbackPot.ConnectParams(analogDelayFeedback);
			_delayTapeTimePot.ConnectParams(analogDelayLime);
			_delayTapeWowPot.ConnectParams(delayWow);
			_delayTapeFlutterPot.ConnectParams(delayFlutter);
			_delayTapeLevelPot.ConnectParams(analogDelayLevel);

			//******************************
			// Connect Up Gate Controls
			//******************************
			Param[] gateType;
            gateType = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.GATE_TYPE, 12)) };
			// gatePagedParams is given the type array before the gate type combo is connected, and
			// both hold the same instance.
			gatePagedParams.ConnectParams(gateType);

			Param[] gateAttn;
            gateAttn = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.GATESW_ATTN, 12)) };
			Param[] gateThresh;
            gateThresh = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.GATESW_THRESH, 12)) };
			Param[] gateSens;
            gateSens = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.GATESW_SENS, 12)) };
			Param[] gateRelease;
            gateRelease = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.GATESW_RELEASE, 12)) };
			Param[] gateAttack;
            gateAttack = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.GATESW_ATTACK, 12)) };
			_gateTypeCombo.ConnectParams(gateType);
			Param[] gateEnable = new Param[] {prms.GetParam(new ParamAddress((ParamID)RPAddress.GATESW_ENABLE, 12))};
			// gateEnable is kept for _gateSigFlowBtn further down.
			_gateEnableBtn.ConnectParams(gateEnable);
			_gateAttnPot.ConnectParams(gateAttn);
			_gateThreshPot.ConnectParams(gateThresh);
			_gateAttackPot.ConnectParams(gateAttack);
			_gateRelPot.ConnectParams(gateRelease);
			// The swell pots share the gate's attn, release and attack arrays; sens goes only to
			// swell, and thresh only to the gate.
			_swellAttnPot.ConnectParams(gateAttn);
			_swellSensPot.ConnectParams(gateSens);
			_swellRelPot.ConnectParams(gateRelease);
			_swellAttackPot.ConnectParams(gateAttack);

			//******************************
			// Connect up Pedal Link Controls
			//******************************
            Param[] modifier = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_1_TARGET, 19)) };
			// The max and min pots are connected first. They are then handed, together with the
			// MOD_1_TARGET param, to ModifierMinMaxInfo. Its cast to ModifierAssignParam throws
			// InvalidCastException if the looked-up param is of another type.
			_pedalLinkMaxPot.ConnectParams(new Param[] {prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_1_MAX, 19))});
			_pedalLinkMinPot.ConnectParams(new Param[] {prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_1_MIN, 19))});
			ModifierMinMaxInfo pedalLinkMinMax = new ModifierMinMaxInfo((ModifierAssignParam)modifier[0], _pedalLinkMinPot, _pedalLinkMaxPot);

			// modTarget looks up the same MOD_1_TARGET address again and is bound to the
			// expression pedal combo after the FX loop section.
			ModifierAssignParam modTarget = (ModifierAssignParam)prms.GetParam(new ParamAddress((ParamID)RPAddress.MOD_1_TARGET, 19));
			
			//******************************
			// Connect Up FXLoop Controls
			//******************************
			Param[] toneLib;
            // FX loop addresses use 25. level is reassigned once more and shared by the effect
            // level pot and its label.
            toneLib = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.FXLOOP_TONE_LIB, 25)) };
			Param[] FXLib;
            FXLib = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.FXLOOP_FX_LIB, 25)) };
            level = new Param[] { prms.GetParam(new ParamAddress((ParamID)RPAddress.FXLOOP_LEVEL, 25)) };
			_toneLibCmb.ConnectParams(toneLib);
			_FXLibCmb.ConnectParams(FXLib);
			_effectLevelPot.ConnectParams(level);
			_effectLvlLabel.ConnectParams(level);

            //******************************
			////Connect Up Global Params
			//******************************
            _gRecSendPot.ConnectParams(new Param[] { ((XDevice)_device).GlobalParams.GetParam(new ParamAddress((ParamID)RPAddress.DIR_REC_LEVEL)) });
            _recPlaybackMixPot.ConnectParams(new Param[] { ((XDevice)_device).GlobalParams.GetParam(new ParamAddress((ParamID)RPAddress.RECPLAY_BALANCE)) });
            _expPedalAssignmentCmb.ConnectParams(new Param[] { modTarget });

			// The manager gets a one-element array holding the pedal link info built above;
			// minMaxEnableManger is a field, so it outlives this call.
			minMaxEnableManger = new AssignMinMaxEnableManager(new ModifierMinMaxInfo[] { pedalLinkMinMax });

            // Each signal-flow button gets the very array its section's enable button got, so both
            // follow one enable param; _eqSigChain was connected earlier.
            _modSigFlowBtn.ConnectParams(modEnableParams);
            _pickupSigFlowBtn.ConnectParams(pickupEnable);
            _gateSigFlowBtn.ConnectParams(gateEnable);
            _ampSigFlowBtn.ConnectParams(ampEnable);
            _wahSigFlowBtn.ConnectParams(wahEnable);
            _revSigFlowBtn.ConnectParams(reverbEnable);
            _compSigFlowBtn.ConnectParams(compEnable);
            _stompSigFlowBtn.ConnectParams(stompEnable);
            _delaySigFlowBtn.ConnectParams(delayEnable);
            //******************************
            // Add Signal Flow Buttons to Signal Flow Panel
            //******************************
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
            //******************************
            // Add Signal Flow Buttons to Signal Flow Panel
            //******************************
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

			// ConnectPrePost runs after both chains are filled, and the base implementation is
			// called last, once every control on this pane is connected.
			ConnectPrePost();
            base.ConnectControlsToParams(prms);
		}
        #endregion
	}
}
