/*
 * Binds every editor control on the RP1000 effects pane to its preset parameter. Each parameter is
 * looked up in the given collection with a key from Parameters.RP1000Parameters.Get for an
 * RP1KParam value. Most controls get a one-element Param array through ConnectParams, and a few
 * get a single Param through ConnectParam. Where several effect models have the same setting, one
 * array is handed to each model's control, so a single parameter backs several controls. The amp
 * type and modulation type parameters are kept in fields and given ValueChanged handlers,
 * UpdateCabinetEnable and ConnectPrePost run only after the fields before them are set, and the
 * base ConnectControlsToParams runs last.
 */
using System;
using Valvavel.Parameter.Controls;
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP1000EffectsPane : ParamGroupControl
    {
        /// <summary>
        /// Works through the pane one block at a time: compressor, EQ, amp, cabinet, wah,
        /// modulation, stomp, reverb, delay and gate, then the loop and pre/post switches, and
        /// finally the base implementation. Every lookup goes through
        /// Parameters.RP1000Parameters.Get with an RP1KParam value, so prms must be able to answer
        /// for every key named here. The only visible ordering ties are that calls come after the
        /// fields they follow, and that the base call comes last.
        /// </summary>
        public override void ConnectControlsToParams(IParamCollection prms)
        {
            // Compressor
            Param[] compOnOff = {prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.CompressorOn))};
            _compEnableBtn.ConnectParams(compOnOff);

            // One CompressorType array goes to both the combo and the paged group, so both follow
            // the same type parameter. The compressor, stomp, reverb, delay and gate blocks repeat
            // this pairing of a type control with a paged group.
            Param[] compType = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.CompressorType)) };
            _compTypeCmb.ConnectParams(compType);
            _compPagedParams.ConnectParams(compType);

            // Sustain, level, tone and attack each get their own array and go to the four
            // _digiComp controls, one control per array.
            Param[] compSustain = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.CompressorSustain)) };
            Param[] compLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.CompressorLevel)) };
            Param[] compTone = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.CompressorTone)) };
            Param[] compAttack = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.CompressorAttack)) };
            _digiCompSustainCtrl.ConnectParams(compSustain);
            _digiCompLevelCtrl.ConnectParams(compLevel);
            _digiCompToneCtrl.ConnectParams(compTone);
            _digiCompAttackCtrl.ConnectParams(compAttack);

            // These three arrays are built again from the same keys as compLevel, compSustain and
            // compAttack above instead of reusing those arrays. They feed the _comp...CS controls,
            // so level, sustain and attack each have two controls looked up under one key.
            // CompressorTone is not repeated, so it has only the _digiCompToneCtrl binding.
            Param[] compLevelCS = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.CompressorLevel)) };
            Param[] compSustainCS = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.CompressorSustain)) };
            Param[] compAttackCS = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.CompressorAttack)) };
            // Connection order differs from lookup order here and in several later blocks; each
            // control gets only its own array, so the order between them has no visible effect in
            // this method.
            _compAttackCS.ConnectParams(compAttackCS);
            _compLevelCS.ConnectParams(compLevelCS);
            _compSustainCS.ConnectParams(compSustainCS);

            

            // DynaComp gets only sensitivity and output here. It has no type, enable or paged
            // control of its own in this block. Its sensitivity key is spelled
            // DynaComp_Sensitivity and its output key DynaCompOutput, as the enum has them.
            Param[] dynaCompSens = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DynaComp_Sensitivity)) };
            Param[] dynaCompOut = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DynaCompOutput)) };
            _dynaCompSensitivityCtrl.ConnectParams(dynaCompSens);
            _dynaCompOutputCtrl.ConnectParams(dynaCompOut);

            // The EQ has one enable parameter and nine band parameters: level, frequency and width
            // for each of the low, mid and high bands. Each of the ten arrays is bound to exactly
            // one control.
            Param[] eqOnOff = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EQ_On)) };
            Param[] eqLowLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EQ_LowBandLevel)) };
            Param[] eqMidLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EQ_MidBandLevel)) };
            Param[] eqHighLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EQ_HighBandLevel)) };
            Param[] eqLowFreq = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EQ_LowBandFreq)) };
            Param[] eqMidFreq = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EQ_MidBandFreq)) };
            Param[] eqHighFreq = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EQ_HighBandFreq)) };
            Param[] eqLowBW = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EQ_LowBandWidth)) };
            Param[] eqMidBW = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EQ_MidBandWidth)) };
            Param[] eqHighBW = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EQ_HighBandWidth)) };
            _eqEnableBtn.ConnectParams(eqOnOff);
            // Band levels and band frequencies go to pots, one pot per band setting.
            _eqLowLevelPot.ConnectParams(eqLowLevel);
            _eqMidLevelPot.ConnectParams(eqMidLevel);
            _eqHighLevelPot.ConnectParams(eqHighLevel);
            _eqLowFreqPot.ConnectParams(eqLowFreq);
            _eqMidFreqPot.ConnectParams(eqMidFreq);
            _eqHighFreqPot.ConnectParams(eqHighFreq);
            // Band widths go to the _eq...BWGroup controls instead of pots, through the same
            // ConnectParams call.
            _eqLowBWGroup.ConnectParams(eqLowBW);
            _eqMidBWGroup.ConnectParams(eqMidBW);
            _eqHighBWGroup.ConnectParams(eqHighBW);

            
            // The amp type is kept in the _ampTypeParam field rather than in a local array, so it
            // stays reachable from the pane after this method returns. The combo gets it through
            // the single-Param ConnectParam overload.
            _ampTypeParam = prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.AmpType));
            _ampTypeCombo.ConnectParam(_ampTypeParam);
            // The subscription is made after the combo is connected, on the same Param object the
            // combo was given. Because it uses +=, each run of this method attaches one more
            // subscription to whatever Param GetParam returned.
            _ampTypeParam.ValueChanged += new EventHandler(_ampTypeParam_ValueChanged);
            // AmpLevel uses the GetParam-and-array form. This differs from the four amp tone
            // settings that follow.
            Param[] ampLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.AmpLevel)) };
            _ampALevelPot.ConnectParams(ampLevel);
            // Gain, bass, mid range and treble are fetched through the collection's indexer
            // instead of GetParam and passed singly, each with a second argument of true. No other
            // control in this method gets that extra argument.
            _ampAGainPot.ConnectParam(prms[Parameters.RP1000Parameters.Get(RP1KParam.AmpGain)], true);
            _ampABassPot.ConnectParam(prms[Parameters.RP1000Parameters.Get(RP1KParam.AmpBass)], true);
            _ampAMidRangePot.ConnectParam(prms[Parameters.RP1000Parameters.Get(RP1KParam.AmpMidRange)], true);
            _ampATreblePot.ConnectParam(prms[Parameters.RP1000Parameters.Get(RP1KParam.AmpTreble)], true);


            // The cabinet type is bound only to its combo. Unlike the other type parameters, it
            // has no paged group in this block.
            Param[] cabType = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.CabinetType)) };
            _cabTypeCombo.ConnectParams(cabType);
            // Called once the cabinet combo is connected and _ampTypeParam has been assigned and
            // subscribed above, so both are in place by the time it runs. Moving this call above
            // either of them would change what already exists when it executes.
            UpdateCabinetEnable();


            // The wah has five settings: type, enable, min, max and level. Each gets its own array
            // and exactly one control, and the type goes to a combo without a paged group.
            Param[] wahType = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.WahType)) };
            Param[] wahEnable = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.WahOn)) };
            Param[] wahMin = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.WahMin)) };
            Param[] wahMax = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.WahMax)) };
            Param[] wahLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.WahLevel)) };
            _wahCombo.ConnectParams(wahType);
            _wahEnableBtn.ConnectParams(wahEnable);
            _wahMinPot.ConnectParams(wahMin);
            _wahMaxPot.ConnectParams(wahMax);
            _wahLevelPot.ConnectParams(wahLevel);


            // The modulation type and both pre/post parameters are kept in fields. ModOn is needed
            // only for the enable button, so it stays a plain local Param. WhamPrePost is fetched
            // here in the modulation block, not in the Whammy block further down.
            _modTypeParam = prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ModType));
            Param modOnOff = prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ModOn));
            _modPrePostParam = prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ModPrePost));
            _whamPrePostParam = prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.WhamPrePost));
            // The combo and the paged group both take the one _modTypeParam through ConnectParam.
            // The compressor, stomp, reverb, delay and gate blocks use the array form for the same
            // pairing.
            _modTypeCombo.ConnectParam(_modTypeParam);
            _modPagedParams.ConnectParam(_modTypeParam);
            _modEnableBtn.ConnectParam(modOnOff);
            // Like the amp type, the handler is attached after the combo and paged group are
            // connected, and one more subscription is added on each run.
            _modTypeParam.ValueChanged += new EventHandler(_ModType_ValueChanged);
            // Runs only after _modPrePostParam and _whamPrePostParam are assigned just above. Both
            // fields are set before the call, and neither is reassigned later in this method.
            ConnectPrePost();
            //Chorus Stuff
            Param[] chorusSpeed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ChorusSpeed)) };
            Param[] chorusDepth = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ChorusDepth)) };
            Param[] chorusLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ChorusLevel)) };
            Param[] chorusWaveform = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ChorusWaveform)) };
            Param[] chorusWidth = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ChorusChorusWdith)) };
            // chorusIntensity is read from the ChorusVoodooIntensity key but is also bound to
            // _modTCChorusIntensityPot below. Two chorus models therefore share one intensity
            // parameter.
            Param[] chorusIntensity = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ChorusVoodooIntensity)) };
            // The EH Small Clone rate has a key of its own and goes to one pot. That model's depth
            // pot shares chorusDepth with the other chorus models.
            Param[] chorusRate = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ChorusEHSmallCloneRate)) };

            // Seven chorus arrays feed twenty pots across the chorus models. chorusSpeed goes to
            // six speed pots (CE, TC, DigiDual, Glisten, DigiMulti, Voodoo), chorusDepth to five,
            // and chorusLevel to three. chorusWaveform and chorusIntensity go to two each, and
            // chorusWidth and chorusRate to one each. Each shared array is one lookup, so all of
            // its pots are bound to the same parameter.
            _modCEChorusDepthPot.ConnectParams(chorusDepth);
            _modCEChorusSpeedPot.ConnectParams(chorusSpeed);
            _modTCChorusSpeedPot.ConnectParams(chorusSpeed);
            _modTCChorusWidthPot.ConnectParams(chorusWidth);
            _modTCChorusIntensityPot.ConnectParams(chorusIntensity);
            _modDigiDualChorusLevelPot.ConnectParams(chorusLevel);
            _modDigiDualChorusDepthPot.ConnectParams(chorusDepth);
            _modDigiDualChorusSpeedPot.ConnectParams(chorusSpeed);
            _modDigiDualChorusWaveform.ConnectParams(chorusWaveform);
            _modGlistenChorusSpeedPot.ConnectParams(chorusSpeed);
            _modGlistenChorusDepthPot.ConnectParams(chorusDepth);
            _modGlistenChorusLevelPot.ConnectParams(chorusLevel);
            _modDigiMultiChorusLevelPot.ConnectParams(chorusLevel);
            _modDigiMultiChorusDepthPot.ConnectParams(chorusDepth);
            _modDigiMultiChorusSpeedPot.ConnectParams(chorusSpeed);
            _modDigiMultiChorusWaveform.ConnectParams(chorusWaveform);
            _modVoodooChorusSpeedPot.ConnectParams(chorusSpeed);
            _modVoodooChorusIntensityPot.ConnectParams(chorusIntensity);
            _modEHSmallCloneRatePot.ConnectParams(chorusRate);
            _modEHSmallCloneDepthPot.ConnectParams(chorusDepth);
            
            //Trig Flanger
            Param[] trigFlangerSpeed = {prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.TrigFlangerSpeed))};
            // The trig flanger's four settings have keys of their own and one pot each. None of
            // these arrays is shared with the other flanger models.
            Param[] trigFlangerSens = {prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.TrigFlangerSens))};
            Param[] trigFlangerLFOStart = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.TrigFlangerLFOStart)) };
            Param[] trigFlangerLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.TrigFlangerLevel)) };
            _modTrigFlangerSpeedPot.ConnectParams(trigFlangerSpeed);
            _modTrigFlangerSensitivityPot.ConnectParams(trigFlangerSens);
            _modTrigFlangerLFOStartPot.ConnectParams(trigFlangerLFOStart);
            _modTrigFlangerLevelPot.ConnectParams(trigFlangerLevel);

            //digi flanger
            Param[] digiFlangerSpeed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DigiFlangerSpeed)) };
            Param[] digiFlangerDepth = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DigiFlangerDepth)) };
            Param[] digiFlangerRegen = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DigiFlangerRegen)) };
            Param[] digiFlangerWaveform = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DigiFlangerWaveform)) };
            Param[] digiFlangerLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DigiFlangerLevel)) };
            // filterFlangerFreq reads the DigiFlangerFrequency key but is bound only to the filter
            // flanger's frequency pot. The digital flanger itself gets no frequency pot here.
            Param[] filterFlangerFreq = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DigiFlangerFrequency)) };
            Param[] mxrManual = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.MXRFlangerManual)) };
            Param[] mxrWidth = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.MXRFlangerWidth)) };
            Param[] ehColor = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EHFlangerColor)) };
            Param[] ehRate = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EHFlangerRate)) };
            Param[] ehRange = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EHFlangerRange)) };
            // The adEhnance array reads ADFlangerEnhance and harmonics reads ADFlangerHarmonics.
            // Both go only to the AD flanger's pots.
            Param[] adEhnance = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ADFlangerEnhance)) };
            Param[] harmonics = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ADFlangerHarmonics)) };
            // Flanger models share heavily. digiFlangerSpeed feeds the Digi, Filter, MXR and AD
            // speed pots, and digiFlangerRegen feeds the Digi, Filter and MXR regen pots.
            // digiFlangerDepth feeds the Digi and Filter depth pots, ehRange the EH and AD range
            // pots, and mxrManual the MXR and AD manual pots. Level and waveform are bound only
            // for the digital flanger.
            _modDigiFlangerRegenPot.ConnectParams(digiFlangerRegen);
            _modDigiFlangerDepthPot.ConnectParams(digiFlangerDepth);
            _modDigiFlangerSpeedPot.ConnectParams(digiFlangerSpeed);
            _modDigiFlangerLevelPot.ConnectParams(digiFlangerLevel);
            _modDigiFlangerWaveform.ConnectParams(digiFlangerWaveform);
            _modFilterFlangeSpeedPot.ConnectParams(digiFlangerSpeed);
            _modFilterFlangeDepthPot.ConnectParams(digiFlangerDepth);
            _modFilterFlangeRegenPot.ConnectParams(digiFlangerRegen);
            _modFilterFlangeFrequencyPot.ConnectParams(filterFlangerFreq);
            _modMXRFlangerRegenPot.ConnectParams(digiFlangerRegen);
            _modMXRFlangerWidthPot.ConnectParams(mxrWidth);
            _modMXRFlangerSpeedPot.ConnectParams(digiFlangerSpeed);
            _modMXRFlangerManualPot.ConnectParams(mxrManual);
            // The EH flanger's color, range and rate come from the EHFlanger keys. Of these, only
            // ehRange also serves another model, the AD flanger.
            _modEHFlangerColorPot.ConnectParams(ehColor);
            _modEHFlangerRangePot.ConnectParams(ehRange);
            _modEHFlangerRatePot.ConnectParams(ehRate);
            _modADFlangerSpeedPot.ConnectParams(digiFlangerSpeed);
            _modADFlangerEnhancePot.ConnectParams(adEhnance);
            _modADFlangerRangePot.ConnectParams(ehRange);
            _modADFlangerManualPot.ConnectParams(mxrManual);
            _modADFlangerHarmonicsPot.ConnectParams(harmonics);

            //Trig Phaser
            Param[] trigPhaserSpeed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.TrigPhaserSpeed)) };
            // As with the trig flanger, each trig phaser setting has its own key and one pot, with
            // no sharing.
            Param[] trigPhaserSens = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.TrigPhaserSens)) };
            Param[] trigPhaserLFOStart = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.TrigPhaserLFOStart)) };
            Param[] trigPhaserLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.TrigPhaserLevel)) };
            _modTrigPhaserLevelPot.ConnectParams(trigPhaserLevel);
            _modTrigPhaserLFOStartPot.ConnectParams(trigPhaserLFOStart);
            _modTrigPhaserSensitivityPot.ConnectParams(trigPhaserSens);
            _modTrigPhaserSpeedPot.ConnectParams(trigPhaserSpeed);

            //digi phaser
            Param[] digiPhaserSpeed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DigiPhaserSpeed)) };
            Param[] digiPhaserDepth = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DigiPhaserDepth)) };
            Param[] digiPhaserRegen = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DigiPhaserRegen)) };
            Param[] digiPhaserWaveform = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DigiPhaserWaveform)) };
            Param[] digiPhaserLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DigiPhaserLevel)) };
            Param[] mxPhaserIntensity = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.MXPhaserIntensity)) };
            Param[] eHPhaserColor = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EHPhaserColor)) };
            // eHPhaserSpeed is read from the EHPhaserRate key and goes to the EH phaser's rate pot
            // only.
            Param[] eHPhaserSpeed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EHPhaserRate)) };
            // The digital phaser gets regen, depth, speed, waveform and level. Its regen control
            // is named _modDigiPhaserRegen, without the Pot suffix used by its siblings.
            _modDigiPhaserRegen.ConnectParams(digiPhaserRegen);
            _modDigiPhaserDepthPot.ConnectParams(digiPhaserDepth);
            _modDigiPhaserSpeedPot.ConnectParams(digiPhaserSpeed);
            _modDigiPhaserWaveformPot.ConnectParams(digiPhaserWaveform);
            _modDigiPhaserLevelPot.ConnectParams(digiPhaserLevel);
            _modMXPhaserIntensityPot.ConnectParams(mxPhaserIntensity);
            // The MX phaser's speed pot reuses digiPhaserSpeed, so it and the digital phaser's
            // speed pot share one parameter. The MX phaser otherwise has only its intensity pot.
            _modMXPhaserSpeedPot.ConnectParams(digiPhaserSpeed);
            _modEHPhaserColorPot.ConnectParams(eHPhaserColor);
            _modEHPhaserRatePot.ConnectParams(eHPhaserSpeed);

            //vibrato
            Param[] vibratoDepth = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.VibratoDepth)) };
            // Vibrato, rotary, vib-panner, unovibe, tremolo, panner and the scatter, opto and bias
            // tremolos each use keys of their own, one control per key. No array is shared between
            // these models.
            Param[] vibratoSpeed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.VibratoSpeed)) };
            _modVibratoDepthPot.ConnectParams(vibratoDepth);
            _modVibratoSpeedPot.ConnectParams(vibratoSpeed);

            //Rotary
            Param[] rotarySpeed = {prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.RotarySpeed))};
            Param[] rotaryDepth = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.RotaryDepth)) };
            Param[] rotaryDoppler = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.RotaryDoppler)) };
            Param[] rotaryCrossover = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.RotaryCrossover)) };
            _modRotarySpeedPot.ConnectParams(rotarySpeed);
            _modRotaryDepthPot.ConnectParams(rotaryDepth);
            _modRotaryDopplerPot.ConnectParams(rotaryDoppler);
            _modRotaryCrossoverPot.ConnectParams(rotaryCrossover);

            //VibPanner
            Param[] vibPannerSpeed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.VibPannerSpeed)) };
            Param[] vibPannerDepth = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.VibPannerDepth)) };
            Param[] vibPannerVibratoPan = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.VibPannerVibratoPan)) };
            Param[] vibPannerWaveform = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.VibPannerWaveform)) };
            _modVibPannerSpeedPot.ConnectParams(vibPannerSpeed);
            _modVibPannerDepthPot.ConnectParams(vibPannerDepth);
            _modVibPannerVibratoPanPot.ConnectParams(vibPannerVibratoPan);
            _modVibPannerWaveformPot.ConnectParams(vibPannerWaveform);
            
            //Unovibe
            Param[] unovibeSpeed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.UnovibeSpeed)) };
            Param[] unovibeIntensity = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.UnovibeIntensity)) };
            Param[] unovibeVolume = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.UnovibeVolume)) };
            Param[] unovibeChorusVibrato = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.UnovibeChorosVibrato)) };
            _modUnovibeSpeedPot.ConnectParams(unovibeSpeed);
            _modUnovibeIntensityPot.ConnectParams(unovibeIntensity);
            _modUnovibeVolumePot.ConnectParams(unovibeVolume);
            _modUnovibeChorusVibratoPot.ConnectParams(unovibeChorusVibrato);

            //tremolo
            Param[] tremoloSpeed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.TremoloSpeed)) };
            Param[] tremoloDepth = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.TremoloDepth)) };
            // The tremolo waveform, like the vib-panner and panner waveforms, is bound to a
            // control named as a pot rather than to a combo.
            Param[] tremoloWaveform = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.TremoloWaveform)) };
            _modTremoloSpeedPot.ConnectParams(tremoloSpeed);
            _modTremoloDepthPot.ConnectParams(tremoloDepth);
            _modTremoloWaveformPot.ConnectParams(tremoloWaveform);

            //Panner
            Param[] pannerSpeed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.PannerSpeed)) };
            Param[] pannerDepth = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.PannerDepth)) };
            Param[] pannerWaveform = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.PannerWaveform)) };
            _modPannerSpeedPot.ConnectParams(pannerSpeed);
            _modPannerDepthPot.ConnectParams(pannerDepth);
            _modPannerWaveformPot.ConnectParams(pannerWaveform);

            //ScatterTremolo
            Param[] scatterTremoloSpeed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ScatterTremSpeed)) };
            Param[] scatterTremoloDepth = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ScatterTremDepth)) };
            _modScatterTremDepthPot.ConnectParams(scatterTremoloDepth);
            _modScatterTremSpeedPot.ConnectParams(scatterTremoloSpeed);

            //Opto Tremolo
            Param[] optoTremSpeed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.OptoTremSpeed)) };
            Param[] optoTremDepth = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.OptoTremDepth)) };
            _modOptoTremoloDepthPot.ConnectParams(optoTremDepth);
            _modOptoTremoloSpeedPot.ConnectParams(optoTremSpeed);

            //Bias tremolo
            Param[] biasTremSpeed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.BiasTremSpeed)) };
            Param[] biasTremDepth = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.BiasTremDepth)) };
            _modBiasTremoloDepthPot.ConnectParams(biasTremDepth);
            _modBiasTremoloSpeedPot.ConnectParams(biasTremSpeed);

           
            //Envelope Filter
            Param[] envFilterSens = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EnvFilterSens)) };
            // The filter and pitch effects from here through Sample/Hold follow the same one-key,
            // one-control pattern. Envelope filter, AutoYa, YaYa, SynthTalk, Step Filter, FX25,
            // Whammy, PitchShift, Detune, IPS, Octaver and Sample/Hold share no arrays.
            Param[] envFilterRange = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.EnvFilterRange)) };
            _modEnvelopeFilterRangePot.ConnectParams(envFilterRange);
            _modEnvelopeFilterSensPot.ConnectParams(envFilterSens);

            //AutoYa
            Param[] autoYaSpeed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.AutoYaSpeed)) };
            Param[] autoYaIntensity = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.AutoYaIntensity)) };
            Param[] autoYaRange = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.AutoYaRange)) };
            _modAutoYaSpeedPot.ConnectParams(autoYaSpeed);
            _modAutoYaIntensityPot.ConnectParams(autoYaIntensity);
            _modAutoYaRangePot.ConnectParams(autoYaRange);

            //YaYa Pedal
            Param[] yaYaPedal = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.YaYaPedal)) };
            Param[] yaYaIntesity = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.YaYaIntensity)) };
            Param[] yaYaRange = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.YaYaRange)) };
            _modYAYAPedalPot.ConnectParams(yaYaPedal);
            _modYAYAIntensityPot.ConnectParams(yaYaIntesity);
            _modYAYARangePot.ConnectParams(yaYaRange);

            //SynthTalk
            Param[] synthTalkAttack = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.SynthTalkAttack)) };
            Param[] synthTalkBalance = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.SynthTalkBalance)) };
            Param[] synthTalkRelease = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.SynthTalkRelease)) };
            Param[] synthTalkSens = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.SynthTalkSens)) };
            Param[] synthTalkVox = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.SynthTalkVox)) };
            _modSynthTalkAttackPot.ConnectParams(synthTalkAttack);
            _modSynthTalkBalancePot.ConnectParams(synthTalkBalance);
            _modSynthTalkReleasePot.ConnectParams(synthTalkRelease);
            _modSynthTalkSensitivityPot.ConnectParams(synthTalkSens);
            _modSynthTalkVoxPot.ConnectParams(synthTalkVox);

            //Step Filter
            Param[] stepFilterSpeed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StepFilterSpeed)) };
            Param[] stepFilterIntensity = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StepFilterIntensity)) };
            _modStepFilterIntensityPot.ConnectParams(stepFilterIntensity);
            _modStepFilterSpeedPot.ConnectParams(stepFilterSpeed);

            //FX25
            Param[] fx25Blend = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.FX25Blend)) };
            Param[] fx25Sens = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.FX25Sens)) };
            Param[] fx25Range = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.FX25Range)) };
            _modFX25BlendPot.ConnectParams(fx25Blend);
            _modFX25SensitivityPot.ConnectParams(fx25Sens);
            _modFX25RangePot.ConnectParams(fx25Range);

            //Whammy
            Param[] whamAmount = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.WhammyAmount)) };
            // The whammy's pre/post parameter is not looked up in this block. It was stored in
            // _whamPrePostParam in the modulation block, before ConnectPrePost ran.
            Param[] whamPedal = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.WhammyPedal)) };
            Param[] whamMix = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.WhammyMix)) };
            _modWhammyMixPot.ConnectParams(whamMix);
            _modWhammyPedalPot.ConnectParams(whamPedal);
            _modWhammyAmount.ConnectParams(whamAmount);

            //PitchShift
            Param[] pshiftAmount = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.PitchShiftAmount)) };
            Param[] pshiftMix = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.PitchShiftMix)) };
            _modPitchShiftAmount.ConnectParams(pshiftAmount);
            _modPitchShiftMixPot.ConnectParams(pshiftMix);

            //Detune
            Param[] detuneAmount = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DetuneAmount)) };
            Param[] detuneLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DetuneLevel)) };
            _modDetuneAmountPot.ConnectParams(detuneAmount);
            _modDetuneLevelPot.ConnectParams(detuneLevel);

            //IPS
            Param[] ipsAmount = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.IPSAmount)) };
            // IPS key and scale are bound to pots in the same way as its amount and level.
            Param[] ipsKey = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.IPSKey)) };
            Param[] ipsScale = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.IPSScale)) };
            Param[] ipsLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.IPSLevel)) };
            _modIPSShiftAmountPot.ConnectParams(ipsAmount);
            _modIPSIPSKEYPot.ConnectParams(ipsKey);
            _modIPSScalePot.ConnectParams(ipsScale);
            _modIPSLevelPot.ConnectParams(ipsLevel);

            //Octaver
            Param[] octOne = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.OctaverOne)) };
            Param[] octTwo = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.OctaverTwo)) };
            Param[] octDry = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.OctaverDry)) };
            _modOctaverOctave1Pot.ConnectParams(octOne);
            _modOctaverOctave2Pot.ConnectParams(octTwo);
            _modOctaverDryLevelPot.ConnectParams(octDry);

            //Sample/Hold
            Param[] shSpeed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.SampleAndHoldSpeed)) };
            Param[] shIntensity = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.SampleAndHoldIntensity)) };
            _modSampleHoldSpeedPot.ConnectParams(shSpeed);
            _modSampleHoldIntensityPot.ConnectParams(shIntensity);



            //Stomp
            Param[] stompType = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompType))};
            // The stomp block pairs a type array with a combo and a paged group, like the
            // compressor, and adds its own enable button.
            Param[] stompOnOff = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompOn)) };

            _stompTypeCombo.ConnectParams(stompType);
            _stompPagedParams.ConnectParams(stompType);
            _stompEnableBtn.ConnectParams(stompOnOff);

            // Each stomp model's settings are looked up under their own keys and bound to one
            // control each. Unlike the modulation, reverb, delay and gate blocks, no array here is
            // shared between models.
            Param[] stripScrDrive = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompScreamerDrive)) };
            Param[] stripScrTone = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompScreamerTone)) };
            Param[] stripScrLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompScreamerLevel)) };
            _stompScreamerDrivePot.ConnectParams(stripScrDrive);
            _stompScreamerTonePot.ConnectParams(stripScrTone);
            _stompScreamerLevelPot.ConnectParams(stripScrLevel);

            Param[] strip808Drive = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.Stomp808Drive)) };
            Param[] strip808Tone = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.Stomp808Tone)) };
            Param[] strip808Level = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.Stomp808Level)) };
            _stomp808DrivePot.ConnectParams(strip808Drive);
            _stomp808TonePot.ConnectParams(strip808Tone);
            _stomp808LevelPot.ConnectParams(strip808Level);

            // Sparkle's four settings go to controls named Ctrl rather than Pot. Its spkLevel
            // array reads the StompSparkleVolume key.
            Param[] spkGain = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompSparkleGain)) };
            Param[] spkTone = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompSparkleTone)) };
            Param[] spkClean = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompSparkleClean)) };
            Param[] spkLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompSparkleVolume)) };
            _stompSparkleVolumeCtrl.ConnectParams(spkLevel);
            _stompSparkleCleanCtrl.ConnectParams(spkClean);
            _stompSparkleToneCtrl.ConnectParams(spkTone);
            _stompSparkleGainCtrl.ConnectParams(spkGain);

            Param[] ggLev = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompGuyLevel)) };
            Param[] ggDrive = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompGuyDrive)) };
            _stompGuyLevelPot.ConnectParams(ggLev);
            _stompGuyDrivePot.ConnectParams(ggDrive);

            Param[] s250Gain = {prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompGain250))};
            Param[] s250Level = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompLevel250)) };
            _stomp250LevelPot.ConnectParams(s250Level);
            _stomp250GainPot.ConnectParams(s250Gain);

            Param[] rdVol = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompRodentLevel)) };
            Param[] rdFil = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompRodentFilter)) };
            Param[] rdDist = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompRodentDistortion)) };
            _stompRodentVolPot.ConnectParams(rdVol);
            _stompRodentFilterPot.ConnectParams(rdFil);
            _stompRodentDistPot.ConnectParams(rdDist);

            // mdOut reads the StompProcessorLevel key, not an MXR-specific one, and is bound to
            // the MXR distortion's output pot.
            Param[] mdOut = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompProcessorLevel)) };
            Param[] mdDist = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompMXR_Distortion)) };
            _stompMXRDistOutputPot.ConnectParams(mdOut);
            _stompMXRDistDistPot.ConnectParams(mdDist);

            Param[] fzFuzz = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompFuzzulatorFuzz)) };
            Param[] fzTone = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompFuzzulatorTone)) };
            Param[] fzLoose = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompFuzzulatorLooseTight)) };
            Param[] fzVol = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompFuzzulatorVolume)) };
            _stompFuzzulatorFuzzPot.ConnectParams(fzFuzz);
            _stompFuzzulatorTonePot.ConnectParams(fzTone);
            _stompFuzzuatorLooseTightPot.ConnectParams(fzLoose);
            _stompFuzzulatorVolumePot.ConnectParams(fzVol);

            Param[] cfuzz = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompClassicFuzzFuzz)) };
            Param[] ctone = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompClassicFuzzTone)) };
            Param[] cvol = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompClassicFuzzVolume)) };
            _stompClassicFuzzPot.ConnectParams(cfuzz);
            _stompClassicTonePot.ConnectParams(ctone);
            _stompClassicVolumePot.ConnectParams(cvol);

            // The StompQuadFuzzOctaveDrive and StompQuadFuzzOctaveVol keys are bound to the
            // _stompOctavia drive and volume pots.
            Param[] ocDrive = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompQuadFuzzOctaveDrive)) };
            Param[] ocVolume = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompQuadFuzzOctaveVol)) };
            _stompOctaviaDrivePot.ConnectParams(ocDrive);
            _stompOctaviaVolumePot.ConnectParams(ocVolume);

            // dsDrive reads StompDSDistDrive but goes to _stompDsDistDistPot. The level and tone
            // arrays go to the matching _stompDsDist pots.
            Param[] dsDrive = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompDSDistDrive)) };
            Param[] dsTone = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompDSDistTone)) };
            Param[] dsLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompDSDistLevel)) };
            _stompDsDistLevelPot.ConnectParams(dsLevel);
            _stompDsDistTonePot.ConnectParams(dsTone);
            _stompDsDistDistPot.ConnectParams(dsDrive);

            Param[] gnLoud = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompGrungeLoud)) };
            Param[] gnFace = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompGrungeFace)) };
            Param[] gnGain = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompGrungeGain)) };
            Param[] gnButt = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompGrungeButtKicker)) };
            _stompGrungeLoudPot.ConnectParams(gnLoud);
            _stompGrungeFacePot.ConnectParams(gnFace);
            _stompGrungeGainPot.ConnectParams(gnGain);
            _stompGrungeButtPot.ConnectParams(gnButt);


            // The zone model has six settings, the most of any stomp model here. Each one has its
            // own key and pot.
            Param[] ztMidFreq = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompZoneMidFreq)) };
            Param[] ztMidLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompZoneMidLevel)) };
            Param[] ztHiFreq = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompZoneHiFreq)) };
            Param[] ztLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompZoneLevel)) };
            Param[] ztDist = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompZoneDist)) };      
            Param[] ztLow = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompZoneLow)) };
            _stompZoneLowPot.ConnectParams(ztLow);
            _stompZoneMidFreqPot.ConnectParams(ztMidFreq);
            _stompZoneHiFreqPot.ConnectParams(ztHiFreq);
            _stompZoneLevelPot.ConnectParams(ztLevel);
            _stompZoneMidLevelPot.ConnectParams(ztMidLevel);
            _stompZoneDistPot.ConnectParams(ztDist);

            Param[] dLevel = {prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompDeathLevel))};
            Param[] dHigh = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompDeathHigh)) };
            Param[] dMid = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompDeathMid)) };
            Param[] dLow = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompDeathLow)) };
            _stompDeathHighPot.ConnectParams(dHigh);
            _stompDeathLevelPot.ConnectParams(dLevel);
            _stompDeathLowPot.ConnectParams(dLow);
            _stompDeathMidPot.ConnectParams(dMid);

            Param[] goSmear = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompGonkSmear)) };
            Param[] goHeav = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompGonkHeave)) };
            Param[] goSuck = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompGonkSuck)) };
            Param[] goGonk = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompGonkGonkage)) };
            _stompGonkHeavePot.ConnectParams(goHeav);
            _stompGonkSmearPot.ConnectParams(goSmear);
            _stompGonkSuckPot.ConnectParams(goSuck);
            _stompGonkGonkPot.ConnectParams(goGonk);

            Param[] fzVo = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompFuzVol)) };
            Param[] fzFz = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompFuzzFuzz)) };
            _stompFuzzVolPot.ConnectParams(fzVo);
            _stompFuzzFuzzPot.ConnectParams(fzFz);

            Param[] bmVol = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompBigMpVolume)) };
            Param[] bmSus = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompBigMpSus)) };
            Param[] bmTone = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompBigMpTone)) };
            _stompBigMPVolPot.ConnectParams(bmVol);
            _stompBigMPTonePot.ConnectParams(bmTone);
            _stompBigMPSusPot.ConnectParams(bmSus);

            // odGain, odLow, odHigh and odLevel use the StompOD1Gain, Low, High and Level keys and
            // go to the _stompRedlineOD1 pots. The separate OD1 pots below use StompOD1Overdrive
            // and StompOD1OverdriveLevel, so the two groups share no key.
            Param[] odGain = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompOD1Gain)) };
            Param[] odLow = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompOD1Low)) };
            Param[] odHigh = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompOD1High)) };
            Param[] odLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompOD1Level)) };
            _stompRedlineOD1GainPot.ConnectParams(odGain);
            _stompRedlineOD1LowPot.ConnectParams(odLow);
            _stompRedlineOD1HighPot.ConnectParams(odHigh);
            _stompRedlineOD1LevelPot.ConnectParams(odLevel);

            Param[] tsDrive = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompTSModDrive)) };
            Param[] tsTone = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompTSModTone)) };
            Param[] tsLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompTSModLevel)) };
            _stompTSModDrivePot.ConnectParams(tsDrive);
            _stompTSModTonePot.ConnectParams(tsTone);
            _stompTSModLevelPot.ConnectParams(tsLevel);

            Param[] s1Drive = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompSD1Gain)) };
            Param[] s1Tone = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompSD1Tone)) };
            Param[] s1Level = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompSD1Level)) };
            _stompSD1DrivePot.ConnectParams(s1Drive);
            _stompSD1TonePot.ConnectParams(s1Tone);
            _stompSD1LevelPot.ConnectParams(s1Level);

            Param[] ocdDrive = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompOCDDrive)) };
            Param[] ocdLHPass = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompOCDLHPass)) };
            Param[] ocdTone = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompOCDTone)) };
            Param[] ocdVolume = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompOCDVolume)) };
            _stompFulltoneOCDDrivePot.ConnectParams(ocdDrive);
            _stompFulltoneOCDHpLpPot.ConnectParams(ocdLHPass);
            _stompFulltoneOCDTonePot.ConnectParams(ocdTone);
            _stompFulltoneOCDVolumePot.ConnectParams(ocdVolume);

            Param[] od1Overdrive = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompOD1Overdrive)) };
            Param[] od1Level = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompOD1OverdriveLevel)) };
            _stompOD1OverdrivePot.ConnectParams(od1Overdrive);
            _stompOD1LevelPot.ConnectParams(od1Level);

            // The amp driver stomp takes gain, mid and level. It is bound to _stompAmpDriver pots
            // through StompAmpDrv keys and is unrelated to the amp block's own gain and mid
            // parameters.
            Param[] ampDrvGain = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompAmpDrvGain)) };
            Param[] ampDrvMid = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompAmpDrvMid)) };
            Param[] ampDrvLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.StompAmpDrvLevel)) };
            _stompAmpDriverGainPot.ConnectParams(ampDrvGain);
            _stompAmpDriverMidPot.ConnectParams(ampDrvMid);
            _stompAmpDriverLevelPot.ConnectParams(ampDrvLevel);
            //Reverb
            Param[] reverbType = {prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ReverbType))};
            // rvbTWLevel reads ReverbTwinLevel yet serves as the level for every reverb model. It
            // is bound to six pots: the Fender Twin one and the LexAmb, LexStudio, LexRoom,
            // LexHall and EMT level pots.
            Param[] rvbTWLevel = {prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ReverbTwinLevel))};
            Param[] rvbOnOff = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ReverbOn)) };
            // rvbLAmb, read from ReverbLexAmbDecay, is the decay for all five Lex and EMT models.
            // rvbLive serves the same models for liveliness, and rvbPreDel for predelay, each
            // bound to five pots.
            Param[] rvbLAmb = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ReverbLexAmbDecay)) };
            Param[] rvbPreDel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ReverbPredelay)) };
            Param[] rvbLive = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.ReverbLexAmbLiveliness)) };
            // The reverb enable, type combo and paged group each take one array. The combo and the
            // paged group share reverbType.
            _reverbEnableBtn.ConnectParams(rvbOnOff);
            _reverbTypeCmb.ConnectParams(reverbType);
            _reverbPagedParams.ConnectParams(reverbType);
            // The Fender Twin model gets only a level pot. The five other models each get level,
            // liveliness, decay and predelay pots, built from the same four arrays.
            _reverbFenderTwinLevelPot.ConnectParams(rvbTWLevel);
            _reverbLexAmbLevelPot.ConnectParams(rvbTWLevel);
            _reverbLexAmbLivelinessPot.ConnectParams(rvbLive);
            _reverbLexAmbDecayPot.ConnectParams(rvbLAmb);
            _reverbLexAmbPredelayPot.ConnectParams(rvbPreDel);
            _reverbLexStudioLevelPot.ConnectParams(rvbTWLevel);
            _reverbLexStudioLivelinessPot.ConnectParams(rvbLive);
            _reverbLexStudioDecayPot.ConnectParams(rvbLAmb);
            _reverbLexStudioPredelayPot.ConnectParams(rvbPreDel);
            _reverbLexRoomLevelPot.ConnectParams(rvbTWLevel);
            _reverbLexRoomLivelinessPot.ConnectParams(rvbLive);
            _reverbLexRoomDecayPot.ConnectParams(rvbLAmb);
            _reverbLexRoomPredelayPot.ConnectParams(rvbPreDel);
            _reverbLexHallLevelPot.ConnectParams(rvbTWLevel);
            _reverbLexHallLivelinessPot.ConnectParams(rvbLive);
            _reverbLexHallDecayPot.ConnectParams(rvbLAmb);
            _reverbLexHallPredelayPot.ConnectParams(rvbPreDel);
            _reverbEMTLevelPot.ConnectParams(rvbTWLevel);
            _reverbEMTLivelinessPot.ConnectParams(rvbLive);
            _reverbEMTDecayPot.ConnectParams(rvbLAmb);
            _reverbEMTPredelayPot.ConnectParams(rvbPreDel);

            //Delay
            Param[] delayType = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayType)) };
            Param[] delayOnOff = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayOn)) };
            // delayAnalTime, delayAnalDepth and delayAnalLevel hold the shared time, feedback and
            // level of several delay models. Time goes to five pots (Analog, Digital, Pong, LoFi,
            // 2Tap), and feedback, read from DelayAnalogFeedback, goes to seven. Level, read from
            // DelayLevel, also goes to seven pots.
            Param[] delayAnalTime = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayAnalogTime)) };
            Param[] delayAnalDepth = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayAnalogFeedback)) };
            Param[] delayAnalLevel = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayLevel)) };
            Param[] delayDM2Echo = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayDM2Echo)) };
            Param[] delayDM2Time = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayDM2Time)) };
            Param[] delayDM2Intens = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayDM2Intensity)) };
            // The duck threshold and duck level arrays are each shared by the Digital and Pong
            // models.
            Param[] delayDigiCompThresh = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayDigitalDuckThresh)) };
            Param[] delayDigiCompRed = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayDigitalDuckLevel)) };
            // delayModTime is the time for both the Mod and Tape models. delayModDepth is used
            // only by the Mod model.
            Param[] delayModTime = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayModTime)) };
            Param[] delayModDepth = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayModDepth)) };
            Param[] delayTapeWow = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayTapeWow)) };
            Param[] delayTapeFlutter = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayTapeFlutter)) };
            Param[] delayEpTime = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayEchoplexTime)) };
            // delayEpRepeats also serves the LoFi repeats pot. delayEpMix reads
            // DelayEchoplexVolume and is bound only to the Echoplex volume pot.
            Param[] delayEpRepeats = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayEchoplexRepeats)) };
            Param[] delayEpMix = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayEchoplexVolume)) };
            Param[] delayRevTime = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayReverseTime)) };
            Param[] delayRevMix = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayReverseMix)) };
            Param[] delayTapRatio = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.Delay2TapRatio)) };
            Param[] delayTempoDivision = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.DelayTempoDivision)) };
            _delayEnableBtn.ConnectParams(delayOnOff);
            _delayTypeCmb.ConnectParams(delayType);
            // As with the reverb, the delay type drives both its combo and its paged group.
            _delayPagedParams.ConnectParams(delayType);
            // Tempo division is bound once, to a group control outside any single model's pots.
            _delayTempoDivisionGroup.ConnectParams(delayTempoDivision);

            _delayAnalogTimePot.ConnectParams(delayAnalTime);
            _delayAnalogFeedbackPot.ConnectParams(delayAnalDepth);
            _delayAnalogLevelPot.ConnectParams(delayAnalLevel);

            // DM2 uses three keys of its own (time, echo, intensity) and shares nothing with the
            // other delay models.
            _delayDM2TimePot.ConnectParams(delayDM2Time);
            _delayDM2EchoPot.ConnectParams(delayDM2Echo);
            _delayDM2IntensityPot.ConnectParams(delayDM2Intens);

            _delayDigitalTimePot.ConnectParams(delayAnalTime);
            _delayDigitalFeedbackPot.ConnectParams(delayAnalDepth);
            _delayDigitalDuckThresh.ConnectParams(delayDigiCompThresh);
            _delayDigitalDuckLevel.ConnectParams(delayDigiCompRed);
            _delayDigitalLevelPot.ConnectParams(delayAnalLevel);
            
            _delayModTimePot.ConnectParams(delayModTime);
            // The Mod model's feedback and level are shared with the analog arrays, while its time
            // and depth come from its own keys.
            _delayModFeedbackPot.ConnectParams(delayAnalDepth);
            _delayModDepth.ConnectParams(delayModDepth);
            _delayModLevelPot.ConnectParams(delayAnalLevel);

           _delayPongTimePot.ConnectParams(delayAnalTime);
            _delayPongFeedbackPot.ConnectParams(delayAnalDepth);
            _delayPongDuckThresh.ConnectParams(delayDigiCompThresh);
            _delayPongDuckLevel.ConnectParams(delayDigiCompRed);
            _delayPongLevelPot.ConnectParams(delayAnalLevel);

            // Tape time is taken from delayModTime, not delayAnalTime, so the Tape and Mod time
            // pots share one parameter. Wow and flutter are Tape-only.
            _delayTapeTimePot.ConnectParams(delayModTime);
            _delayTapeFeedbackPot.ConnectParams(delayAnalDepth);
            _delayTapeWowPot.ConnectParams(delayTapeWow);
            _delayTapeFlutterPot.ConnectParams(delayTapeFlutter);
            _delayTapeLevelPot.ConnectParams(delayAnalLevel);

            // The Echoplex model uses only its own time, repeats and volume keys. None of the
            // shared feedback, level or time arrays reach it.
            _delayEchoplexTimePot.ConnectParams(delayEpTime);
            _delayEchoplexRepeatsPot.ConnectParams(delayEpRepeats);
            _delayEchoplexVolumePot.ConnectParams(delayEpMix);

            // Reverse has its own time and mix, but its feedback pot is one of the seven bound to
            // delayAnalDepth.
            _delayReverseTimePot.ConnectParams(delayRevTime);
            _delayReverseFeedbackPot.ConnectParams(delayAnalDepth);
            _delayReverseMixPot.ConnectParams(delayRevMix);

            // LoFi combines the analog time, the Echoplex repeats and the shared level, so it has
            // no key of its own.
            _delayLoFiTimePot.ConnectParams(delayAnalTime);
            _delayLoFiRepeatsPot.ConnectParams(delayEpRepeats);
            _delayLoFiLevelPot.ConnectParams(delayAnalLevel);

            // The 2Tap repeats pot is bound to the feedback array delayAnalDepth. Only the tap
            // ratio belongs to 2Tap alone.
            _delay2TapTimePot.ConnectParams(delayAnalTime);
            _delay2TapRepeatsPot.ConnectParams(delayAnalDepth);
            _delay2TapTapRatioPot.ConnectParams(delayTapRatio);
            _delay2TapLevelPot.ConnectParams(delayAnalLevel);


            //Gate
            Param[] gateTypeBtnGrp = {prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.GateType))};
            // The gate has an enable button and a type array. The type array goes to the paged
            // group and to _gateTypeBtnGrp, so a button group rather than a combo sets the type
            // here.
            Param[] gateOnOff = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.GateOn)) };
            _gatePagedParams.ConnectParams(gateTypeBtnGrp);
            _gateTypeBtnGrp.ConnectParams(gateTypeBtnGrp);
            _gateEnableBtn.ConnectParams(gateOnOff);

            // Attenuation, attack and release are each shared by a gate pot and a swell pot.
            // Threshold is bound only to the gate, and sensitivity only to the swell.
            Param[] gateAttn = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.GateAttenuation)) };
            Param[] gateThresh = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.GateThreshold)) };
            Param[] gateAttack = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.GateAttack)) };
            Param[] gateRelease = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.GateRelease)) };
            Param[] gateSensitivity = { prms.GetParam(Parameters.RP1000Parameters.Get(RP1KParam.GateSensitivity)) };

            _gateAttnPot.ConnectParams(gateAttn);
            _gateThreshPot.ConnectParams(gateThresh);
            _gateAttackPot.ConnectParams(gateAttack);
            _gateRelPot.ConnectParams(gateRelease);
            _swellAttnPot.ConnectParams(gateAttn);
            _swellSensPot.ConnectParams(gateSensitivity);
            _swellRelPot.ConnectParams(gateRelease);
            _swellAttackPot.ConnectParams(gateAttack);

            // The two loop enables and the stomp pre/post switch are fetched through the indexer
            // as single Params and bound with ConnectParam. This is the same route as the four amp
            // tone pots, but without the true argument.
            Param stompLoopBtn = prms[Parameters.RP1000Parameters.Get(RP1KParam.StompLoopEnable)];
            _stompLoopEnableBtn.ConnectParam(stompLoopBtn);

            Param ampLoopBtn = prms[Parameters.RP1000Parameters.Get(RP1KParam.AmpLoopEnable)];
            _ampLoopEnableBtn.ConnectParam(ampLoopBtn);
            

            // StomperPrePost goes to a radio button group. It is a separate parameter from the
            // ModPrePost and WhamPrePost ones held in fields.
            Param strompPrePost = prms[Parameters.RP1000Parameters.Get(RP1KParam.StomperPrePost)];
            _stompPrePostRadioBtnGroup.ConnectParam(strompPrePost);

            
            
            // Called last, after every control on this pane has been bound, and with the same
            // collection this method received.
            base.ConnectControlsToParams(prms);

        }
    }
}
