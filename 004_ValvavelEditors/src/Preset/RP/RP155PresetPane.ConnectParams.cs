/*
 * Binds each control on the RP155 preset pane to the parameter it shows and edits, for the pane as
 * a whole. Each parameter is looked up in the passed collection by a ParamID plus a second number.
 * All parameters of one effect section share that number, such as 14 for modulation or 15 for
 * delay. The result is wrapped in a one-element array and handed to one or more controls. Where
 * several controls get the same array, they work on one Param. The on/off parameters are then
 * reused for the signal-flow indicators. Those indicators are registered in two chain orders
 * before ConnectPrePost runs and the base class finishes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Editors.Preset.RP;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows;


namespace Valvavel.Editors.Preset.RP
{
	public partial class RP155PresetPane : ParamGroupControl
	{


		/// <summary>
		/// Requires that _device is an XDevice, since it is cast to one near the end; any other
		/// type throws InvalidCastException. The order inside is fixed: the section controls are
		/// wired first, then the signal-flow indicators are connected and registered, then
		/// ConnectPrePost runs, and base.ConnectControlsToParams is called last.
		/// </summary>
		public override void ConnectControlsToParams(IParamCollection prms)
		{
			// ConnectParams takes an array, so each single lookup is wrapped in a one-element
			// array. The same array object is then passed to both the value label and the slider,
			// so they refer to one Param.
			Param[] level_prm = new Param[1];
			// The second ParamAddress argument here is cast to byte, while the other lookups in
			// this method pass a plain integer literal.
			level_prm[0]= prms.GetParam(new ParamAddress(ParamID.PATCH_PRESET_LEVEL,(byte) 18));
			_presetLevelValLabel.ConnectParams(level_prm);
			_presetLevelSlider.ConnectParams(level_prm);

			Param[] pickup_enable_prm = new Param[1];

			// pickup_enable_prm stays in scope to the end of the method and is handed again to
			// _pickupSigFlowBtn, so the indicator and this button share the pickup on/off Param.
			pickup_enable_prm[0] = prms.GetParam(new ParamAddress(ParamID.PATCH_PICKUP_ON, 2));

			_pickupEnableBtn.ConnectParams( pickup_enable_prm );


			// Setup Pickup Type
			Param[] pu_type_prm = new Param[1];
			// The pickup model uses the same second address number, 2, as the pickup on/off lookup
			// above.
			pu_type_prm[0] = prms.GetParam(new ParamAddress(ParamID.PATCH_PICKUP_MODEL, 2));
			_pickupTypeBtn.ConnectParams( pu_type_prm );

			// Setup Compressor controls
			Param[] comp_enable_prm = new Param[1];

			// comp_enable_prm is also reused at the end of the method for _compSigFlowBtn.
			comp_enable_prm[0]	= prms.GetParam(new ParamAddress(ParamID.COMPRESSOR_ON, 4));

			_compEnableBtn.ConnectParams( comp_enable_prm );
			
			Param[] comp_type_prm = new Param[1];

			comp_type_prm[0]	= prms.GetParam(new ParamAddress(ParamID.COMPRESSOR_MODEL, 4));

			// The compressor model array goes to two consumers, the combo here and the paged
			// container on the next line.
			_compTypeCmb.ConnectParams( comp_type_prm ); 

			// _compPagedParams receives the very same comp_type_prm array as _compTypeCmb rather
			// than a copy.
			_compPagedParams.ConnectParams( comp_type_prm );

				
			// These four compressor lookups are wired to the _digiComp controls only after all
			// four have been fetched.
			Param[] comp_sustain_prm = new Param[1];
			comp_sustain_prm[0]	= prms.GetParam(new ParamAddress(ParamID.COMPRESSOR_SUSTAIN, 4));


			Param[] comp_level_prm = new Param[1];
			comp_level_prm[0]	= prms.GetParam(new ParamAddress(ParamID.COMPRESSOR_OUTPUT_LVL, 4));

			Param[] comp_tone_prm = new Param[1];
			comp_tone_prm[0]	= prms.GetParam(new ParamAddress(ParamID.COMPRESSOR_TONE, 4));

			Param[] comp_attack_prm = new Param[1];
			comp_attack_prm[0]	= prms.GetParam(new ParamAddress(ParamID.COMPRESSOR_ATTACK, 4));

			_digiCompSustainCtrl.ConnectParams( comp_sustain_prm );
			_digiCompLevelCtrl.ConnectParams( comp_level_prm ); // 210
			_digiCompToneCtrl.ConnectParams( comp_tone_prm );
			_digiCompAttackCtrl.ConnectParams( comp_attack_prm );

			// A second set of arrays is built from the same three addresses as comp_level_prm,
			// comp_sustain_prm and comp_attack_prm. This set feeds the _comp…CS controls, so they
			// address the same compressor parameters as the _digiComp controls.
			Param[] comp_level2_prm = new Param[1];
			comp_level2_prm[0]	= prms.GetParam(new ParamAddress(ParamID.COMPRESSOR_OUTPUT_LVL, 4));

			Param[] comp_sustain2_prm = new Param[1];
			comp_sustain2_prm[0]	= prms.GetParam(new ParamAddress(ParamID.COMPRESSOR_SUSTAIN, 4));

			Param[] comp_attack2_prm = new Param[1];
			comp_attack2_prm[0]	= prms.GetParam(new ParamAddress(ParamID.COMPRESSOR_ATTACK, 4));

			_compAttackCS.ConnectParams( comp_attack2_prm );
			_compLevelCS.ConnectParams( comp_level2_prm );
			_compSustainCS.ConnectParams( comp_sustain2_prm );

			// General Settings Setup Amp Select Controls
			_ampTypeParam = prms.GetParam(new ParamAddress(ParamID.PATCH_AMP_MODEL, 8));
			// The amp model Param is kept in the _ampTypeParam field instead of a local array. It
			// is connected through the single-Param ConnectParam overload, not ConnectParams.
			_ampCombo.ConnectParam(_ampTypeParam);
			// The handler is attached after the combo is connected, so it reacts to raw sets made
			// from then on.
			_ampTypeParam.RawValueSet += new ParamSetEventHandler(amptypechanged); //to change cab combo
			// The event covers only later changes, so this direct call brings the dependent state
			// in line with the amp model value the Param already holds.
			cabAmpTypeSync(_ampTypeParam); // sync cab to amp-This should work since the the model is loaded from crx before on open it is called.

			// Setup Amp Knobs

			Param[] level_prm1 = new Param[1];
			level_prm1[0]				= prms.GetParam(new ParamAddress(ParamID.PATCH_AMP_LEVEL, 8));
			_ampLevelPot.ConnectParams(level_prm1);
			// The gain pot takes its Param through the collection indexer rather than GetParam. It
			// uses the ConnectParam overload that takes an extra boolean argument.
			_ampGainPot.ConnectParam(prms[new ParamAddress(ParamID.PATCH_AMP_GAIN, 8)],true);


			Param[] bass_prm = new Param[1];			
			// The EQ band gains and frequencies, the EQ switch and the EQ type all use 24 as the
			// second address number, while the amp lookups use 8.
			bass_prm[0]                  = prms.GetParam(new ParamAddress(ParamID.EQ_LO_GAIN, 24));
			_bassPot.ConnectParams(bass_prm);

			Param[] mid_rng_prm = new Param[1];			
			mid_rng_prm[0]               = prms.GetParam(new ParamAddress(ParamID.EQ_MID_GAIN, 24));
			_midRngePot.ConnectParams(mid_rng_prm);

			Param[] mid_freq_prm = new Param[1];			
			mid_freq_prm[0]              = prms.GetParam(new ParamAddress(ParamID.EQ_MID_FREQ, 24));
			_midFreqPot.ConnectParams(mid_freq_prm);

			Param[] treb_prm = new Param[1];			
			treb_prm[0]                  = prms.GetParam(new ParamAddress(ParamID.EQ_HI_GAIN, 24));
			_treblePot.ConnectParams(treb_prm);

			Param[] treb_freq_prm = new Param[1];			
			treb_freq_prm[0]             = prms.GetParam(new ParamAddress(ParamID.EQ_HI_FREQ, 24));
			_trebFreqPot.ConnectParams(treb_freq_prm);

			// EQ control
			Param[] eq_prm = new Param[1];
			eq_prm[0]                    = prms.GetParam(new ParamAddress(ParamID.EQ_EQ_ON, 24));
			_eqEnableBtn.ConnectParams( eq_prm );
			// eq_prm drives the EQ enable button and _eqSigChain. _eqSigChain is later added to
			// both signal-chain orders, where the other sections use a dedicated …SigFlowBtn.
			_eqSigChain.ConnectParams( eq_prm );

			//Setup EQ Type
			Param[] eqtype_prm = new Param[1];
			eqtype_prm[0]                    = prms.GetParam(new ParamAddress(ParamID.EQ_PATCH_TYPE, 24));
			_eqTypeCmb.ConnectParams( eqtype_prm );

			//Setup Amp Enable switch
			Param[] amp_on_prm = new Param[1];
			// amp_on_prm is reused at the end of the method for _ampSigFlowBtn.
			amp_on_prm[0]                = prms.GetParam(new ParamAddress(ParamID.AMP_AMP_ON, 8));
			_ampEnable1Btn.ConnectParams(amp_on_prm);

			//Setup Cabinet Select Controls
			Param[] cab_type_prm = new Param[1];
			// The cabinet model is the only lookup here with 9 as the second address number.
			cab_type_prm[0]              = prms.GetParam(new ParamAddress(ParamID.PATCH_CAB_MODEL, 9));
			
			_cabCombo.ConnectParams(cab_type_prm);

			//  WAH controls    - pedal is on the same param as footswitch but wah mode won't change param.
			Param[] wah_type_prm = new Param[1];
			// The wah type, wah on and wah level lookups use 3 as the second address number.
			wah_type_prm[0]              = prms.GetParam(new ParamAddress(ParamID.WAH_PEDAL_TYPE, 3));

			Param[] wah_enable_prm = new Param[1];
			wah_enable_prm[0]            = prms.GetParam(new ParamAddress(ParamID.WAH_ON, 3));

			Param[] wah_min_prm = new Param[1];
			// The wah minimum and maximum use 20 as the second address number, unlike the other
			// wah parameters.
			wah_min_prm[0]               = prms.GetParam(new ParamAddress(ParamID.WAH_MIN, 20));

			Param[] wah_max_prm = new Param[1];
			wah_max_prm[0]               = prms.GetParam(new ParamAddress(ParamID.WAH_MAX, 20));

			Param[] wah_level_prm = new Param[1];
			wah_level_prm[0]             = prms.GetParam(new ParamAddress(ParamID.WAH_LEVEL, 3));

			_wahCombo.ConnectParams(wah_type_prm);
			_wahEnableBtn.ConnectParams(wah_enable_prm);
			_wahMinPot.ConnectParams(wah_min_prm);
			_wahMaxPot.ConnectParams(wah_max_prm);
			_wahLevelPot.ConnectParams(wah_level_prm);

			// MODULATION CONTROLS
			// Setup Type Controls
			_modTypeParams    = new Param[1];
			_modTypeParams[0]            = prms.GetParam(new ParamAddress(ParamID.MODULATION_MODEL, 14));

			Param[] mod_enable_prm = new Param[1];
			mod_enable_prm[0]            = prms.GetParam(new ParamAddress(ParamID.MODULATION_ON, 14));

			// _modPrePost and _whamPrePost are stored in fields but bound to no control in this
			// method. Both are assigned before ConnectPrePost is called at the end.
			_modPrePost       = new Param[1];
			_modPrePost[0]               = prms.GetParam(new ParamAddress(ParamID.MODULATION_PRE_POST, 14));

			_whamPrePost      = new Param[1];
			_whamPrePost[0]              = prms.GetParam(new ParamAddress(ParamID.MODULATION_WHAMMY_PRE_POST, 14));

			_modTypeCombo.ConnectParams(_modTypeParams);
			modPagedParams.ConnectParams(_modTypeParams);

			_modEnableBtn.ConnectParams(mod_enable_prm);
			// _ModType_ValueChanged is attached after the combo and the paged container are
			// connected to the same Param.
			_modTypeParams[0].ValueChanged +=new EventHandler(_ModType_ValueChanged);

			// link controls that are shared between modulation effects
			Param[] mod_speed_prm = new Param[1];
			// Speed, depth and level are fetched once for the chorus pages. The same arrays are
			// then given to the CE, digital dual and digital multi chorus pots, so turning a depth
			// pot on one page changes the Param shown on the others.
			mod_speed_prm[0]             = prms.GetParam(new ParamAddress(ParamID.MODULATION_SPEED, 14));

			Param[] mod_depth_prm = new Param[1];
			mod_depth_prm[0]             = prms.GetParam(new ParamAddress(ParamID.MODULATION_DEPTH, 14));

			Param[] mod_level_prm = new Param[1];
			mod_level_prm[0]             = prms.GetParam(new ParamAddress(ParamID.MODULATION_EFFECT_LEVEL, 14));

			Param[] mod_digi_dual_waveform_prm = new Param[1];
			mod_digi_dual_waveform_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_DIGITAL_DUAL_CHORUS_WAVEFORM, 14));

			_modCEChorusDepthPot.ConnectParams(mod_depth_prm);
			_modCEChorusSpeedPot.ConnectParams(mod_speed_prm);

			_modDigiDualChorusLevelPot.ConnectParams(mod_level_prm);
			_modDigiDualChorusDepthPot.ConnectParams(mod_depth_prm);
			_modDigiDualChorusSpeedPot.ConnectParams(mod_speed_prm);
			// The digital dual chorus waveform array is given to both the dual chorus and the
			// multi chorus waveform controls at the lines below.
			_modDigiDualChorusWaveform.ConnectParams(mod_digi_dual_waveform_prm);

			_modDigiMultiChorusLevelPot.ConnectParams(mod_level_prm);
			_modDigiMultiChorusDepthPot.ConnectParams(mod_depth_prm);
			_modDigiMultiChorusSpeedPot.ConnectParams(mod_speed_prm);
			_modDigiMultiChorusWaveform.ConnectParams(mod_digi_dual_waveform_prm);

			// The flanger speed and feedback arrays are shared by the digital and MXR flanger
			// pots. Width and manual go only to the MXR pots. Waveform and level go only to the
			// digital flanger.
			Param[] mod_flanger_speed_prm = new Param[1];
			mod_flanger_speed_prm[0]     = prms.GetParam(new ParamAddress(ParamID.MODULATION_DIGITAL_FLANGER_SPEED, 14));

			Param[] mod_flanger_depth_prm = new Param[1];
			mod_flanger_depth_prm[0]     = prms.GetParam(new ParamAddress(ParamID.MODULATION_DIGITAL_FLANGER_DEPTH, 14));

			Param[] mod_digi_feedback_prm = new Param[1];
			mod_digi_feedback_prm[0]     = prms.GetParam(new ParamAddress(ParamID.MODULATION_DIGITAL_FLANGER_FEEDBACK, 14));

			Param[] mod_digi_width_prm = new Param[1];
			mod_digi_width_prm[0]        = prms.GetParam(new ParamAddress(ParamID.MODULATION_MXR_FLANGER_WIDTH, 14));

			Param[] mod_digi_manual_prm = new Param[1];
			mod_digi_manual_prm[0]       = prms.GetParam(new ParamAddress(ParamID.MODULATION_MXR_FLANGER_MANUAL, 14));

			Param[] mod_flanger_waveform_prm = new Param[1];
			mod_flanger_waveform_prm[0]  = prms.GetParam(new ParamAddress(ParamID.MODULATION_DIGITAL_FLANGER_WAVEFORM, 14));

			Param[] mod_flanger_level_prm = new Param[1];
			mod_flanger_level_prm[0]     = prms.GetParam(new ParamAddress(ParamID.MODULATION_DIGITAL_FLANGER_LEVEL, 14));

			_modDigiFlangerRegenPot.ConnectParams(mod_digi_feedback_prm);
			_modDigiFlangerDepthPot.ConnectParams(mod_flanger_depth_prm);
			_modDigiFlangerSpeedPot.ConnectParams(mod_flanger_speed_prm);
			_modDigiFlangerLevelPot.ConnectParams(mod_flanger_level_prm);
			_modDigiFlangerWaveform.ConnectParams(mod_flanger_waveform_prm);

			// The MXR regen pot uses mod_digi_feedback_prm, the
			// MODULATION_DIGITAL_FLANGER_FEEDBACK lookup.
			_modMXRFlangerRegenPot.ConnectParams(mod_digi_feedback_prm);
			_modMXRFlangerWidthPot.ConnectParams(mod_digi_width_prm);
			_modMXRFlangerSpeedPot.ConnectParams(mod_flanger_speed_prm);
			_modMXRFlangerManualPot.ConnectParams(mod_digi_manual_prm);

			// The phaser parameters are not shared: each of the five arrays goes to exactly one
			// phaser control.
			Param[] mod_digi_phaser_speed_prm = new Param[1];
			mod_digi_phaser_speed_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_DIGITAL_PHASER_SPEED, 14));

			Param[] mod_digi_phaser_depth_prm = new Param[1];
			mod_digi_phaser_depth_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_DIGITAL_PHASER_DEPTH, 14));

			Param[] mod_digi_phaser_feedback_prm = new Param[1];
			mod_digi_phaser_feedback_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_DIGITAL_PHASER_FEEDBACK, 14));

			Param[] mod_digi_phaser_level_prm = new Param[1];
			mod_digi_phaser_level_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_DIGITAL_PHASER_LEVEL, 14));

			Param[] mod_digi_phaser_waveform_prm = new Param[1];
			mod_digi_phaser_waveform_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_DIGITAL_PHASER_WAVEFORM, 14));

			_modDigiPhaserRegen.ConnectParams(mod_digi_phaser_feedback_prm);
			_modDigiPhaserDepthPot.ConnectParams(mod_digi_phaser_depth_prm);
			_modDigiPhaserSpeedPot.ConnectParams(mod_digi_phaser_speed_prm);
			_modDigiPhaserWaveformPot.ConnectParams(mod_digi_phaser_waveform_prm);
			_modDigiPhaserLevelPot.ConnectParams(mod_digi_phaser_level_prm);

			// Each whammy array feeds one pot. The whammy pre/post lookup was already stored in
			// _whamPrePost above.
			Param[] mod_whammy_amt_prm = new Param[1];
			mod_whammy_amt_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_WHAMMY_AMOUNT, 14));

			Param[] mod_whammy_pedal_prm = new Param[1];
			mod_whammy_pedal_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_WHAMMY_PEDAL_MIX, 14));

			Param[] mod_whammy_mix_prm = new Param[1];
			mod_whammy_mix_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_WHAMMY_MIX, 14));

			_modWhammyMixPot.ConnectParams(mod_whammy_mix_prm);
			_modWhammyPedalPot.ConnectParams(mod_whammy_pedal_prm);
			_modWhammyAmount.ConnectParams(mod_whammy_amt_prm);

			// The pitch shifter, detune and IPS lookups below follow the same pattern, one array
			// per control and all at second address number 14.
			Param[] mod_ps_amt_prm = new Param[1];
			mod_ps_amt_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_PITCH_SHIFTER_SHIFT_AMOUNT, 14));

			Param[] mod_ps_mix_prm = new Param[1];
			mod_ps_mix_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_PITCH_SHIFTER_MIX, 14));

			_modPitchShiftAmount.ConnectParams(mod_ps_amt_prm);
			_modPitchShiftMixPot.ConnectParams(mod_ps_mix_prm);

			Param[] mod_det_amt_prm = new Param[1];
			mod_det_amt_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_DETUNE_AMOUNT, 14));

			Param[] mod_det_level_prm = new Param[1];
			mod_det_level_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_DETUNE_LEVEL, 14));

			_modDetuneAmountPot.ConnectParams(mod_det_amt_prm);
			_modDetuneLevelPot.ConnectParams(mod_det_level_prm);

			Param[] mod_ips_shift_amt_prm = new Param[1];
			mod_ips_shift_amt_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_I_P_S_SHIFT_AMOUNT, 14));

			Param[] mod_ips_key_prm = new Param[1];
			mod_ips_key_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_I_P_S_KEY, 14));

			Param[] mod_ips_scale_prm = new Param[1];
			mod_ips_scale_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_I_P_S_SCALE, 14));

			Param[] mod_ips_level_prm = new Param[1];
			mod_ips_level_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_I_P_S_LEVEL, 14));

			_modIPSShiftAmountPot.ConnectParams(mod_ips_shift_amt_prm);
			_modIPSIPSKEYPot.ConnectParams(mod_ips_key_prm);
			_modIPSScalePot.ConnectParams(mod_ips_scale_prm);
			_modIPSLevelPot.ConnectParams(mod_ips_level_prm);

			// Vibrato, rotary, tremolo, panner, envelope, auto-ya and step filter each get their
			// own arrays, with nothing shared between these effects.
			Param[] mod_vib_speed_prm = new Param[1];
			mod_vib_speed_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_VIBRATO_SPEED, 14));

			Param[] mod_vib_depth_prm = new Param[1];
			mod_vib_depth_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_VIBRATO_DEPTH, 14));

			_modVibratoDepthPot.ConnectParams(mod_vib_depth_prm);
			_modVibratoSpeedPot.ConnectParams(mod_vib_speed_prm);

			Param[] mod_rot_speed_prm = new Param[1];
			mod_rot_speed_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_ROTARY_SPEED, 14));

			Param[] mod_rot_depth_prm = new Param[1];
			mod_rot_depth_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_ROTARY_DEPTH, 14));
			
			Param[] mod_rot_doppler_prm = new Param[1];
			mod_rot_doppler_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_ROTARY_DOPPLER_AMOUNT, 14));

			Param[] mod_rot_crossover_prm = new Param[1];
			mod_rot_crossover_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_ROTARY_CROSSOVER, 14));


			// The rotary pots are connected in the same order as their parameters were fetched. No
			// pot depends on another being connected first.
			_modRotarySpeedPot.ConnectParams(mod_rot_speed_prm);
			_modRotaryDepthPot.ConnectParams(mod_rot_depth_prm);
			_modRotaryDopplerPot.ConnectParams(mod_rot_doppler_prm);
			_modRotaryCrossoverPot.ConnectParams(mod_rot_crossover_prm);

			Param[] mod_trem_speed_prm = new Param[1];
			mod_trem_speed_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_TREMOLO_SPEED, 14));

			Param[] mod_trem_depth_prm = new Param[1];
			mod_trem_depth_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_TREMOLO_DEPTH, 14));

			Param[] mod_trem_waveform_prm = new Param[1];
			mod_trem_waveform_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_TREMOLO_WAVEFORM, 14));

			_modTremoloSpeedPot.ConnectParams(mod_trem_speed_prm);
			_modTremoloDepthPot.ConnectParams(mod_trem_depth_prm);
			_modTremoloWaveformPot.ConnectParams(mod_trem_waveform_prm);

			Param[] mod_pan_speed_prm = new Param[1];
			mod_pan_speed_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_PANNER_SPEED, 14));

			Param[] mod_pan_depth_prm = new Param[1];
			mod_pan_depth_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_PANNER_DEPTH, 14));

			Param[] mod_pan_waveform_prm = new Param[1];
			mod_pan_waveform_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_PANNER_WAVEFORM, 14));

			_modPannerSpeedPot.ConnectParams(mod_pan_speed_prm);
			_modPannerDepthPot.ConnectParams(mod_pan_depth_prm);
			_modPannerWaveformPot.ConnectParams(mod_pan_waveform_prm);

			Param[] mod_env_sens_prm = new Param[1];
			mod_env_sens_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_ENVELOPE_SENS, 14));

			Param[] mod_env_range_prm = new Param[1];
			mod_env_range_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_ENVELOPE_RANGE, 14));

			_modEnvelopeFilterRangePot.ConnectParams(mod_env_range_prm);
			_modEnvelopeFilterSensPot.ConnectParams(mod_env_sens_prm);

			Param[] mod_ya_speed_prm = new Param[1];
			mod_ya_speed_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_AUTO_YA_SPEED, 14));

			Param[] mod_ya_intensity_prm = new Param[1];
			mod_ya_intensity_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_AUTO_YA_INTENSITY, 14));

			Param[] mod_ya_range_prm = new Param[1];
			mod_ya_range_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_AUTO_YA_RANGE, 14));

			_modAutoYaSpeedPot.ConnectParams(mod_ya_speed_prm);
			_modAutoYaIntensityPot.ConnectParams(mod_ya_intensity_prm);
			_modAutoYaRangePot.ConnectParams(mod_ya_range_prm);

			Param[] mod_step_speed_prm = new Param[1];
			mod_step_speed_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_STEP_FILTER_SPEED, 14));

			Param[] mod_step_intensity_prm = new Param[1];
			mod_step_intensity_prm[0] = prms.GetParam(new ParamAddress(ParamID.MODULATION_STEP_FILTER_INTENSITY, 14));

			_modStepFilterIntensityPot.ConnectParams(mod_step_intensity_prm);
			_modStepFilterSpeedPot.ConnectParams(mod_step_speed_prm);

			//STOMP BOX CONTROLS

			Param[] stomp_type_prm = new Param[1];
			// The stomp model and on/off lookups use 6 as the second address number, as do all
			// stomp model parameters below.
			stomp_type_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_BOX_EFFECT_MODEL, 6));

			Param[] stomp_enable_prm = new Param[1];
			stomp_enable_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_BOX_ON_OFF, 6));
		
			_stompTypeCmb.ConnectParams(stomp_type_prm);
			// stompPagedParams shares stomp_type_prm with _stompTypeCmb, the same pairing used for
			// the compressor and modulation sections.
			stompPagedParams.ConnectParams(stomp_type_prm);

			_stompEnableBtn.ConnectParams(stomp_enable_prm); 

			// Unlike the modulation and delay sections, each stomp model below has its own
			// ParamIDs, so no stomp array is handed to controls of two different models.
			Param[] stomp_screamer_drv_prm = new Param[1];
			stomp_screamer_drv_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_TUBE_DRIVE_DRIVE, 6));

			Param[] stomp_screamer_tone_prm = new Param[1];
			stomp_screamer_tone_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_TUBE_DRIVE_TONE, 6));

			Param[] stomp_screamer_level_prm = new Param[1];
			stomp_screamer_level_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_TUBE_DRIVE_LEVEL, 6));

			_stompScreamerDrivePot.ConnectParams(stomp_screamer_drv_prm);
			_stompScreamerTonePot.ConnectParams(stomp_screamer_tone_prm);
			_stompScreamerLevelPot.ConnectParams(stomp_screamer_level_prm);

			Param[] stomp808_drv_prm = new Param[1];
			stomp808_drv_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_808_DRIVE, 6));

			Param[] stomp808_tone_prm = new Param[1];
			stomp808_tone_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_808_TONE, 6));

			Param[] stomp808_level_prm = new Param[1];
			stomp808_level_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_808_LEVEL, 6));

			_stomp808DrivePot.ConnectParams(stomp808_drv_prm);
			_stomp808TonePot.ConnectParams(stomp808_tone_prm);
			_stomp808LevelPot.ConnectParams(stomp808_level_prm);

			Param[] stomp250_gain_prm = new Param[1];
			stomp250_gain_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_FURMAN_DLR_GAIN, 6));

			Param[] stomp250_level_prm = new Param[1];
			stomp250_level_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_FURMAN_DLR_LEVEL, 6));

			// The 250 page has only gain and level pots, bound to the STOMP_FURMAN_DLR IDs.
			_stomp250GainPot.ConnectParams(stomp250_gain_prm);
			_stomp250LevelPot.ConnectParams(stomp250_level_prm);

			Param[] stompRodent_vol_prm = new Param[1];
			stompRodent_vol_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_RODENT_V3_VOLUME, 6));

			Param[] stompRodent_filter_prm = new Param[1];
			stompRodent_filter_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_RODENT_V3_FILTER, 6));

			Param[] stompRodent_dist_prm = new Param[1];
			stompRodent_dist_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_RODENT_V3_DISTORTION, 6));

			_stompRodentVolPot.ConnectParams(stompRodent_vol_prm);
			_stompRodentFilterPot.ConnectParams(stompRodent_filter_prm);
			_stompRodentDistPot.ConnectParams(stompRodent_dist_prm);

			Param[] stompDistPlus_dist_prm = new Param[1];
			stompDistPlus_dist_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_DS_DIST_DISTORTION, 6));

			Param[] stompDistPlus_tone_prm = new Param[1];
			stompDistPlus_tone_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_DS_DIST_TONE, 6));

			Param[] stompDistPlus_level_prm = new Param[1];
			stompDistPlus_level_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_DS_DIST_LEVEL, 6));

			_stompDsDistLevelPot.ConnectParams(stompDistPlus_level_prm);
			_stompDsDistTonePot.ConnectParams(stompDistPlus_tone_prm);
			_stompDsDistDistPot.ConnectParams(stompDistPlus_dist_prm);

			Param[] stompGrunge_loud_prm = new Param[1];
			stompGrunge_loud_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_GRUNGE_LOUD, 6));

			Param[] stompGrunge_face_prm = new Param[1];
			stompGrunge_face_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_GRUNGE_FACE, 6));

			Param[] stompGrunge_gain_prm = new Param[1];
			stompGrunge_gain_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_GRUNGE_GAIN, 6));

			Param[] stompGrunge_butt_prm = new Param[1];
			stompGrunge_butt_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_GRUNGE_BUTT, 6));

			_stompGrungeLoudPot.ConnectParams(stompGrunge_loud_prm);
			_stompGrungeFacePot.ConnectParams(stompGrunge_face_prm);
			_stompGrungeGainPot.ConnectParams(stompGrunge_gain_prm);
			_stompGrungeButtPot.ConnectParams(stompGrunge_butt_prm);

			// The zone distortion page fetches six separate parameters and binds each to one pot.
			Param[] stompZone_low_prm = new Param[1];
			stompZone_low_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_ZONE_DIST_LO_GAIN, 6));

			Param[] stompZone_midFreq_prm = new Param[1];
			stompZone_midFreq_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_ZONE_DIST_MID_FREQ, 6));

			Param[] stompZone_hiFreq_prm = new Param[1];
			stompZone_hiFreq_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_ZONE_DIST_HI_FREQ, 6));

			Param[] stompZone_level_prm = new Param[1];
			stompZone_level_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_ZONE_DIST_OUTPUT_LVL, 6));

			Param[] stompZone_midLevel_prm = new Param[1];
			stompZone_midLevel_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_ZONE_DIST_MID_LEVEL, 6));

			Param[] stompZone_dist_prm = new Param[1];
			stompZone_dist_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_ZONE_DIST_DISTORTION, 6));

			_stompZoneLowPot.ConnectParams(stompZone_low_prm);
			_stompZoneMidFreqPot.ConnectParams(stompZone_midFreq_prm);
			_stompZoneHiFreqPot.ConnectParams(stompZone_hiFreq_prm);
			_stompZoneLevelPot.ConnectParams(stompZone_level_prm);
			_stompZoneMidLevelPot.ConnectParams(stompZone_midLevel_prm);
			_stompZoneDistPot.ConnectParams(stompZone_dist_prm);

			Param[] stompGonk_heave_prm = new Param[1];
			stompGonk_heave_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_GONK_WAH_SCREAMER_HEAVE, 6));

			Param[] stompGonk_smear_prm = new Param[1];
			stompGonk_smear_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_GONK_WAH_SCREAMER_SMEAR, 6));

			Param[] stompGonk_suck_prm = new Param[1];
			stompGonk_suck_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_GONK_WAH_SCREAMER_SUCK, 6));

			Param[] stompGonk_gonk_prm = new Param[1];
			stompGonk_gonk_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_GONK_WAH_SCREAMER_GONK, 6));

			_stompGonkHeavePot.ConnectParams(stompGonk_heave_prm);
			_stompGonkSmearPot.ConnectParams(stompGonk_smear_prm);
			_stompGonkSuckPot.ConnectParams(stompGonk_suck_prm);
			_stompGonkGonkPot.ConnectParams(stompGonk_gonk_prm);

			Param[] stompFuzz_vol_prm = new Param[1];
			stompFuzz_vol_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_FUZZ_VOLUME, 6));

			Param[] stompFuzz_fuzz_prm = new Param[1];
			stompFuzz_fuzz_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_FUZZ_FUZZ, 6));

			_stompFuzzVolPot.ConnectParams(stompFuzz_vol_prm);
			_stompFuzzFuzzPot.ConnectParams(stompFuzz_fuzz_prm);

			Param[] stompBigMP_vol_prm = new Param[1];
			stompBigMP_vol_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_MUFF_VOLUME, 6));

			Param[] stompBigMP_tone_prm = new Param[1];
			stompBigMP_tone_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_MUFF_TONE, 6));

			Param[] stompBigMP_sus_prm = new Param[1];
			stompBigMP_sus_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_MUFF_SUSTAIN, 6));

			_stompBigMPVolPot.ConnectParams(stompBigMP_vol_prm);
			_stompBigMPTonePot.ConnectParams(stompBigMP_tone_prm);
			_stompBigMPSusPot.ConnectParams(stompBigMP_sus_prm);

			// REVERB CONTROLS

			Param[] rev_type_prm = new Param[1];
			// Every reverb lookup uses 16 as the second address number.
			rev_type_prm[0] = prms.GetParam(new ParamAddress(ParamID.REVERB_TYPE, 16));

			Param[] rev_rev_prm = new Param[1];
			rev_rev_prm[0]  = prms.GetParam(new ParamAddress(ParamID.REVERB_ON_OFF, 16));

			// The level, liveliness, decay and predelay arrays are shared by the four Lexicon
			// pages and the EMT page. Liveliness is bound to REVERB_LEXICON_DENSITY_B and predelay
			// to REVERB_DELAY_FEEDBACK_B.
			Param[] rev_ro_level_prm = new Param[1];
			rev_ro_level_prm[0] = prms.GetParam(new ParamAddress(ParamID.REVERB_EFFECT_LEVEL_B, 16));

			Param[] rev_ro_liveliness_prm = new Param[1];
			rev_ro_liveliness_prm[0] = prms.GetParam(new ParamAddress(ParamID.REVERB_LEXICON_DENSITY_B, 16));

			Param[] rev_ro_decay_prm = new Param[1];
			rev_ro_decay_prm[0] = prms.GetParam(new ParamAddress(ParamID.REVERB_TIME_B, 16));

			Param[] rev_ro_predelay_prm = new Param[1];
			rev_ro_predelay_prm[0] = prms.GetParam(new ParamAddress(ParamID.REVERB_DELAY_FEEDBACK_B, 16));

			_reverbEnableBtn.ConnectParams(rev_rev_prm);
			_reverbTypeCmb.ConnectParams(rev_type_prm);
			// reverbPagedParams shares rev_type_prm with _reverbTypeCmb.
			reverbPagedParams.ConnectParams(rev_type_prm);

			_reverbLexStudioLevelPot.ConnectParams(rev_ro_level_prm);
			_reverbLexStudioLivelinessPot.ConnectParams(rev_ro_liveliness_prm);
			_reverbLexStudioDecayPot.ConnectParams(rev_ro_decay_prm);
			_reverbLexStudioPredelayPot.ConnectParams(rev_ro_predelay_prm);

			_reverbLexRoomLevelPot.ConnectParams(rev_ro_level_prm);
			_reverbLexRoomLivelinessPot.ConnectParams(rev_ro_liveliness_prm);
			_reverbLexRoomDecayPot.ConnectParams(rev_ro_decay_prm);
			_reverbLexRoomPredelayPot.ConnectParams(rev_ro_predelay_prm);

			_reverbLexAmbLevelPot.ConnectParams(rev_ro_level_prm);
			_reverbLexAmbLivelinessPot.ConnectParams(rev_ro_liveliness_prm);
			_reverbLexAmbDecayPot.ConnectParams(rev_ro_decay_prm);
			_reverbLexAmbPredelayPot.ConnectParams(rev_ro_predelay_prm);

			_reverbLexHallLevelPot.ConnectParams(rev_ro_level_prm);
			_reverbLexHallLivelinessPot.ConnectParams(rev_ro_liveliness_prm);
			_reverbLexHallDecayPot.ConnectParams(rev_ro_decay_prm);
			_reverbLexHallPredelayPot.ConnectParams(rev_ro_predelay_prm);

			// The Fender Twin page gets only the shared level array, no liveliness, decay or
			// predelay.
			_reverbFenderTwinLevelPot.ConnectParams(rev_ro_level_prm);

			_reverbEMTLevelPot.ConnectParams(rev_ro_level_prm);
			_reverbEMTLivelinessPot.ConnectParams(rev_ro_liveliness_prm);
			_reverbEMTDecayPot.ConnectParams(rev_ro_decay_prm);
			_reverbEMTPredelayPot.ConnectParams(rev_ro_predelay_prm);

			// DELAY CONTROLS REV B

			// setup paged controls - these are pointed to different parameters depending on their mode.
			Param[] d_type_prm = new Param[1];
			// Every delay lookup uses 15 as the second address number.
			d_type_prm[0]                = prms.GetParam(new ParamAddress(ParamID.DELAY_DELAY_MODE, 15));

			Param[] d_enable_prm = new Param[1];
			d_enable_prm[0]              = prms.GetParam(new ParamAddress(ParamID.DELAY_DELAY_ON_OFF, 15));

			// Setup delay params shared by all delay modes
			Param[] d_time_prm = new Param[1];
			// The time, feedback and level lookups use the DELAY_ANALOG_DELAY IDs, yet all five
			// delay pages below are bound to these arrays.
			d_time_prm[0]                = prms.GetParam(new ParamAddress(ParamID.DELAY_ANALOG_DELAY_DELAY_TIME, 15));

			Param[] d_feedback_prm = new Param[1];
			d_feedback_prm[0]            = prms.GetParam(new ParamAddress(ParamID.DELAY_ANALOG_DELAY_FEEDBACK, 15));

			Param[] d_level_prm = new Param[1];
			d_level_prm[0]               = prms.GetParam(new ParamAddress(ParamID.DELAY_ANALOG_DELAY_EFFECT_LEVEL, 15));

			// The ducking threshold and level arrays are shared by the digital and ping-pong pages
			// only.
			Param[] d_duck_thresh_prm = new Param[1];
			d_duck_thresh_prm[0]         = prms.GetParam(new ParamAddress(ParamID.DELAY_DIGITAL_DELAY_DUCKING_THRESH, 15));

			Param[] d_duck_level_prm = new Param[1];
			d_duck_level_prm[0]          = prms.GetParam(new ParamAddress(ParamID.DELAY_DIGITAL_DELAY_DUCKING_DELAY_LEVEL, 15));

			// Modulation depth goes only to the modulation delay page, and wow and flutter only to
			// the tape echo page.
			Param[] md_depth_prm = new Param[1];
			md_depth_prm[0]              = prms.GetParam(new ParamAddress(ParamID.DELAY_MOD_DELAY_MOD_DELAY_MOD_DEPTH, 15));

			Param[] te_wow_prm = new Param[1];
			te_wow_prm[0]                = prms.GetParam(new ParamAddress(ParamID.DELAY_TAPE_ECHO_WOW, 15));

			Param[] te_flutter_prm = new Param[1];
			te_flutter_prm[0]            = prms.GetParam(new ParamAddress(ParamID.DELAY_TAPE_ECHO_FLUTTER, 15));

			_delayEnableBtn.ConnectParams(d_enable_prm);
			_delayTypeCmb.ConnectParams(d_type_prm);
			// delayPagedParams shares d_type_prm with _delayTypeCmb, so the mode combo and the
			// paged container use one Param.
			delayPagedParams.ConnectParams(d_type_prm);

			// Setup Analog Delay Params
			_delayAnalogFeedbackPot.ConnectParams(d_feedback_prm);
			_delayAnalogTimePot.ConnectParams(d_time_prm);
			_delayAnalogLevelPot.ConnectParams(d_level_prm);

			// Setup Digital Delay Params
			_delayDigitalFeedbackPot.ConnectParams(d_feedback_prm);
			_delayDigitalTimePot.ConnectParams(d_time_prm);
			_delayDigitalDuckThresh.ConnectParams(d_duck_thresh_prm);
			_delayDigitalDuckLevel.ConnectParams(d_duck_level_prm);
			_delayDigitalLevelPot.ConnectParams(d_level_prm);

			// Setup Modulation Delay Params
			_delayModFeedbackPot.ConnectParams(d_feedback_prm);
			_delayModTimePot.ConnectParams(d_time_prm);
			_delayModDepth.ConnectParams(md_depth_prm);
			_delayModLevelPot.ConnectParams(d_level_prm);

			// Setup Ping Pong Params
			_delayPongFeedbackPot.ConnectParams(d_feedback_prm);
			_delayPongTimePot.ConnectParams(d_time_prm);
			_delayPongDuckThresh.ConnectParams(d_duck_thresh_prm);
			_delayPongDuckLevel.ConnectParams(d_duck_level_prm);
			_delayPongLevelPot.ConnectParams(d_level_prm);

			// Setup Tape Echo Params
			_delayTapeFeedbackPot.ConnectParams(d_feedback_prm);
			_delayTapeTimePot.ConnectParams(d_time_prm);
			_delayTapeWowPot.ConnectParams(te_wow_prm);
			_delayTapeFlutterPot.ConnectParams(te_flutter_prm);
			_delayTapeLevelPot.ConnectParams(d_level_prm);

			// GATE CONTROLS

			Param[] gate_type_prm = new Param[1];
			// Every gate lookup uses 12 as the second address number.
			gate_type_prm[0]             = prms.GetParam(new ParamAddress(ParamID.NOISE_GATE_GATE_MODE, 12));

			Param[] gate_enable_prm = new Param[1];
			gate_enable_prm[0]           = prms.GetParam(new ParamAddress(ParamID.NOISE_GATE_GATE_ON_OFF, 12));

			Param[] gate_attn_prm = new Param[1];
			gate_attn_prm[0]             = prms.GetParam(new ParamAddress(ParamID.NOISE_GATE_GATE_LEVEL, 12));

			Param[] gate_thresh_prm = new Param[1];
			gate_thresh_prm[0]           = prms.GetParam(new ParamAddress(ParamID.NOISE_GATE_GATE_THRESHOLD, 12));

			Param[] gate_attack_prm = new Param[1];
			gate_attack_prm[0]           = prms.GetParam(new ParamAddress(ParamID.NOISE_GATE_GATE_ATTACK, 12));

			Param[] gate_release_prm = new Param[1];
			gate_release_prm[0]          = prms.GetParam(new ParamAddress(ParamID.NOISE_GATE_GATE_RELEASE, 12));

			Param[] swell_thresh_prm = new Param[1];
			swell_thresh_prm[0]          = prms.GetParam(new ParamAddress(ParamID.NOISE_GATE_SWELL_SENSITIVITY, 12));

			// gatePagedParams shares gate_type_prm with _gateTypeCombo.
			gatePagedParams.ConnectParams(gate_type_prm);
			_gateTypeCombo.ConnectParams(gate_type_prm);
			_gateEnableBtn.ConnectParams(gate_enable_prm);

			_gateAttnPot.ConnectParams(gate_attn_prm);
			_gateThreshPot.ConnectParams(gate_thresh_prm);
			_gateAttackPot.ConnectParams(gate_attack_prm);
			_gateRelPot.ConnectParams(gate_release_prm);

			// The swell page reuses the gate's attenuation, release and attack arrays. Only its
			// sensitivity pot has a Param of its own, NOISE_GATE_SWELL_SENSITIVITY.
			_swellAttnPot.ConnectParams(gate_attn_prm);
			_swellSensPot.ConnectParams(swell_thresh_prm);
			_swellRelPot.ConnectParams(gate_release_prm);
			_swellAttackPot.ConnectParams(gate_attack_prm);

			// LIBRARY CONTROLS
			Param[] tone_lib_prm = new Param[1];
			// The library lookups use 25 as the second address number.
			tone_lib_prm[0] = prms.GetParam(new ParamAddress(ParamID.PATCH_SELECT, 25));
			_toneLibCmb.ConnectParams(tone_lib_prm);

			Param[] fx_lib_prm = new Param[1];
			fx_lib_prm[0] = prms.GetParam(new ParamAddress(ParamID.STOMP_TYPE_SELECT, 25));
			_FXLibCmb.ConnectParams(fx_lib_prm);

			// tlevel_lib_prm is shared by the effect level pot and its label, in the same way as
			// the preset level pair at the top.
			Param[] tlevel_lib_prm = new Param[1];
			tlevel_lib_prm[0] = prms.GetParam(new ParamAddress(ParamID.PATCH_LEVEL_SELECT, 25));
			_effectLevelPot.ConnectParams(tlevel_lib_prm);
			_effectLvlLabel.ConnectParams(tlevel_lib_prm);

			// This Param comes from the device's GlobalParams, not from prms. The ParamID is
			// written as a raw number cast to ParamID, and the array is built inline.
			_gRecSendPot.ConnectParams(new Param[1] { ((XDevice)_device).GlobalParams.GetParam(new ParamAddress((ParamID)12307)) });
			// This is also a global lookup by a raw numeric ParamID, made in the same way as the
			// line above.
			_recPlaybackMixPot.ConnectParams(new Param[1] { ((XDevice)_device).GlobalParams.GetParam(new ParamAddress((ParamID)12297)) });

			// signal chain indicators
			_modSigFlowBtn.ConnectParams(mod_enable_prm);
			// Each indicator is given the enable array already used by its section's on/off
			// button, so indicator and button refer to the same Param.
			_pickupSigFlowBtn.ConnectParams(pickup_enable_prm);
			_gateSigFlowBtn.ConnectParams(gate_enable_prm);
			_ampSigFlowBtn.ConnectParams(amp_on_prm);
			_wahSigFlowBtn.ConnectParams(wah_enable_prm);
			_revSigFlowBtn.ConnectParams(rev_rev_prm);
			_compSigFlowBtn.ConnectParams(comp_enable_prm);
			_stompSigFlowBtn.ConnectParams(stomp_enable_prm);
			_delaySigFlowBtn.ConnectParams(d_enable_prm);

			// The pre order is pickup, wah, comp, mod, stomp, amp, eq, gate, delay, reverb, with
			// modulation in fourth place.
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

			// The post order holds the same ten controls as the pre list. Only the modulation
			// indicator moves, from fourth (between comp and stomp) to eighth (between gate and
			// delay).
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

			// This is called after _modPrePost and _whamPrePost are assigned and after both chain
			// orders are filled.
			ConnectPrePost();

			// The base method is called only after every control in this pane has been wired and
			// registered.
			base.ConnectControlsToParams(prms);
		}
	}
}
