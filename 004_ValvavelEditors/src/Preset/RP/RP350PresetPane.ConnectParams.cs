/*
 * Binds each editor control on the preset pane to its parameter in the supplied collection. Each
 * parameter is found by a ParamAddress that pairs a parameter ID with a number shared by one block
 * of related IDs, such as 4 for every compressor ID, 14 for modulation and pitch, 6 for stomp, 16
 * for reverb and 15 for delay. Many Param objects are fetched once into locals and handed to
 * several controls, so pots on different effect-type pages edit one value. Some params are kept in
 * fields and get handlers defined elsewhere in the class. The method then builds a min/max enable
 * manager, fills two signal-flow chains, and ends with ConnectPrePost, ConnectChannelEnables and
 * the base implementation.
 */
using System;
using Valvavel.Parameter.Controls;
using Valvavel.Parameter;
using Valvavel.Device;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP350PresetPane : ParamGroupControl
    {

        /// <summary>
        /// Works in one pass: it looks up each address in prms and calls ConnectParams or
        /// ConnectParam on the matching control, with no branching. Every field control must
        /// already exist when this runs. Because handlers are attached with +=, each further call
        /// on the same params adds another subscription rather than replacing the earlier one.
        /// </summary>
        public override void ConnectControlsToParams(IParamCollection prms)
        {
            // The label and the slider are given the same MixedPresetVolume address, so the text
            // readout and the slider both follow one value.
            _presetLevelValLabel.ConnectParams(prms.GetParam(new ParamAddress(ParamID.MixedPresetVolume, 18)));
            _presetLevelSlider.ConnectParams(prms.GetParam(new ParamAddress(ParamID.MixedPresetVolume, 18)));
            // The pickup enable and type share the number 2. The PickupState address is looked up
            // again near the end for the pickup signal-flow button.
            _pickupEnableBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.PickupState, 2)));
            _pickupTypeBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.PickupType, 2)));
            _compEnableBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CompressorEnable, 4)));
            // The compressor type address goes to two consumers: the type combo and the paged
            // panel. The panel is therefore bound to the type selection rather than to any single
            // compressor setting.
            _compTypeCmb.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CompressorType, 4)));
            _compPagedParams.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CompressorType, 4)));
            
            // Sustain, level and attack are connected here to the _digiComp controls and again
            // below to the _comp…CS controls, so both sets edit the same compressor values. Tone
            // is wired only here, and sensitivity and output only to the _dynaComp controls.
            _digiCompSustainCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CompressorSustain, 4)));
            _digiCompLevelCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CompressorLevel, 4)));
            _digiCompToneCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CompressorTone, 4)));
            _digiCompAttackCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CompressorAttack, 4)));
            
            _compLevelCS.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CompressorLevel, 4)));
            _compSustainCS.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CompressorSustain, 4)));
            _compAttackCS.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CompressorAttack, 4)));

            _dynaCompSensitivityCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CompressorSensitivity, 4)));
            _dynaCompOutputCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CompressorOutput, 4)));
            
            // The amp channel param is kept in a field because a ValueChanged handler is attached
            // to it below and the field keeps it reachable after this method returns. The toggle
            // button and the paged panel both follow this one param.
            _ampChannelAB = prms.GetParam(new ParamAddress(ParamID.AmpChannel, 7));
            _ampCabEqToggleBtn.ConnectParams(_ampChannelAB);
            _ampCabEqPagedPanel.ConnectParams(_ampChannelAB);
            // Subscribes to ValueChanged, which is distinct from the RawValueSet event used for
            // the amp types below.
            _ampChannelAB.ValueChanged += new EventHandler(_ampChannelAB_ValueChanged);

            // Amp A enable is stored in a field as well as being handed to its button. The same
            // pattern follows for EQ A, amp B and EQ B.
            _ampAEnableParam = prms.GetParam(new ParamAddress(ParamID.AmpEnable, 8));
            _ampAEnableBtn.ConnectParams(_ampAEnableParam);

            // The EQ controls for amp A use the number 24, not the amp A number 8. The bass, mid,
            // treble, presence and frequency pots further down also read from 24.
            _eqAEnable = prms.GetParam(new ParamAddress(ParamID.EqEnable, 24));
            _eqAEnableBtn.ConnectParams(_eqAEnable);

            _eqATypeCmb.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EqType, 24)));

            // The amp A type param is connected with the singular ConnectParam, unlike most
            // controls here, and is also kept in a field for the handler and the sync call.
            _ampATypeParam = prms.GetParam(new ParamAddress(ParamID.AmpType_1, 8));
            _ampACombo.ConnectParam(_ampATypeParam);
            // ampATypeChanged runs on later RawValueSet events. A C# event does not fire when a
            // handler is added, so the current value is not handled by this subscription.
            _ampATypeParam.RawValueSet += new ParamSetEventHandler(ampATypeChanged);
            // Calls the sync once with the param as it stands now, so the current amp A type is
            // processed straight away instead of waiting for the first RawValueSet. Dropping this
            // call would leave that step undone until the type is next set.
            ampCabATypeSync(_ampATypeParam);

            _ampALevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AmpLevel, 8)));
            // The gain pot looks the param up through the prms indexer instead of GetParam. It
            // uses the two-argument ConnectParam overload with true, which no other pot here uses
            // except amp B gain.
            _ampAGainPot.ConnectParam(prms[new ParamAddress(ParamID.AmpGain_0_99, 8)], true);
            // Although these pots sit with the amp A controls, they read EQ IDs at number 24
            // rather than amp IDs at 8.
            _ampABassPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EqBass, 24)));
            _ampAMidRangePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EqMidLevel, 24)));
            _ampATreblePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EqTreble, 24)));
            _ampAMidFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EQMidFreq_300Hz_5kHz, 24)));
            _ampAPresencePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EqPresence, 24)));
            _ampATrebFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EqTrebleFreq, 24)));

            // Cabinet A uses number 9, between amp A at 8 and amp B at 10.
            _cabACombo.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CabinetType, 9)));

            // Amp B repeats the amp A wiring with amp number 10, EQ number 25 and cabinet number
            // 11, including the field, button, handler and immediate sync steps.
            _ampBEnableParam = prms.GetParam(new ParamAddress(ParamID.AmpEnable, 10));
            _ampBEnableBtn.ConnectParams(_ampBEnableParam);

            _eqBEnable = prms.GetParam(new ParamAddress(ParamID.EqEnable, 25));
            _eqBEnableBtn.ConnectParams(_eqBEnable);

            _ampBTypeParam = prms.GetParam(new ParamAddress(ParamID.AmpType_1, 10));
            _ampBCombo.ConnectParam(_ampBTypeParam);
            _ampBTypeParam.RawValueSet += new ParamSetEventHandler(ampBTypeChanged);
            // As for amp A, the sync runs once here with the current amp B type, because
            // ampBTypeChanged only responds to later RawValueSet events.
            ampCabBTypeSync(_ampBTypeParam);

            _ampBLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AmpLevel, 10)));
            _ampBGainPot.ConnectParam(prms[new ParamAddress(ParamID.AmpGain_0_99, 10)], true);
            _ampBBassPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EqBass, 25)));
            _ampBMidRangePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EqMidLevel, 25)));
            _ampBTreblePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EqTreble, 25)));
            _ampBMidFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EQMidFreq_300Hz_5kHz, 25)));
            // The EQ B type combo is wired among the amp B pots, whereas EQ A type is wired before
            // the amp A type param. The order has no effect, since each line binds an independent
            // control.
            _eqBTypeCmb.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EqType, 25)));
            _ampBPresncePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EqPresence, 25)));
            _ampBTrebFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EqTrebleFreq, 25)));
            _cabBCombo.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CabinetType, 11)));

            
            // Wah type, enable and level use number 3. The wah min and max pots below instead use
            // ExpressionMin and ExpressionMax at number 20, not the wah block.
            _wahCombo.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WahType, 3)));
            _wahEnableBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WahEnable, 3)));
            // ExpressionMin and ExpressionMax also appear further down at number 19 for the
            // pedal-link pots. The wah pots use 20, so the two pairs address different params.
            _wahMinPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ExpressionMin, 20)));
            _wahMaxPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ExpressionMax, 20)));
            _wahLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WahLevel, 3)));

            // The type, position and whammy-position params are each wrapped in one-element Param
            // arrays held in fields. The combo and the paged panel take the array form of
            // ConnectParams.
            _modTypeParams = new Param[] { prms.GetParam(new ParamAddress(ParamID.ModType, 14)) };
            // Kept in a local because it is reused near the end for the modulation signal-flow
            // button.
            Param M_ModEnableParam = prms.GetParam(new ParamAddress(ParamID.ModPitchEnable, 14));
            // _modPrePost and _whamPrePost are filled here but not connected to any control in
            // this method.
            _modPrePost = new Param[] { prms.GetParam(new ParamAddress(ParamID.ModPosition, 14)) };
            _whamPrePost = new Param[] { prms.GetParam(new ParamAddress(ParamID.WhammyPosition, 14)) };
            _modTypeCombo.ConnectParams(_modTypeParams);
            modPagedParams.ConnectParams(_modTypeParams);
            _modEnableBtn.ConnectParams(M_ModEnableParam);
            // The handler is attached through element 0, which is the only element of the array
            // built above.
            _modTypeParams[0].ValueChanged += new EventHandler(_ModType_ValueChanged);

            // Each chorus param is fetched once and then shared across the chorus pages. For
            // example, chorusDepth drives the CE, DigiDual and DigiMulti depth pots, so turning
            // any of them changes the same value. The TC chorus page shares only speed and has its
            // own width and intensity.
            Param chorusSpeed = prms.GetParam(new ParamAddress(ParamID.ChorusSpeed, 14));
            Param chorusDepth = prms.GetParam(new ParamAddress(ParamID.ChorusDepth, 14));
            Param chorusLevel = prms.GetParam(new ParamAddress(ParamID.ChorusLevel, 14));
            Param chorusWaveform = prms.GetParam(new ParamAddress(ParamID.ChorusWaveform, 14));
            Param tcChorusWidth = prms.GetParam(new ParamAddress(ParamID.TCChorusWidth, 14));
            Param tcChorusIntensity = prms.GetParam(new ParamAddress(ParamID.TCChorusIntensity, 14));

            _modCEChorusDepthPot.ConnectParams(chorusDepth);
            _modCEChorusSpeedPot.ConnectParams(chorusSpeed);
            _modDigiDualChorusLevelPot.ConnectParams(chorusLevel);
            _modDigiDualChorusDepthPot.ConnectParams(chorusDepth);
            _modDigiDualChorusSpeedPot.ConnectParams(chorusSpeed);
            _modDigiDualChorusWaveform.ConnectParams(chorusWaveform);
            _modDigiMultiChorusLevelPot.ConnectParams(chorusLevel);
            _modDigiMultiChorusDepthPot.ConnectParams(chorusDepth);
            _modDigiMultiChorusSpeedPot.ConnectParams(chorusSpeed);
            _modDigiMultiChorusWaveform.ConnectParams(chorusWaveform);
            _modTCChorusSpeedPot.ConnectParams(chorusSpeed);
            _modTCChorusWidthPot.ConnectParams(tcChorusWidth);
            _modTCChorusIntensityPot.ConnectParams(tcChorusIntensity);

            // The triggered flanger has four params of its own, each used by exactly one pot.
            Param trigFlangerSpeed = prms.GetParam(new ParamAddress(ParamID.TrigFlangerSpeed, 14));
            Param trigFlangerSensitivity = prms.GetParam(new ParamAddress(ParamID.TrigFlangerSensitivity, 14));
            Param trigFlangerLfoStart = prms.GetParam(new ParamAddress(ParamID.TrigFlangerLfoStart, 14));
            Param trigFlangerLevel = prms.GetParam(new ParamAddress(ParamID.TrigFlangerLevel, 14));
            _modTrigFlangerSpeedPot.ConnectParams(trigFlangerSpeed);
            _modTrigFlangerSensitivityPot.ConnectParams(trigFlangerSensitivity);
            _modTrigFlangerLFOStartPot.ConnectParams(trigFlangerLfoStart);
            _modTrigFlangerLevelPot.ConnectParams(trigFlangerLevel);


            // flangerSpeed and flangerRegen are shared between the Digi and MXR flanger pages. The
            // MXR width and manual and the three EH params each feed one pot. flangerLevel and
            // flangerWaveform go only to the Digi page.
            Param flangerSpeed = prms.GetParam(new ParamAddress(ParamID.FlangerSpeed, 14));
            Param flangerDepth = prms.GetParam(new ParamAddress(ParamID.FlangerDepth, 14));
            Param flangerRegen = prms.GetParam(new ParamAddress(ParamID.FlangerRegen, 14));
            Param mxrFlangerWidth = prms.GetParam(new ParamAddress(ParamID.MXRFlangerWidth, 14));
            Param mxrFlangerManual = prms.GetParam(new ParamAddress(ParamID.MXRFlangerManual, 14));
            Param flangerWaveform = prms.GetParam(new ParamAddress(ParamID.FlangerWaveform, 14));
            Param flangerLevel = prms.GetParam(new ParamAddress(ParamID.FlangerLevel, 14));
            Param ehFlangerColor = prms.GetParam(new ParamAddress(ParamID.EHFlangerColor, 14));
            Param ehFlangerRate = prms.GetParam(new ParamAddress(ParamID.EHFlangerRate, 14));
            Param ehFlangerRange = prms.GetParam(new ParamAddress(ParamID.EHFlangerRange, 14));
            _modDigiFlangerRegenPot.ConnectParams(flangerRegen);
            _modDigiFlangerDepthPot.ConnectParams(flangerDepth);
            _modDigiFlangerSpeedPot.ConnectParams(flangerSpeed);
            _modDigiFlangerLevelPot.ConnectParams(flangerLevel);
            _modDigiFlangerWaveform.ConnectParams(flangerWaveform);
            _modMXRFlangerRegenPot.ConnectParams(flangerRegen);
            _modMXRFlangerWidthPot.ConnectParams(mxrFlangerWidth);
            _modMXRFlangerSpeedPot.ConnectParams(flangerSpeed);
            _modMXRFlangerManualPot.ConnectParams(mxrFlangerManual);
            _modEHFlangerColorPot.ConnectParams(ehFlangerColor);
            _modEHFlangerRangePot.ConnectParams(ehFlangerRange);
            _modEHFlangerRatePot.ConnectParams(ehFlangerRate);


            // The triggered phaser params each feed one pot. The pots are connected in a different
            // order from the lookups, which has no effect.
            Param trigPhaserSpeed = prms.GetParam(new ParamAddress(ParamID.TrigPhaserSpeed, 14));
            Param trigPhaserSensitivity = prms.GetParam(new ParamAddress(ParamID.TrigPhaserSensitivity, 14));
            Param trigPhaserLfoStart = prms.GetParam(new ParamAddress(ParamID.TrigPhaserLfoStart, 14));
            Param trigPhaserLevel = prms.GetParam(new ParamAddress(ParamID.TrigPhaserLevel, 14));
            _modTrigPhaserLevelPot.ConnectParams(trigPhaserLevel);
            _modTrigPhaserLFOStartPot.ConnectParams(trigPhaserLfoStart);
            _modTrigPhaserSensitivityPot.ConnectParams(trigPhaserSensitivity);
            _modTrigPhaserSpeedPot.ConnectParams(trigPhaserSpeed);

            // phaserSpeed is shared between the Digi and MX phaser pages. The EH color and rate
            // and the MX intensity each drive a single pot.
            Param phaserSpeed = prms.GetParam(new ParamAddress(ParamID.PhaserSpeed, 14));
            Param phaserDepth = prms.GetParam(new ParamAddress(ParamID.PhaserDepth, 14));
            Param phaserRegen = prms.GetParam(new ParamAddress(ParamID.PhaserRegen, 14));
            Param phaserLevel = prms.GetParam(new ParamAddress(ParamID.PhaserLevel, 14));
            Param phaserWaveform = prms.GetParam(new ParamAddress(ParamID.PhaserWaveform, 14));
            Param ehPhaserColor = prms.GetParam(new ParamAddress(ParamID.EHPhaserColor, 14));
            Param ehPhaserRate = prms.GetParam(new ParamAddress(ParamID.EHPhaserRate, 14));
            Param mxPhaserIntensity = prms.GetParam(new ParamAddress(ParamID.MXPhaserIntensity, 14));
            _modDigiPhaserRegen.ConnectParams(phaserRegen);
            _modDigiPhaserDepthPot.ConnectParams(phaserDepth);
            _modDigiPhaserSpeedPot.ConnectParams(phaserSpeed);
            _modDigiPhaserWaveformPot.ConnectParams(phaserWaveform);
            _modDigiPhaserLevelPot.ConnectParams(phaserLevel);
            _modMXPhaserIntensityPot.ConnectParams(mxPhaserIntensity);
            _modMXPhaserSpeedPot.ConnectParams(phaserSpeed);
            _modEHPhaserColorPot.ConnectParams(ehPhaserColor);
            _modEHPhaserRatePot.ConnectParams(ehPhaserRate);


            // Vibrato, rotary, vibropan and unovibe each fetch their own group-14 IDs into locals
            // and give each to a single pot.
            Param vibratoSpeed = prms.GetParam(new ParamAddress(ParamID.VibratoSpeed, 14));
            Param vibratoDepth = prms.GetParam(new ParamAddress(ParamID.VibratoDepth, 14));

            _modVibratoDepthPot.ConnectParams(vibratoDepth);
            _modVibratoSpeedPot.ConnectParams(vibratoSpeed);

            Param ARotospeed = prms.GetParam(new ParamAddress(ParamID.RotarySpeed, 14));
            Param ARotodepth = prms.GetParam(new ParamAddress(ParamID.RotaryDepth, 14));
            Param ARotodoppler = prms.GetParam(new ParamAddress(ParamID.RotaryDoppler, 14));
            Param ARotocrossover = prms.GetParam(new ParamAddress(ParamID.RotaryCrossover, 14));

            _modRotarySpeedPot.ConnectParams(ARotospeed);
            _modRotaryDepthPot.ConnectParams(ARotodepth);
            _modRotaryDopplerPot.ConnectParams(ARotodoppler);
            _modRotaryCrossoverPot.ConnectParams(ARotocrossover);

            Param APanSpeed = prms.GetParam(new ParamAddress(ParamID.VibropanSpeed, 14));
            Param APanDepth = prms.GetParam(new ParamAddress(ParamID.VibropanDepth, 14));
            Param APanVibrato = prms.GetParam(new ParamAddress(ParamID.VibropanVibratoPan, 14));
            Param APanwaveform = prms.GetParam(new ParamAddress(ParamID.VibropanWaveform, 14));

            _modVibPannerSpeedPot.ConnectParams(APanSpeed);
            _modVibPannerDepthPot.ConnectParams(APanDepth);
            _modVibPannerVibratoPanPot.ConnectParams(APanVibrato);
            _modVibPannerWaveformPot.ConnectParams(APanwaveform);

            Param AUV3Speed = prms.GetParam(new ParamAddress(ParamID.UnovibeSpeed, 14));
            Param AUV3Intensity = prms.GetParam(new ParamAddress(ParamID.UnovibeIntensity, 14));
            Param AUV3ChorusVibrato = prms.GetParam(new ParamAddress(ParamID.UnovibeChorusVibrato, 14));
            Param AUV3Volume = prms.GetParam(new ParamAddress(ParamID.UnovibeVolume, 14));

            _modUnovibeSpeedPot.ConnectParams(AUV3Speed);
            _modUnovibeIntensityPot.ConnectParams(AUV3Intensity);
            _modUnovibeVolumePot.ConnectParams(AUV3Volume);
            _modUnovibeChorusVibratoPot.ConnectParams(AUV3ChorusVibrato);

			// The first tremolo page gets speed, depth and waveform.
			Param ATremolospeed = prms.GetParam(new ParamAddress(ParamID.TremoloSpeed, 14));
			Param ATremoloDepth = prms.GetParam(new ParamAddress(ParamID.TremoloDepth, 14));
			Param ATremoloWaveform = prms.GetParam(new ParamAddress(ParamID.TremoloWaveform, 14));
			
			_modTremoloSpeedPot.ConnectParams(ATremolospeed);
			_modTremoloDepthPot.ConnectParams(ATremoloDepth);
			_modTremoloWaveformPot.ConnectParams(ATremoloWaveform);
			
			// The plain panner uses the PannerSpeed, PannerDepth and PannerWaveform IDs, separate
			// from the Vibropan IDs used above.
			Param APanSpeed2 = prms.GetParam(new ParamAddress(ParamID.PannerSpeed, 14));
			Param APanDepth1 = prms.GetParam(new ParamAddress(ParamID.PannerDepth, 14));
			Param APanWaveform1 = prms.GetParam(new ParamAddress(ParamID.PannerWaveform, 14));
			
			_modPannerSpeedPot.ConnectParams(APanSpeed2);
			_modPannerDepthPot.ConnectParams(APanDepth1);
			_modPannerWaveformPot.ConnectParams(APanWaveform1);
			
			// The Opto and Bias tremolo pages look up the same TremoloSpeed and TremoloDepth
			// addresses again into new locals. All three tremolo pages therefore address one speed
			// and one depth, and only the first page has a waveform control.
			Param ATremoloSpeed2 = prms.GetParam(new ParamAddress(ParamID.TremoloSpeed, 14));
			Param ATremoloDepth2 = prms.GetParam(new ParamAddress(ParamID.TremoloDepth, 14));
			_modOptoTremoloDepthPot.ConnectParams(ATremoloDepth2);
			_modOptoTremoloSpeedPot.ConnectParams(ATremoloSpeed2);
		
			Param ATremoloSpeed3 = prms.GetParam(new ParamAddress(ParamID.TremoloSpeed, 14));
			Param ATremoloDepth3 = prms.GetParam(new ParamAddress(ParamID.TremoloDepth, 14));
					
			_modBiasTremoloDepthPot.ConnectParams(ATremoloDepth3);
			_modBiasTremoloSpeedPot.ConnectParams(ATremoloSpeed3);

            // EnvelopeRange and EnvelopeSensitivity are looked up again for the FX25 page further
            // down, so both envelope pages address the same two values. FX25 alone adds
            // EnvelopeBlend.
            _modEnvelopeFilterRangePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EnvelopeRange, 14)));
            _modEnvelopeFilterSensPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EnvelopeSensitivity, 14)));

            _modAutoYaSpeedPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AutoYaSpeed_0_99, 14)));
            _modAutoYaIntensityPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AutoYaIntensity, 14)));
            _modAutoYaRangePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AutoYaRange_0_49, 14)));

            _modYAYAPedalPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.YaYaPedal, 14)));
            _modYAYAIntensityPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.YaYaIntensity, 14)));
            _modYAYARangePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.YaYaRange, 14)));

            _modSynthTalkAttackPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.SynthTalkAttack, 14)));
            _modSynthTalkBalancePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.SynthTalkBalance, 14)));
            _modSynthTalkReleasePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.SynthTalkRelease, 14)));
            _modSynthTalkSensitivityPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.SynthTalkSensitivity, 14)));
            _modSynthTalkVoxPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.SynthTalkVox, 14)));

            // Despite the local names, AStepLevelSpeed holds StepFilterSpeed and AStepLevelDepth
            // holds StepFilterIntensity.
            Param AStepLevelSpeed = prms.GetParam(new ParamAddress(ParamID.StepFilterSpeed, 14));
            Param AStepLevelDepth = prms.GetParam(new ParamAddress(ParamID.StepFilterIntensity, 14));
            _modStepFilterIntensityPot.ConnectParams(AStepLevelDepth);
            _modStepFilterSpeedPot.ConnectParams(AStepLevelSpeed);

            _modFX25BlendPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EnvelopeBlend, 14)));
            _modFX25SensitivityPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EnvelopeSensitivity, 14)));
            _modFX25RangePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.EnvelopeRange, 14)));

            // The whammy, pitch-shift, detune, IPS and octaver IDs all use the same number 14 as
            // the modulation block. Each is looked up inline and given to one control.
            _modWhammyMixPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WhammyMix, 14)));
            _modWhammyPedalPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WhammyPedal, 14)));
            _modWhammyAmount.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WhammyAmount, 14)));

            _modPitchShiftAmount.ConnectParams(prms.GetParam(new ParamAddress(ParamID.PitchShiftAmount, 14)));
            _modPitchShiftMixPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.PitchShiftMix, 14)));

            _modDetuneAmountPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DetuneAmount, 14)));
            _modDetuneLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DetuneLevel, 14)));


            _modIPSShiftAmountPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.IpsShiftAmount, 14)));
            _modIPSIPSKEYPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.IpsKey, 14)));
            _modIPSScalePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.IpsScale, 14)));
            _modIPSLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.IpsLevel, 14)));

            _modOctaverOctave1Pot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.OctaverOctave1, 14)));
            _modOctaverOctave2Pot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.OctaverOctave2, 14)));
            _modOctaverDryLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.OctaverDryLevel, 14)));

            // The stomp type address drives both the type combo and the paged panel. Enable is a
            // separate param at the same number 6.
            _stompTypeCmb.ConnectParams(prms.GetParam(new ParamAddress(ParamID.StompType, 6)));
            stompPagedParams.ConnectParams(prms.GetParam(new ParamAddress(ParamID.StompType, 6)));
            _stompEnableBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.StompEnable, 6)));

            // Each stomp page from here on has its own IDs, with one lookup per pot and no param
            // shared between pages.
            _stompScreamerDrivePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ScreamerDrive, 6)));
            _stompScreamerTonePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ScreamerTone, 6)));
            _stompScreamerLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ScreamerLevel, 6)));

            _stomp808DrivePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.Overdrive808Drive, 6)));
            _stomp808TonePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.Overdrive808Tone, 6)));
            _stomp808LevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.Overdrive808Level, 6)));

            _stompSparkleGainCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.SparkleGain, 6)));
            _stompSparkleToneCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.SparkleTone, 6)));
            _stompSparkleCleanCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.SparkleClean, 6)));
            _stompSparkleVolumeCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.SparkleVolume, 6)));

            _stompGuyLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GuyLevel, 6)));
            _stompGuyDrivePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GuyDrive, 6)));

            _stomp250LevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.Dist250Level, 6)));
            _stomp250GainPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.Dist250Gain, 6)));

            _stompRodentVolPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.RodentVolume, 6)));
            _stompRodentFilterPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.RodentFilter, 6)));
            _stompRodentDistPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.RodentDistortion, 6)));

            _stompMXRDistOutputPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.MXRDistOutput, 6)));
            _stompMXRDistDistPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.MXRDistDistortion, 6)));
            
            _stompFuzzulatorFuzzPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.FuzzulatorFuzz, 6)));
            _stompFuzzulatorTonePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.FuzzulatorTone, 6)));
            _stompFuzzuatorLooseTightPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.FuzzulatorLooseTight, 6)));
            _stompFuzzulatorVolumePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.FuzzulatorVolume, 6)));

            _stompClassicFuzzPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ClassicFuzzFuzz, 6)));
            _stompClassicTonePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ClassicFuzzTone, 6)));
            _stompClassicVolumePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ClassicFuzzVolume, 6)));

            _stompOctaviaDrivePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.OctaviaDrive, 6)));
            _stompOctaviaVolumePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.OctaviaVolume, 6)));

            _stompDsDistLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DsDistLevel, 6)));
            _stompDsDistTonePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DsDistTone, 6)));
            _stompDsDistDistPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DsDistDistortion, 6)));

            _stompGrungeLoudPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GrungeLoud, 6)));
            _stompGrungeFacePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GrungeFace, 6)));
            _stompGrungeGainPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GrungeGain, 6)));
            _stompGrungeButtPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GrungeButt, 6)));

            _stompZoneLowPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ZoneLow, 6)));
            _stompZoneMidFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ZoneMidFreq, 6)));
            _stompZoneHiFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ZoneHighFreq, 6)));
            _stompZoneLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ZoneLevel, 6)));
            _stompZoneMidLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ZoneMidLevel, 6)));
            _stompZoneDistPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ZoneDistortion, 6)));

            _stompDeathHighPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DeathHigh, 6)));
            _stompDeathLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DeathLevel, 6)));
            _stompDeathLowPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DeathLow, 6)));
            _stompDeathMidPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DeathMid, 6)));

            _stompGonkHeavePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GonkHeave, 6)));
            _stompGonkSmearPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GonkSmear, 6)));
            _stompGonkSuckPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GonkSuck, 6)));
            _stompGonkGonkPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GonkGonk, 6)));

            _stompFuzzVolPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.FuzzVolume, 6)));
            _stompFuzzFuzzPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.FuzzFuzz, 6)));

            _stompBigMPVolPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.BigMPVolume, 6)));
            _stompBigMPTonePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.BigMPTone, 6)));
            _stompBigMPSusPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.BigMPSustain, 6)));

            // The four reverb params are fetched once and shared by the Lex Studio, Room, Ambience
            // and Hall pages and the EMT page. Any of those pots edits the same level, liveliness,
            // decay or predelay.
            Param reverbLevel = prms.GetParam(new ParamAddress(ParamID.ReverbLevel, 16));
            Param reverbDecay = prms.GetParam(new ParamAddress(ParamID.ReverbDecay, 16));
            Param reverbLiveliness = prms.GetParam(new ParamAddress(ParamID.ReverbLiveliness, 16));
            Param reverbPredelay = prms.GetParam(new ParamAddress(ParamID.ReverbPredelay, 16));
            _reverbEnableBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ReverbEnable, 16)));
            _reverbTypeCmb.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ReverbType, 16)));
            // As with the other effect blocks, the reverb type address feeds both the type combo
            // and the paged panel.
            reverbPagedParams.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ReverbType, 16)));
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

            // The Fender Twin page connects only to the shared reverb level and has no liveliness,
            // decay or predelay pot.
            _reverbFenderTwinLevelPot.ConnectParams(reverbLevel);

            _reverbEMTLevelPot.ConnectParams(reverbLevel);
            _reverbEMTLivelinessPot.ConnectParams(reverbLiveliness);
            _reverbEMTDecayPot.ConnectParams(reverbDecay);
            _reverbEMTPredelayPot.ConnectParams(reverbPredelay);
            
            // Enable and type are held in locals. Enable is reused at the end for the delay
            // signal-flow button, and type feeds both the combo and the paged panel.
            Param delayEnableParam = prms.GetParam(new ParamAddress(ParamID.DelayEnable, 15));
            Param delayTypeParam = prms.GetParam(new ParamAddress(ParamID.DelayType, 15));
            _delayEnableBtn.ConnectParams(delayEnableParam);
            _delayTypeCmb.ConnectParams(delayTypeParam);
            delayPagedParams.ConnectParams(delayTypeParam);
            // Time, level and feedback are shared by the Analog, Digital, Mod, Pong and Tape
            // pages. The duck threshold and duck level are shared only by Digital and Pong. The
            // Echoplex and DM2 pages use their own IDs and none of these shared params.
            Param dP9delaytime = prms.GetParam(new ParamAddress(ParamID.DelayTime_10m_5s, 15));
            Param dP9delayLevevl = prms.GetParam(new ParamAddress(ParamID.DelayLevel, 15));
            Param dP9delayFeedback = prms.GetParam(new ParamAddress(ParamID.DelayFeedback_0_RHold, 15));
			Param dP9EchoTime = prms.GetParam(new ParamAddress(ParamID.EchoplexTime, 15));
			Param echoplexRepeats = prms.GetParam(new ParamAddress(ParamID.EchoplexRepeats, 15));
			Param echoplexVolume = prms.GetParam(new ParamAddress(ParamID.EchoplexVolume, 15));
			
			Param dP9duckThres = prms.GetParam(new ParamAddress(ParamID.DelayDuckThreshold, 15));
			Param dP9duckAmnt = prms.GetParam(new ParamAddress(ParamID.DelayDuckLevel, 15));
			Param dP9modDepth = prms.GetParam(new ParamAddress(ParamID.DelayModDepth, 15));
			Param tapeWow = prms.GetParam(new ParamAddress(ParamID.TapeWow, 15));
			Param dP9FLutter = prms.GetParam(new ParamAddress(ParamID.TapeFlutter, 15));
			Param dm2RepeatRate = prms.GetParam(new ParamAddress(ParamID.DM2RepeatRate, 15));
			Param dm2Echo = prms.GetParam(new ParamAddress(ParamID.DM2Echo, 15));
			Param dm2Intensity = prms.GetParam(new ParamAddress(ParamID.DM2Intensity, 15));
			
            _delayAnalogFeedbackPot.ConnectParams(dP9delayFeedback);
            _delayAnalogTimePot.ConnectParams(dP9delaytime);
            _delayAnalogLevelPot.ConnectParams(dP9delayLevevl);

            _delayDigitalFeedbackPot.ConnectParams(dP9delayFeedback);
            _delayDigitalTimePot.ConnectParams(dP9delaytime);
            _delayDigitalDuckThresh.ConnectParams(dP9duckThres);
            _delayDigitalDuckLevel.ConnectParams(dP9duckAmnt);
            _delayDigitalLevelPot.ConnectParams(dP9delayLevevl);

            _delayModFeedbackPot.ConnectParams(dP9delayFeedback);
            _delayModTimePot.ConnectParams(dP9delaytime);
            _delayModDepth.ConnectParams(dP9modDepth);
            _delayModLevelPot.ConnectParams(dP9delayLevevl);

            _delayPongFeedbackPot.ConnectParams(dP9delayFeedback);
            _delayPongTimePot.ConnectParams(dP9delaytime);
            _delayPongDuckThresh.ConnectParams(dP9duckThres);
            _delayPongDuckLevel.ConnectParams(dP9duckAmnt);
            _delayPongLevelPot.ConnectParams(dP9delayLevevl);

            _delayTapeFeedbackPot.ConnectParams(dP9delayFeedback);
            _delayTapeTimePot.ConnectParams(dP9delaytime);
            _delayTapeWowPot.ConnectParams(tapeWow);
            _delayTapeFlutterPot.ConnectParams(dP9FLutter);
            _delayTapeLevelPot.ConnectParams(dP9delayLevevl);
           
            // The DM2 and Echoplex pages connect only to their own params, so changing them leaves
            // the shared delay time, level and feedback untouched.
            _delayDM2RepeatRatePot.ConnectParams(dm2RepeatRate);
            _delayDM2EchoPot.ConnectParams(dm2Echo);
            _delayDM2IntensityPot.ConnectParams(dm2Intensity);

            _delayEchoplexTimePot.ConnectParams(dP9EchoTime);
            _delayEchoplexRepeatsPot.ConnectParams(echoplexRepeats);
            _delayEchoplexVolumePot.ConnectParams(echoplexVolume);

            // The gate type feeds the combo and the paged panel. The enable address is looked up
            // again at the end for the gate signal-flow button.
            _gateTypeCombo.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GateType, 12)));
            _gateEnableBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GateEnable, 12)));
            gatePagedParams.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GateType, 12)));

            // Attenuation, attack and release are shared by the gate and swell pages. Threshold is
            // used only by the gate page and sensitivity only by the swell page.
            Param gateThreshholdParam = prms.GetParam(new ParamAddress(ParamID.GateThreshold, 12));
            Param gateAttenuationParam = prms.GetParam(new ParamAddress(ParamID.GateAttenuation, 12));
            Param gateSensitivityParam = prms.GetParam(new ParamAddress(ParamID.GateSensitivity, 12));
            Param gateAttackParam = prms.GetParam(new ParamAddress(ParamID.GateAttack, 12));
            Param gateReleaseParam = prms.GetParam(new ParamAddress(ParamID.GateRelease, 12));

            _gateAttnPot.ConnectParams(gateAttenuationParam);
            _gateThreshPot.ConnectParams(gateThreshholdParam);
            _gateAttackPot.ConnectParams(gateAttackParam);
            _gateRelPot.ConnectParams(gateReleaseParam);
            _swellAttnPot.ConnectParams(gateAttenuationParam);
            _swellSensPot.ConnectParams(gateSensitivityParam);
            _swellRelPot.ConnectParams(gateReleaseParam);
            _swellAttackPot.ConnectParams(gateAttackParam);

            // LFO 1 and LFO 2 use the same five IDs and differ only in their number, 22 and 23.
            Param m_acLFOassign = prms.GetParam(new ParamAddress(ParamID.LfoAssign, 22));
            Param m_acLFOmin = prms.GetParam(new ParamAddress(ParamID.LfoMin, 22));
            Param m_acLFOmax = prms.GetParam(new ParamAddress(ParamID.LfoMax, 22));
            Param m_acLFOfreq = prms.GetParam(new ParamAddress(ParamID.LfoSpeed, 22));
            Param m_acLFOwave = prms.GetParam(new ParamAddress(ParamID.LfoWaveform, 22));

            _lfo1AssignmentCmb.ConnectParams(m_acLFOassign);
            _lfo1MinPot.ConnectParams(m_acLFOmin);
            _lfo1MaxPot.ConnectParams(m_acLFOmax);
            _lfo1SpeedPot.ConnectParams(m_acLFOfreq);
            _lfo1WaveformPot.ConnectParams(m_acLFOwave);

            // Pairs the LFO 1 assign param with its min and max pots. The explicit cast throws
            // InvalidCastException if the param at this address is not a ModifierAssignParam.
            ModifierMinMaxInfo lfo1Info = new ModifierMinMaxInfo((ModifierAssignParam)m_acLFOassign, _lfo1MinPot, _lfo1MaxPot);

            Param m_acLFO2assign = prms.GetParam(new ParamAddress(ParamID.LfoAssign, 23));
            Param m_acLFO2min = prms.GetParam(new ParamAddress(ParamID.LfoMin, 23));
            Param m_acLFO2max = prms.GetParam(new ParamAddress(ParamID.LfoMax, 23));
            Param m_acLFO2freq = prms.GetParam(new ParamAddress(ParamID.LfoSpeed, 23));
            Param m_acLFO2wave = prms.GetParam(new ParamAddress(ParamID.LfoWaveform, 23));

            _lfo2AssignmentCmb.ConnectParams(m_acLFO2assign);
            _lfo2MinPot.ConnectParams(m_acLFO2min);
            _lfo2MaxPot.ConnectParams(m_acLFO2max);
            _lfo2SpeedPot.ConnectParams(m_acLFO2freq);
            _lfo2WaveformPot.ConnectParams(m_acLFO2wave);
            
            // Same pairing for LFO 2, built from the number-23 params and the LFO 2 pots.
            ModifierMinMaxInfo lfo2Info = new ModifierMinMaxInfo((ModifierAssignParam)m_acLFO2assign,_lfo2MinPot,_lfo2MaxPot);

            // The expression pedal uses number 19. The assign param here only feeds the min/max
            // info and is not connected to a control. Its combo gets a second lookup of the same
            // address below.
            Param pedal1assign = prms.GetParam(new ParamAddress(ParamID.ExpressionAssign, 19));
            Param pedal1min = prms.GetParam(new ParamAddress(ParamID.ExpressionMin, 19));
            Param pedal1max = prms.GetParam(new ParamAddress(ParamID.ExpressionMax, 19));
            _pedalLinkMaxPot.ConnectParams(pedal1max);
            _pedalLinkMinPot.ConnectParams(pedal1min);
            
            // As with the LFO pairs, the cast requires the param at ExpressionAssign 19 to be a
            // ModifierAssignParam.
            ModifierMinMaxInfo pedalLinkInfo = new ModifierMinMaxInfo((ModifierAssignParam)pedal1assign, _pedalLinkMinPot, _pedalLinkMaxPot);

            // Looks up the ExpressionAssign 19 address again and casts it, so the assign combo
            // receives it as a ModifierAssignParam.
            ModifierAssignParam aPedalMapParam = (ModifierAssignParam)prms.GetParam(new ParamAddress(ParamID.ExpressionAssign, 19));
            _expPedalAssignmentCmb.ConnectParams(aPedalMapParam);
            
            // The tone library, effects library and effects level params use number 26. The
            // effects level drives both a pot and a label, so the two show one value.
            Param m_gRecLoopSelectParam = prms.GetParam(new ParamAddress(ParamID.ToneLibrarySelection, 26));
            Param m_gRecFXLibSelectParam = prms.GetParam(new ParamAddress(ParamID.EffectsLibrarySelection, 26));
            Param m_gRecLevelParam = prms.GetParam(new ParamAddress(ParamID.EffectsLevel, 26));
            _toneLibCmb.ConnectParams(m_gRecLoopSelectParam);
            _FXLibCmb.ConnectParams(m_gRecFXLibSelectParam);
            _effectLevelPot.ConnectParams(m_gRecLevelParam);
            _effectLvlLabel.ConnectParams(m_gRecLevelParam);
            // These two params come from the device's global parameters rather than from prms,
            // using the one-argument ParamAddress. The cast of _device to XDevice throws
            // InvalidCastException when the device is of another type.
            _gRecSendPot.ConnectParams(((XDevice)_device).GlobalParams.GetParam(new ParamAddress(ParamID.RecorderSend)));
            _recPlaybackMixPot.ConnectParams(((XDevice)_device).GlobalParams.GetParam(new ParamAddress(ParamID.RecorderPlaybackMix)));


            // The manager is built from the three min/max pairs in the order pedal link, LFO 1,
            // LFO 2. It is kept in a field so it outlives this method.
            minMaxEnableManger = new AssignMinMaxEnableManager(new ModifierMinMaxInfo[] { pedalLinkInfo, lfo1Info, lfo2Info });
            
            // The signal-flow buttons connect to the same enable addresses as the effect enable
            // buttons above, so each reflects its block's on/off param. _ampSigFlowBtn and
            // _eqSigChain are added to the chains below without being connected here.
            _modSigFlowBtn.ConnectParams(M_ModEnableParam);
            _pickupSigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.PickupState, 2)));
            _gateSigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.GateEnable, 12)));
            _wahSigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WahEnable, 3)));
            _revSigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.ReverbEnable, 16)));
            _compSigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CompressorEnable, 4)));
            _stompSigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.StompEnable, 6)));
            _delaySigFlowBtn.ConnectParams(delayEnableParam);
            
            // The pre chain order is pickup, wah, compressor, modulation, stomp, amp, EQ, gate,
            // delay, reverb.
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

            // The post chain holds the same ten entries. The only difference is that modulation
            // moves from after the compressor to after the gate.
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


			// These calls come after every field above has been assigned, including _modPrePost,
			// _whamPrePost and the amp and EQ enable params. Moving them earlier would run them
			// while those fields still lack the params set here. The base implementation is called
			// last.
			ConnectPrePost();
			ConnectChannelEnables();
            base.ConnectControlsToParams(prms);
        }
    }
}
