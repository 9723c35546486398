using System;
using Valvavel.Device;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.RP
{
    public partial class BP355PresetPane : ParamGroupControl
    {
        /// <summary>
        /// Binds every control on the pane to its device param. Amps, EQs and cabinets exist twice,
        /// A and B, and are told apart only by the instance byte. Most effect pages share params,
        /// so controls on different pages often address the same value. The method also attaches
        /// change handlers and fills the signal-flow chains.
        /// </summary>
        public override void ConnectControlsToParams(IParamCollection prms)
        {
            // The label and the slider address the same PRESET_VOL param on the Post instance, so
            // the label follows the slider.
            _presetLevelValLabel.ConnectParams(prms.GetParam(new ParamAddress(ParamID.PRESET_VOL, (byte)Instances.Post)));
            _presetLevelSlider.ConnectParams(prms.GetParam(new ParamAddress(ParamID.PRESET_VOL, (byte)Instances.Post)));
            // The enable button and _compSigFlowBtn below both address the COMPRESSOR param.
            _compEnableBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.COMPRESSOR, (byte)Instances.COMPRESS)));
            // COMP_TYPE drives both the type combo and the paged params, so the visible page
            // follows the combo selection.
            _compTypeCmb.ConnectParams(prms.GetParam(new ParamAddress(ParamID.COMP_TYPE, (byte)Instances.COMPRESS)));
            _compPagedParams.ConnectParams(prms.GetParam(new ParamAddress(ParamID.COMP_TYPE, (byte)Instances.COMPRESS)));
            _digiCompSustainCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DIG_COMP_SUSTAIN, (byte)Instances.COMPRESS)));
            _digiCompLevelCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DIG_COMP_LEVEL, (byte)Instances.COMPRESS)));
            _digiCompToneCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DIG_COMP_TONE, (byte)Instances.COMPRESS)));
            _digiCompAttackCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DIG_COMP_ATTACK, (byte)Instances.COMPRESS)));
            _digiCompXoverCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DIG_COMP_XOVER, (byte)Instances.COMPRESS)));
            // These CS controls share the level, sustain and attack params with the digi comp
            // controls above.
            _compLevelCS.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DIG_COMP_LEVEL, (byte)Instances.COMPRESS)));
            _compSustainCS.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DIG_COMP_SUSTAIN, (byte)Instances.COMPRESS)));
            _compAttackCS.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DIG_COMP_ATTACK, (byte)Instances.COMPRESS)));
            _dynaCompSensitivityCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DYNA_COMP_SENSITIVITY, (byte)Instances.COMPRESS)));
            _dynaCompOutputCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DYNA_COMP_OUTPUT, (byte)Instances.COMPRESS)));
            // Held in a field so _ampChannelAB_ValueChanged can read it after this method returns.
            _ampChannelAB = prms.GetParam(new ParamAddress(ParamID.AMP_EQ_CAB_CHANNEL, (byte)Instances.AMP_EQ_CAB_A_B));
            _ampCabEqToggleBtn.ConnectParams(_ampChannelAB);
            _ampCabEqPagedPanel.ConnectParams(_ampChannelAB);
            // _ampChannelAB is kept in a field because the handler needs it. The toggle button and
            // the paged panel are bound to this one param, so switching the A/B channel moves both
            // together. Each call adds another ValueChanged subscription.
            _ampChannelAB.ValueChanged += new EventHandler(_ampChannelAB_ValueChanged);
            // The amp and EQ enable params are kept in fields as well as bound to their buttons,
            // for use outside this method.
            _ampAEnableParam = prms.GetParam(new ParamAddress(ParamID.BP355_AMP_ENABLE, (byte)Instances.AMP_A));
            _ampAEnableBtn.ConnectParams(_ampAEnableParam);
            _eqAEnable = prms.GetParam(new ParamAddress(ParamID.AMP_EQ_ENABLE, (byte)Instances.AMP_EQ_CAB_AMP_A));
            _eqAEnableBtn.ConnectParams(_eqAEnable);
            _eqATypeCmb.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AMP_EQ_PRESET, (byte)Instances.AMP_EQ_CAB_AMP_A)));
            _ampATypeParam = prms.GetParam(new ParamAddress(ParamID.BP355_AMP_PRESET, (byte)Instances.AMP_A));
            _ampACombo.ConnectParam(_ampATypeParam);
            // Subscribed after the combo is connected and before the first sync call. Each call to
            // this method adds another handler and nothing here removes one, so a second call on
            // the same param set runs ampATypeChanged twice per change.
            _ampATypeParam.RawValueSet += ampATypeChanged;
            // Runs the sync once with the value the param already holds. RawValueSet only fires on
            // later sets, so without this call the pane would not reflect the amp A type loaded
            // before the handler was attached.
            ampCabATypeSync(_ampATypeParam);

            _ampALevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.BP355_AMP_LEVEL, (byte)Instances.AMP_A)));
            // The gain pots are looked up with the collection indexer instead of GetParam and
            // connected through the ConnectParam overload that takes a second argument. The other
            // pots use ConnectParams.
            _ampAGainPot.ConnectParam(prms[new ParamAddress(ParamID.BP355_AMP_GAIN, (byte)Instances.AMP_A)], true);
            _ampABassPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AMP_EQ_BASS, (byte)Instances.AMP_EQ_CAB_AMP_A)));
            _ampAMidRangePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AMP_EQ_MID, (byte)Instances.AMP_EQ_CAB_AMP_A)));
            _ampATreblePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AMP_EQ_TREBLE, (byte)Instances.AMP_EQ_CAB_AMP_A)));
            _ampAMidFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AMP_EQ_MIDFREQ, (byte)Instances.AMP_EQ_CAB_AMP_A)));
            _ampAPresencePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AMP_EQ_PRESENCE, (byte)Instances.AMP_EQ_CAB_AMP_A)));
            _ampATrebFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AMP_EQ_TREBFREQ, (byte)Instances.AMP_EQ_CAB_AMP_A)));


            // Both cabinets use the CAB1x8_CABINET ID; the CAB_A and CAB_B instance bytes separate
            // them.
            _cabACombo.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CAB1x8_CABINET, (byte)Instances.CAB_A)));
            _ampBEnableParam = prms.GetParam(new ParamAddress(ParamID.BP355_AMP_ENABLE, (byte)Instances.AMP_B));
            _ampBEnableBtn.ConnectParams(_ampBEnableParam);
            _eqBEnable = prms.GetParam(new ParamAddress(ParamID.AMP_EQ_ENABLE, (byte)Instances.AMP_EQ_CAB_AMP_B));
            _eqBEnableBtn.ConnectParams(_eqBEnable);
            _ampBTypeParam = prms.GetParam(new ParamAddress(ParamID.BP355_AMP_PRESET, (byte)Instances.AMP_B));
            _ampBCombo.ConnectParam(_ampBTypeParam);
            _ampBTypeParam.RawValueSet += ampBTypeChanged;

            // Same initial sync as amp A, for amp B. It runs after the B handler is attached and
            // before the remaining B pots are connected.
            ampCabBTypeSync(_ampBTypeParam);
            _ampBLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.BP355_AMP_LEVEL, (byte)Instances.AMP_B)));
            _ampBGainPot.ConnectParam(prms[new ParamAddress(ParamID.BP355_AMP_GAIN, (byte)Instances.AMP_B)], true);
            _ampBBassPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AMP_EQ_BASS, (byte)Instances.AMP_EQ_CAB_AMP_B)));
            _ampBMidRangePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AMP_EQ_MID, (byte)Instances.AMP_EQ_CAB_AMP_B)));
            _ampBTreblePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AMP_EQ_TREBLE, (byte)Instances.AMP_EQ_CAB_AMP_B)));
            _ampBMidFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AMP_EQ_MIDFREQ, (byte)Instances.AMP_EQ_CAB_AMP_B)));
            _eqBTypeCmb.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AMP_EQ_PRESET, (byte)Instances.AMP_EQ_CAB_AMP_B)));
            _ampBPresncePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AMP_EQ_PRESENCE, (byte)Instances.AMP_EQ_CAB_AMP_B)));
            _ampBTrebFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AMP_EQ_TREBFREQ, (byte)Instances.AMP_EQ_CAB_AMP_B)));
            _cabBCombo.ConnectParams(prms.GetParam(new ParamAddress(ParamID.CAB1x8_CABINET, (byte)Instances.CAB_B)));
            // WAH_TYPE feeds both the combo and the paged params, so the page shown follows the
            // selected wah type.
            _wahCombo.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WAH_TYPE, (byte)Instances.WAH)));
            _wahFretPagedParams.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WAH_TYPE, (byte)Instances.WAH)));
            _wahEnableBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WAH_ENABLE, (byte)Instances.WAH)));
            // Cry min and max are addressed under the WAH_CRY instance, while the level is under
            // WAH. Changing either instance byte points the pot at a different device value.
            _wahCryMinPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WAH_CRY_MIN, (byte)Instances.WAH_CRY)));
            _wahCryMaxPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WAH_CRY_MAX, (byte)Instances.WAH_CRY)));
            _wahCryLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WAH_LEVEL, (byte)Instances.WAH)));
            // The Clyde pots use the same three addresses as the Cry pots, so their values carry
            // across when the wah type changes.
            _wahClydeMinPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WAH_CRY_MIN, (byte)Instances.WAH_CRY)));
            _wahClydeMaxPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WAH_CRY_MAX, (byte)Instances.WAH_CRY)));
            _wahClydeLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WAH_LEVEL, (byte)Instances.WAH)));
            // The full-range pots are the third set on those same min, max and level addresses.
            _wahFullRangeMinPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WAH_CRY_MIN, (byte)Instances.WAH_CRY)));
            _wahFullRangeMaxPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WAH_CRY_MAX, (byte)Instances.WAH_CRY)));
            _wahFullRangeLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WAH_LEVEL, (byte)Instances.WAH)));
            // All three fretless pots share WAH_DETAIL, so one value shows on whichever fretless
            // page is visible.
            _fretlessOneAmountPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WAH_DETAIL, (byte)Instances.WAH)));
            _fretlessTwoAmountPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WAH_DETAIL, (byte)Instances.WAH)));
            _fretlessThreeAmountPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WAH_DETAIL, (byte)Instances.WAH)));
            // The mod type is wrapped in a one-element array because the combo and the paged
            // params are connected with that array. Element 0 is also where the handler is
            // attached further down.
            _modTypeParams = new Param[] { prms.GetParam(new ParamAddress(ParamID.MOD_TYPE, (byte)Instances.MODULATOR)) };
            // The mod enable param is reused for _modSigFlowBtn, so that button and _modEnableBtn
            // show one value.
            Param enableParam = prms.GetParam(new ParamAddress(ParamID.MOD_ENABLE, (byte)Instances.MODULATOR));
            // The pre/post params are not bound to any control in this method. They are held in
            // fields so other members of the class can reach them.
            _modPrePost = new Param[] { prms.GetParam(new ParamAddress(ParamID.MOD_PRE_POST, (byte)Instances.MODULATOR)) };
            _whamPrePost = new Param[] { prms.GetParam(new ParamAddress(ParamID.WHAM_PRE_POST, (byte)Instances.MODULATOR)) };

            _modTypeCombo.ConnectParams(_modTypeParams);
            modPagedParams.ConnectParams(_modTypeParams);
            _modEnableBtn.ConnectParams(enableParam);
            // The handler is attached after the combo and the paged panel are connected to the
            // same param. Like the others, it is added again on every call.
            _modTypeParams[0].ValueChanged += _ModType_ValueChanged;

            /// Ctrls for Modulator Analog Choruses
            Param chorusDepthParam = prms.GetParam(new ParamAddress(ParamID.CHORUS_DEPTH, (byte)Instances.MODULATOR));
            Param chorusSpeedParam = prms.GetParam(new ParamAddress(ParamID.CHORUS_SPEED, (byte)Instances.MODULATOR));
            Param chorusLevelParam = prms.GetParam(new ParamAddress(ParamID.CHORUS_LEVEL, (byte)Instances.MODULATOR));
            Param chorusWidthParam = prms.GetParam(new ParamAddress(ParamID.CHORUS_WIDTH, (byte)Instances.MODULATOR));
            Param chorusIntensityParam = prms.GetParam(new ParamAddress(ParamID.CHORUS_INTENSITY, (byte)Instances.MODULATOR));
            Param chorusWaveformParam = prms.GetParam(new ParamAddress(ParamID.CHORUS_WAVEFORM, (byte)Instances.MODULATOR));

            // The chorus pages share depth, speed, level and waveform. A value set on one chorus
            // type carries over to the others that use it.
            _modCEChorusDepthPot.ConnectParams(chorusDepthParam);
            _modCEChorusSpeedPot.ConnectParams(chorusSpeedParam);

            _modDigiDualChorusLevelPot.ConnectParams(chorusLevelParam);
            _modDigiDualChorusDepthPot.ConnectParams(chorusDepthParam);
            _modDigiDualChorusSpeedPot.ConnectParams(chorusSpeedParam);
            _modDigiDualChorusWaveform.ConnectParams(chorusWaveformParam);

            _modDigiMultiChorusLevelPot.ConnectParams(chorusLevelParam);
            _modDigiMultiChorusDepthPot.ConnectParams(chorusDepthParam);
            _modDigiMultiChorusSpeedPot.ConnectParams(chorusSpeedParam);
            _modDigiMultiChorusWaveform.ConnectParams(chorusWaveformParam);

            _modTCChorusSpeedPot.ConnectParams(chorusSpeedParam);
            _modTCChorusWidthPot.ConnectParams(chorusWidthParam);
            _modTCChorusIntensityPot.ConnectParams(chorusIntensityParam);

            /// Ctrls for Modulator Analog Flanger
            Param flangerSpeedParam = prms.GetParam(new ParamAddress(ParamID.FLANGE_SPEED, (byte)Instances.MODULATOR));
            Param flangerSensitivityParam = prms.GetParam(new ParamAddress(ParamID.FLANGE_SENSITIVITY, (byte)Instances.MODULATOR));
            Param flangerLFOStartParam = prms.GetParam(new ParamAddress(ParamID.FLANGE_START, (byte)Instances.MODULATOR));
            Param flangerLevelParam = prms.GetParam(new ParamAddress(ParamID.FLANGE_LEVEL, (byte)Instances.MODULATOR));

            _modTrigFlangerSpeedPot.ConnectParams(flangerSpeedParam);
            _modTrigFlangerSensitivityPot.ConnectParams(flangerSensitivityParam);
            _modTrigFlangerLFOStartPot.ConnectParams(flangerLFOStartParam);
            _modTrigFlangerLevelPot.ConnectParams(flangerLevelParam);

            /// Ctrls for Modulator Digi Flangers
            Param flangerDigiSpeedParam = prms.GetParam(new ParamAddress(ParamID.FLANGER_DIG_SPEED, (byte)Instances.MODULATOR));
            Param flangerDigiDepthParam = prms.GetParam(new ParamAddress(ParamID.FLANGER_DIG_DEPTH, (byte)Instances.MODULATOR));
            Param flangerDigiRegenParam = prms.GetParam(new ParamAddress(ParamID.FLANGER_DIG_REGEN, (byte)Instances.MODULATOR));
            Param flangerDigiLevelParam = prms.GetParam(new ParamAddress(ParamID.FLANGER_DIG_LEVEL, (byte)Instances.MODULATOR));
            Param flangerDigiWaveformParam = prms.GetParam(new ParamAddress(ParamID.FLANGER_DIG_WAVEFORM, (byte)Instances.MODULATOR));

            _modDigiFlangerRegenPot.ConnectParams(flangerDigiRegenParam);
            _modDigiFlangerDepthPot.ConnectParams(flangerDigiDepthParam);
            _modDigiFlangerSpeedPot.ConnectParams(flangerDigiSpeedParam);
            _modDigiFlangerLevelPot.ConnectParams(flangerDigiLevelParam);
            _modDigiFlangerWaveform.ConnectParams(flangerDigiWaveformParam);
            // The MXR flanger regen pot shares the digital flanger regen param, and its speed pot
            // below shares the digital speed param.
            _modMXRFlangerRegenPot.ConnectParams(flangerDigiRegenParam);

            Param flangerDigiWidthParam = prms.GetParam(new ParamAddress(ParamID.FLANGER_DIG_WIDTH, (byte)Instances.MODULATOR));
            Param flangerDigiManueParam = prms.GetParam(new ParamAddress(ParamID.FLANGER_DIG_MANUAL, (byte)Instances.MODULATOR));

            _modMXRFlangerWidthPot.ConnectParams(flangerDigiWidthParam);
            _modMXRFlangerSpeedPot.ConnectParams(flangerDigiSpeedParam);
            _modMXRFlangerManualPot.ConnectParams(flangerDigiManueParam);

            Param flangerDigiColorParam = prms.GetParam(new ParamAddress(ParamID.FLANGER_DIG_COLOR, (byte)Instances.MODULATOR));
            Param flangerDigiRateParam = prms.GetParam(new ParamAddress(ParamID.FLANGER_DIG_RATE, (byte)Instances.MODULATOR));
            Param flangerDigiRangeParam = prms.GetParam(new ParamAddress(ParamID.FLANGER_DIG_RANGE, (byte)Instances.MODULATOR));

            _modEHFlangerColorPot.ConnectParams(flangerDigiColorParam);
            _modEHFlangerRangePot.ConnectParams(flangerDigiRangeParam);
            _modEHFlangerRatePot.ConnectParams(flangerDigiRateParam);

            /// Ctrl for Modulator Trigger Analog Phaser
            Param phaserTrigSpeedParam = prms.GetParam(new ParamAddress(ParamID.TriPhaserSpeed, (byte)Instances.MODULATOR));
            Param phaserTrigSensitivityParam = prms.GetParam(new ParamAddress(ParamID.PHASER_SENSITIVITY, (byte)Instances.MODULATOR));
            Param phaserTrigLFOStartParam = prms.GetParam(new ParamAddress(ParamID.PHASER_START, (byte)Instances.MODULATOR));
            Param phaserTrigLevelParam = prms.GetParam(new ParamAddress(ParamID.PHASER_LEVEL, (byte)Instances.MODULATOR));
            _modTrigPhaserLevelPot.ConnectParams(phaserTrigLevelParam);
            _modTrigPhaserLFOStartPot.ConnectParams(phaserTrigLFOStartParam);
            _modTrigPhaserSensitivityPot.ConnectParams(phaserTrigSensitivityParam);
            _modTrigPhaserSpeedPot.ConnectParams(phaserTrigSpeedParam);

            /// CTRL for Modulaot Digi Phaser
            Param digiPhaserSpeedParam = prms.GetParam(new ParamAddress(ParamID.PHASER_DIG_SPEED, (byte)Instances.MODULATOR));
            Param digiPhaserDepthParam = prms.GetParam(new ParamAddress(ParamID.PHASER_DIG_DEPTH, (byte)Instances.MODULATOR));
            Param digiPhaserRegenParam = prms.GetParam(new ParamAddress(ParamID.PHASER_DIG_REGEN, (byte)Instances.MODULATOR));
            Param digiPhaserLevelParam = prms.GetParam(new ParamAddress(ParamID.PHASER_DIG_LEVEL, (byte)Instances.MODULATOR));
            Param digiPhaserWaveform = prms.GetParam(new ParamAddress(ParamID.PHASER_DIG_WAVEFORM, (byte)Instances.MODULATOR));
            _modDigiPhaserRegen.ConnectParams(digiPhaserRegenParam);
            _modDigiPhaserDepthPot.ConnectParams(digiPhaserDepthParam);
            _modDigiPhaserSpeedPot.ConnectParams(digiPhaserSpeedParam);
            _modDigiPhaserWaveformPot.ConnectParams(digiPhaserWaveform);
            _modDigiPhaserLevelPot.ConnectParams(digiPhaserLevelParam);
            _modMXPhaserIntensityPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.PHASER_MXR_INTENSITY, (byte)Instances.MODULATOR)));
            _modMXPhaserSpeedPot.ConnectParams(digiPhaserSpeedParam);
            _modEHPhaserColorPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.PHASER_EHX_COLOR, (byte)Instances.MODULATOR)));
            _modEHPhaserRatePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.PHASER_EHX_RATE, (byte)Instances.MODULATOR)));

            /// Vibrato/rotary/panner/unovibe/tremolo/... should all have their own variables to prevent refernce confusion
            ///     later on if things need to change. Keep an instance for each.
            /// Ctrls for Modulator Analog Vibrato
            Param vibSpeedParam = prms.GetParam(new ParamAddress(ParamID.VIB_SPEED, (byte)Instances.MODULATOR));
            Param vibDepthParam = prms.GetParam(new ParamAddress(ParamID.VIB_DEPTH, (byte)Instances.MODULATOR));
            _modVibratoDepthPot.ConnectParams(vibDepthParam);
            _modVibratoSpeedPot.ConnectParams(vibSpeedParam);


            Param rotarySpeedParam = prms.GetParam(new ParamAddress(ParamID.ROTARY_SPEED, (byte)Instances.MODULATOR));
            Param rotaryDepthParam = prms.GetParam(new ParamAddress(ParamID.ROTARY_DEPTH, (byte)Instances.MODULATOR));
            Param rotaryDopplerParam = prms.GetParam(new ParamAddress(ParamID.ROTARY_DOPPLER, (byte)Instances.MODULATOR));
            Param rotaryCrossoverParam = prms.GetParam(new ParamAddress(ParamID.ROTARY_CROSSOVER, (byte)Instances.MODULATOR));

            _modRotarySpeedPot.ConnectParams(rotarySpeedParam);
            _modRotaryDepthPot.ConnectParams(rotaryDepthParam);
            _modRotaryDopplerPot.ConnectParams(rotaryDopplerParam);
            _modRotaryCrossoverPot.ConnectParams(rotaryCrossoverParam);

            Param vibPanSpeedParam = prms.GetParam(new ParamAddress(ParamID.VIB_PAN_SPEED, (byte)Instances.MODULATOR));
            Param vibPanDepthParam = prms.GetParam(new ParamAddress(ParamID.VIB_PAN_DEPTH, (byte)Instances.MODULATOR));
            Param VibPanVibPanParam = prms.GetParam(new ParamAddress(ParamID.VIB_PAN_VIB_PAN, (byte)Instances.MODULATOR));
            Param vibPanWaveformParam = prms.GetParam(new ParamAddress(ParamID.VIB_PAN_WAVEFORM, (byte)Instances.MODULATOR));

            _modVibPannerSpeedPot.ConnectParams(vibPanSpeedParam);
            _modVibPannerDepthPot.ConnectParams(vibPanDepthParam);
            _modVibPannerVibratoPanPot.ConnectParams(VibPanVibPanParam);
            _modVibPannerWaveformPot.ConnectParams(vibPanWaveformParam);

            Param unoVibeSpeedParam = prms.GetParam(new ParamAddress(ParamID.UNO_VIBE_SPEED, (byte)Instances.MODULATOR));
            Param unoVibeIntensityParam = prms.GetParam(new ParamAddress(ParamID.UNO_VIBE_INTENSITY, (byte)Instances.MODULATOR));
            Param unoVibeChorusVibratoParam = prms.GetParam(new ParamAddress(ParamID.UNO_VIBE_CHORUS_VIBRATO, (byte)Instances.MODULATOR));
            Param unoVibeVolumeParam = prms.GetParam(new ParamAddress(ParamID.UNO_VIBE_VOLUME, (byte)Instances.MODULATOR));


            _modUnovibeSpeedPot.ConnectParams(unoVibeSpeedParam);
            _modUnovibeIntensityPot.ConnectParams(unoVibeIntensityParam);
            _modUnovibeVolumePot.ConnectParams(unoVibeVolumeParam);
            _modUnovibeChorusVibratoPot.ConnectParams(unoVibeChorusVibratoParam);

            Param modTremoloSpeedParam = prms.GetParam(new ParamAddress(ParamID.TremoloSpeed, (byte)Instances.MODULATOR));
            Param modTremoloDepthParam = prms.GetParam(new ParamAddress(ParamID.TremoloDepth, (byte)Instances.MODULATOR));
            Param modTremoloWaveform = prms.GetParam(new ParamAddress(ParamID.TREMOLO_WAVEFORM, (byte)Instances.MODULATOR));

            _modTremoloSpeedPot.ConnectParams(modTremoloSpeedParam);
            _modTremoloDepthPot.ConnectParams(modTremoloDepthParam);
            _modTremoloWaveformPot.ConnectParams(modTremoloWaveform);

            //Analog Other
            Param modPannerSpeedParam = prms.GetParam(new ParamAddress(ParamID.PANNER_SPEED, (byte)Instances.MODULATOR));
            Param modPannerDepthParam = prms.GetParam(new ParamAddress(ParamID.PANNER_DEPTH, (byte)Instances.MODULATOR));
            Param modPannerWaveform = prms.GetParam(new ParamAddress(ParamID.PANNER_WAVEFORM, (byte)Instances.MODULATOR));

            _modPannerSpeedPot.ConnectParams(modPannerSpeedParam);
            _modPannerDepthPot.ConnectParams(modPannerDepthParam);
            _modPannerWaveformPot.ConnectParams(modPannerWaveform);

            // Same TremoloSpeed and TremoloDepth addresses as the tremolo pots above. Following
            // the note above, the locals are separate, but all three speed/depth pot pairs still
            // address one device value, so moving one moves the others.
            Param modOptoTremoloSpeedParam = prms.GetParam(new ParamAddress(ParamID.TremoloSpeed, (byte)Instances.MODULATOR));
            Param modOptoTremoloDepthParam = prms.GetParam(new ParamAddress(ParamID.TremoloDepth, (byte)Instances.MODULATOR));
            _modOptoTremoloDepthPot.ConnectParams(modOptoTremoloDepthParam);
            _modOptoTremoloSpeedPot.ConnectParams(modOptoTremoloSpeedParam);


            // The bias tremolo pots also address TremoloSpeed and TremoloDepth, the third pair
            // bound to that same setting.
            Param modVibBiasSpeedParam = prms.GetParam(new ParamAddress(ParamID.TremoloSpeed, (byte)Instances.MODULATOR));
            Param modVibBiasDepthParam = prms.GetParam(new ParamAddress(ParamID.TremoloDepth, (byte)Instances.MODULATOR));
            _modBiasTremoloDepthPot.ConnectParams(modVibBiasDepthParam);
            _modBiasTremoloSpeedPot.ConnectParams(modVibBiasSpeedParam);

            /// Ctrls for Modulator Analog Auto Yay/Envelope Filter
            Param modEnvSensParam = prms.GetParam(new ParamAddress(ParamID.PEDAL_SENSITIVITY, (byte)Instances.MODULATOR));
            Param modEnvRangeParam = prms.GetParam(new ParamAddress(ParamID.AUTO_WAH_Q, (byte)Instances.MODULATOR));
            _modEnvelopeFilterRangePot.ConnectParams(modEnvRangeParam);
            _modEnvelopeFilterSensPot.ConnectParams(modEnvSensParam);


            /// Ctrls for Modulator Analog Auto Yay/Envelope Filter
            Param modAutoYaSpeedParam = prms.GetParam(new ParamAddress(ParamID.AUTO_YAY_SPEED, (byte)Instances.MODULATOR));
            Param modAutoYaintensityParam = prms.GetParam(new ParamAddress(ParamID.AUTO_YAY_INTENSITY, (byte)Instances.MODULATOR));
            Param modAutoYaRangeParam = prms.GetParam(new ParamAddress(ParamID.AUTO_YAY_RANGE, (byte)Instances.MODULATOR));
            _modAutoYaSpeedPot.ConnectParams(modAutoYaSpeedParam);
            _modAutoYaIntensityPot.ConnectParams(modAutoYaintensityParam);
            _modAutoYaRangePot.ConnectParams(modAutoYaRangeParam);

            /// Ctrls for Modulator Digi YaYa II and Boss Pedal
            Param yyPedalParam = prms.GetParam(new ParamAddress(ParamID.YAYA_PEDAL, (byte)Instances.MODULATOR));
            Param yyIntensityParam = prms.GetParam(new ParamAddress(ParamID.YAYA_INTENSITY, (byte)Instances.MODULATOR));
            Param yyRangeParam = prms.GetParam(new ParamAddress(ParamID.YAYA_RANGE, (byte)Instances.MODULATOR));
            _modYAYAPedalPot.ConnectParams(yyPedalParam);
            _modYAYAIntensityPot.ConnectParams(yyIntensityParam);
            _modYAYARangePot.ConnectParams(yyRangeParam);

            /// Ctrls for Modulator Digi Synth Talk
            Param synthTalkAttackParam = prms.GetParam(new ParamAddress(ParamID.SYNTH_TALK_ATTACK, (byte)Instances.MODULATOR));
            Param synthTalkBalParam = prms.GetParam(new ParamAddress(ParamID.SYNTH_TALK_BALANCE, (byte)Instances.MODULATOR));
            Param synthTalkReleParam = prms.GetParam(new ParamAddress(ParamID.SYNTH_TALK_RELEASE, (byte)Instances.MODULATOR));
            Param synthTalkSensParam = prms.GetParam(new ParamAddress(ParamID.SYNTH_TALK_SENSITIVITY, (byte)Instances.MODULATOR));
            Param synthTalkVoxParam = prms.GetParam(new ParamAddress(ParamID.SYNTH_TALK_VOX, (byte)Instances.MODULATOR));
            _modSynthTalkAttackPot.ConnectParams(synthTalkAttackParam);
            _modSynthTalkBalancePot.ConnectParams(synthTalkBalParam);
            _modSynthTalkReleasePot.ConnectParams(synthTalkReleParam);
            _modSynthTalkSensitivityPot.ConnectParams(synthTalkSensParam);
            _modSynthTalkVoxPot.ConnectParams(synthTalkVoxParam);


            /// Step Filter
            Param stepFilterSpeedParam = prms.GetParam(new ParamAddress(ParamID.STEP_FILTER_SPEED, (byte)Instances.MODULATOR));
            Param stepFilterIntensityParam = prms.GetParam(new ParamAddress(ParamID.STEP_FILTER_INTENSITY, (byte)Instances.MODULATOR));
            _modStepFilterIntensityPot.ConnectParams(stepFilterIntensityParam);
            _modStepFilterSpeedPot.ConnectParams(stepFilterSpeedParam);

            /// Ctrls for Modulator FX25 Envelope Filter
            Param fx25BlendParam = prms.GetParam(new ParamAddress(ParamID.FX25_BLEND, (byte)Instances.MODULATOR));
            // Same addresses as the envelope filter sensitivity and range, so both pages show one
            // pair of values.
            Param fx25SensParam = prms.GetParam(new ParamAddress(ParamID.PEDAL_SENSITIVITY, (byte)Instances.MODULATOR));
            Param fx25RangeParam = prms.GetParam(new ParamAddress(ParamID.AUTO_WAH_Q, (byte)Instances.MODULATOR));

            _modFX25BlendPot.ConnectParams(fx25BlendParam);
            _modFX25SensitivityPot.ConnectParams(fx25SensParam);
            _modFX25RangePot.ConnectParams(fx25RangeParam);

            Param whAmount = prms.GetParam(new ParamAddress(ParamID.WHAM_AMOUNT, (byte)Instances.MODULATOR));
            Param whPedal = prms.GetParam(new ParamAddress(ParamID.WHAMMY_PEDAL, (byte)Instances.MODULATOR));
            Param mix = prms.GetParam(new ParamAddress(ParamID.WHAM_DRY_WET, (byte)Instances.MODULATOR));
            _modWhammyMixPot.ConnectParams(mix);
            _modWhammyPedalPot.ConnectParams(whPedal);
            _modWhammyAmount.ConnectParams(whAmount);

            Param piAmount = prms.GetParam(new ParamAddress(ParamID.PITCH_INTERVAL, (byte)Instances.MODULATOR));
            Param piMix = prms.GetParam(new ParamAddress(ParamID.PITCH_DRY_VOLUME, (byte)Instances.MODULATOR));
            _modPitchShiftAmount.ConnectParams(piAmount);
            _modPitchShiftMixPot.ConnectParams(piMix);

            Param detuneAmount = prms.GetParam(new ParamAddress(ParamID.DETUNE_AMOUNT, (byte)Instances.MODULATOR));
            Param detuneLevel = prms.GetParam(new ParamAddress(ParamID.DETUNE_LEVEL, (byte)Instances.MODULATOR));
            _modDetuneAmountPot.ConnectParams(detuneAmount);
            _modDetuneLevelPot.ConnectParams(detuneLevel);

            /// Ctrls for Modulator Digi IPS
            Param ipsAmountParam = prms.GetParam(new ParamAddress(ParamID.IPS_AMOUNT, (byte)Instances.MODULATOR));
            Param ipsKeyParam = prms.GetParam(new ParamAddress(ParamID.IPS_KEY, (byte)Instances.MODULATOR));
            Param ipsScaleParam = prms.GetParam(new ParamAddress(ParamID.IPS_SCALE, (byte)Instances.MODULATOR));
            Param ipsLevelParam = prms.GetParam(new ParamAddress(ParamID.IPS_LEVEL, (byte)Instances.MODULATOR));

            _modIPSShiftAmountPot.ConnectParams(ipsAmountParam);
            _modIPSIPSKEYPot.ConnectParams(ipsKeyParam);
            _modIPSScalePot.ConnectParams(ipsScaleParam);
            _modIPSLevelPot.ConnectParams(ipsLevelParam);

            /// CTRL for Modulator Digi Octaver
            Param octInterval1Param = prms.GetParam(new ParamAddress(ParamID.OCTAVER_INTERVAL_ONE, (byte)Instances.MODULATOR));
            Param octInterval2Param = prms.GetParam(new ParamAddress(ParamID.OCTAVER_INTERVAL_TWO, (byte)Instances.MODULATOR));
            Param octDryLevelParam = prms.GetParam(new ParamAddress(ParamID.OCTAVER_DRY_LEVEL, (byte)Instances.MODULATOR));
            _modOctaverOctave1Pot.ConnectParams(octInterval1Param);
            _modOctaverOctave2Pot.ConnectParams(octInterval2Param);
            _modOctaverDryLevelPot.ConnectParams(octDryLevelParam);

            /// STOMPZ
            _stompTypeCmb.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_TYPE, (byte)Instances.STOMP)));
            stompPagedParams.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_TYPE, (byte)Instances.STOMP)));
            _stompEnableBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_ENABLE, (byte)Instances.STOMP)));

            _stompScreamerDrivePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_SCREAMER_DRIVE, (byte)Instances.STOMP)));
            _stompScreamerTonePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_SCREAMER_TONE, (byte)Instances.STOMP)));
            _stompScreamerLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_SCREAMER_LEVEL, (byte)Instances.STOMP)));

            _stomp808DrivePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_808_DRIVE, (byte)Instances.STOMP)));
            _stomp808TonePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_808_TONE, (byte)Instances.STOMP)));
            _stomp808LevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_808_LEVEL, (byte)Instances.STOMP)));

            _stompSparkleVolumeCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_SPARKLE_VOLUME, (byte)Instances.STOMP)));
            _stompSparkleCleanCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_SPARKLE_CLEAN, (byte)Instances.STOMP)));
            _stompSparkleToneCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_SPARKLE_TONE, (byte)Instances.STOMP)));
            _stompSparkleGainCtrl.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_SPARKLE_GAIN, (byte)Instances.STOMP)));

            _stompGuyLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_GUY_LEVEL, (byte)Instances.STOMP)));
            _stompGuyDrivePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_GUY_DRIVE, (byte)Instances.STOMP)));

            _stomp250LevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_250_LEVEL, (byte)Instances.STOMP)));
            _stomp250GainPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_250_GAIN, (byte)Instances.STOMP)));

            _stompRedlineOD1GainPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_OD1_GAIN, (byte)Instances.STOMP)));
            _stompRedlineOD1LowPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_OD1_TONE_LOW, (byte)Instances.STOMP)));
            _stompRedlineOD1HighPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_OD1_TONE_HIGH, (byte)Instances.STOMP)));
            _stompRedlineOD1LevelPot.ConnectParam(prms.GetParam(new ParamAddress(ParamID.STOMP_OD1_LEVEL, (byte)Instances.STOMP)));

            /// Rodent
            _stompRodentVolPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_RODENT_VOLUME, (byte)Instances.STOMP)));
            _stompRodentFilterPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_RODENT_FILTER, (byte)Instances.STOMP)));
            _stompRodentDistPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_RODENT_DIST, (byte)Instances.STOMP)));

            _stompMXRDistOutputPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_MXR_OUTPUT, (byte)Instances.STOMP)));
            _stompMXRDistDistPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_MXR_DIST, (byte)Instances.STOMP)));

            _stompFuzzulatorFuzzPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_FUZZ_CONTROLA, (byte)Instances.STOMP)));
            _stompFuzzulatorTonePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_FUZZ_CONTROLB, (byte)Instances.STOMP)));
            _stompFuzzuatorLooseTightPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_FUZZ_CONTROLC, (byte)Instances.STOMP)));
            _stompFuzzulatorVolumePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_FUZZ_CONTROLD, (byte)Instances.STOMP)));

            _stompClassicFuzzPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_CLASSIC_FUZZ, (byte)Instances.STOMP)));
            _stompClassicTonePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_CLASSIC_TONE, (byte)Instances.STOMP)));
            _stompClassicVolumePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_CLASSIC_VOLUME, (byte)Instances.STOMP)));

            _stompOctaviaDrivePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_OCTAVIA_DRIVE, (byte)Instances.STOMP)));
            _stompOctaviaVolumePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_OCTAVIA_VOLUME, (byte)Instances.STOMP)));

            _stompDsDistLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_DS_DIST_LEVEL, (byte)Instances.STOMP)));
            _stompDsDistTonePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_DS_DIST_TONE, (byte)Instances.STOMP)));
            _stompDsDistDistPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_DS_DIST_DIST, (byte)Instances.STOMP)));

            _stompGrungeLoudPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_GRUNGE_LOUD, (byte)Instances.STOMP)));
            _stompGrungeFacePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_GRUNGE_FACE, (byte)Instances.STOMP)));
            _stompGrungeGainPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_GRUNGE_GAIN, (byte)Instances.STOMP)));
            _stompGrungeButtPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_GRUNGE_BUTT, (byte)Instances.STOMP)));

            _stompZoneMidFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_ZONEDIST_FREQ_MID, (byte)Instances.STOMP)));
            _stompZoneHiFreqPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_ZONEDIST_FREQ_HIGH, (byte)Instances.STOMP)));
            _stompZoneLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_ZONEDIST_LEVEL, (byte)Instances.STOMP)));
            _stompZoneMidLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_ZONEDIST_MIDLVL, (byte)Instances.STOMP)));
            _stompZoneLowPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_ZONEDIST_LOW, (byte)Instances.STOMP)));
            _stompZoneDistPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_ZONEDIST_DIST, (byte)Instances.STOMP)));

            _stompDeathHighPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_DEATH_HIGH, (byte)Instances.STOMP)));
            _stompDeathLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_DEATH_LEVEL, (byte)Instances.STOMP)));
            _stompDeathLowPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_DEATH_LOW, (byte)Instances.STOMP)));
            _stompDeathMidPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_DEATH_MID, (byte)Instances.STOMP)));

            _stompGonkHeavePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_GONK_HEAVE, (byte)Instances.STOMP)));
            _stompGonkSmearPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_GONK_SMEAR, (byte)Instances.STOMP)));
            _stompGonkSuckPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_GONK_SUCK, (byte)Instances.STOMP)));
            _stompGonkGonkPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_GONK_GONK, (byte)Instances.STOMP)));

            _stompFuzzVolPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_FUZZ_VOL, (byte)Instances.STOMP)));
            _stompFuzzFuzzPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_FUZZ_FUZZ, (byte)Instances.STOMP)));

            _stompBigMPVolPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_BIGMP_VOL, (byte)Instances.STOMP)));
            _stompBigMPTonePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_BIGMP_TONE, (byte)Instances.STOMP)));
            _stompBigMPSusPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_BIGMP_SUSTAIN, (byte)Instances.STOMP)));


            // The reverb type param drives both the combo and the paged params. The enable param
            // is shared with _revSigFlowBtn.
            Param reverbTypeParam = prms.GetParam(new ParamAddress(ParamID.BIT_REVERB_TYPE, (byte)Instances.REVERB));
            Param reverbEnableParam = prms.GetParam(new ParamAddress(ParamID.REVERB_ENABLE, (byte)Instances.REVERB));
            Param reverbLevelParam = prms.GetParam(new ParamAddress(ParamID.LEX_REV_STUDIO_LEVEL, (byte)Instances.REVERB));
            Param reverbDecayParam = prms.GetParam(new ParamAddress(ParamID.LEX_REV_STUDIO_DECAY, (byte)Instances.REVERB));
            Param reverbLivelinessParam = prms.GetParam(new ParamAddress(ParamID.LEX_REV_STUDIO_LIVELINESS, (byte)Instances.REVERB));
            Param reverbPredelayParam = prms.GetParam(new ParamAddress(ParamID.LEX_REV_STUDIO_PREDELAY, (byte)Instances.REVERB));

            _reverbEnableBtn.ConnectParams(reverbEnableParam);
            _reverbTypeCmb.ConnectParams(reverbTypeParam);
            reverbPagedParams.ConnectParams(reverbTypeParam);
            // Every reverb page below binds to these four LEX_REV_STUDIO params. Level,
            // liveliness, decay and predelay keep their values when the reverb type changes.
            _reverbLexStudioLevelPot.ConnectParams(reverbLevelParam);
            _reverbLexStudioLivelinessPot.ConnectParams(reverbLivelinessParam);
            _reverbLexStudioDecayPot.ConnectParams(reverbDecayParam);
            _reverbLexStudioPredelayPot.ConnectParams(reverbPredelayParam);

            _reverbLexRoomLevelPot.ConnectParams(reverbLevelParam);
            _reverbLexRoomLivelinessPot.ConnectParams(reverbLivelinessParam);
            _reverbLexRoomDecayPot.ConnectParams(reverbDecayParam);
            _reverbLexRoomPredelayPot.ConnectParams(reverbPredelayParam);

            _reverbLexAmbLevelPot.ConnectParams(reverbLevelParam);
            _reverbLexAmbLivelinessPot.ConnectParams(reverbLivelinessParam);
            _reverbLexAmbDecayPot.ConnectParams(reverbDecayParam);
            _reverbLexAmbPredelayPot.ConnectParams(reverbPredelayParam);

            _reverbLexHallLevelPot.ConnectParams(reverbLevelParam);
            _reverbLexHallLivelinessPot.ConnectParams(reverbLivelinessParam);
            _reverbLexHallDecayPot.ConnectParams(reverbDecayParam);
            _reverbLexHallPredelayPot.ConnectParams(reverbPredelayParam);

            _reverbEMTLevelPot.ConnectParams(reverbLevelParam);
            _reverbEMTLivelinessPot.ConnectParams(reverbLivelinessParam);
            _reverbEMTDecayPot.ConnectParams(reverbDecayParam);
            _reverbEMTPredelayPot.ConnectParams(reverbPredelayParam);


            // Feedback and time are single params shared by the analog, digital, mod, pong and
            // tape pages. The echoplex page uses DELAY_TIME_COARSE and Delay2Repeats instead, so
            // it holds its own values.
            Param delayFeedBackParam = prms.GetParam(new ParamAddress(ParamID.DelayRepeats, (byte)Instances.DELAY));
            Param delayTimeParam = prms.GetParam(new ParamAddress(ParamID.DelayTime, (byte)Instances.DELAY));

            _delayEnableBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_ENABLE, (byte)Instances.DELAY)));
            _delayTypeCmb.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_TYPE, (byte)Instances.DELAY)));
            delayPagedParams.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_TYPE, (byte)Instances.DELAY)));
            _delayAnalogFeedbackPot.ConnectParams(delayFeedBackParam);
            _delayAnalogTimePot.ConnectParams(delayTimeParam);
            // DELAY_LEVEL is fetched again for each delay page. Each fetch uses the same address,
            // so all the level pots address one device value.
            _delayAnalogLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_LEVEL, (byte)Instances.DELAY)));
            _delayDigitalFeedbackPot.ConnectParams(delayFeedBackParam);
            _delayDigitalTimePot.ConnectParams(delayTimeParam);

            Param delayDuckThreshParam = prms.GetParam(new ParamAddress(ParamID.DELAY_DUCKING_THRESH, (byte)Instances.DELAY));
            Param delayDuckLevelParam = prms.GetParam(new ParamAddress(ParamID.DELAY_DUCKING_LEVEL, (byte)Instances.DELAY));

            // Ducking threshold and level are shared by the digital and pong pages.
            _delayDigitalDuckThresh.ConnectParams(delayDuckThreshParam);
            _delayDigitalDuckLevel.ConnectParams(delayDuckLevelParam);

            _delayDigitalLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_LEVEL, (byte)Instances.DELAY)));
            _delayModFeedbackPot.ConnectParams(delayFeedBackParam);
            _delayModTimePot.ConnectParams(delayTimeParam);
            _delayModDepth.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_DEPTH, (byte)Instances.DELAY)));
            _delayModLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_LEVEL, (byte)Instances.DELAY)));
            _delayPongFeedbackPot.ConnectParams(delayFeedBackParam);
            _delayPongTimePot.ConnectParams(delayTimeParam);
            _delayPongDuckThresh.ConnectParams(delayDuckThreshParam);
            _delayPongDuckLevel.ConnectParams(delayDuckLevelParam);
            _delayPongLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_LEVEL, (byte)Instances.DELAY)));
            _delayTapeFeedbackPot.ConnectParams(delayFeedBackParam);
            _delayTapeTimePot.ConnectParams(delayTimeParam);
            _delayTapeWowPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_WOW, (byte)Instances.DELAY)));
            _delayTapeFlutterPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_FLUTTER, (byte)Instances.DELAY)));
            _delayTapeLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_LEVEL, (byte)Instances.DELAY)));
            _delayDM2RepeatRatePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_REPEATRATE, (byte)Instances.DELAY)));
            _delayDM2EchoPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_FREQUENCY_SHIFT, (byte)Instances.DELAY)));
            _delayDM2IntensityPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_MOD_DEPTH, (byte)Instances.DELAY)));
            _delayEchoplexTimePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_TIME_COARSE, (byte)Instances.DELAY)));
            _delayEchoplexRepeatsPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.Delay2Repeats, (byte)Instances.DELAY)));
            _delayEchoplexVolumePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_VOLUME, (byte)Instances.DELAY)));

            // The gate type drives the combo and the paged params. The enable param is reused for
            // _gateSigFlowBtn.
            Param gateTypeParam = prms.GetParam(new ParamAddress(ParamID.NOISE_GATE_TYPE, (byte)Instances.NOISEGATE));
            Param gateEnableParam = prms.GetParam(new ParamAddress(ParamID.NOISE_GATE_ENABLE, (byte)Instances.NOISEGATE));

            gatePagedParams.ConnectParams(gateTypeParam);
            _gateTypeCombo.ConnectParams(gateTypeParam);
            _gateEnableBtn.ConnectParams(gateEnableParam);

            Param threshParam = prms.GetParam(new ParamAddress(ParamID.NOISE_GATE_THRESHOLD, (byte)Instances.NOISEGATE));
            Param sensitivityParam = prms.GetParam(new ParamAddress(ParamID.NOISE_GATE_SENSITIVITY, (byte)Instances.NOISEGATE));
            Param attackParam = prms.GetParam(new ParamAddress(ParamID.NOISE_GATE_ATTACK_TIME, (byte)Instances.NOISEGATE));
            Param releaseParam = prms.GetParam(new ParamAddress(ParamID.NOISE_GATE_RELEASE_TIME, (byte)Instances.NOISEGATE));
            Param attenuationParam = prms.GetParam(new ParamAddress(ParamID.NOISE_GATE_ATTENUATION, (byte)Instances.NOISEGATE));

            // Gate and swell pages share attenuation, attack and release. Only threshold,
            // gate-only, and sensitivity, swell-only, differ between them.
            _gateAttnPot.ConnectParams(attenuationParam);
            _gateThreshPot.ConnectParams(threshParam);
            _gateAttackPot.ConnectParams(attackParam);
            _gateRelPot.ConnectParams(releaseParam);

            _swellAttnPot.ConnectParams(attenuationParam);
            _swellSensPot.ConnectParams(sensitivityParam);
            _swellRelPot.ConnectParams(releaseParam);
            _swellAttackPot.ConnectParams(attackParam);

            Param lfo1Assignment = prms.GetParam(new ParamAddress(ParamID.MOD_DEST_A, (byte)Instances.GLOBAL));
            _lfo1AssignmentCmb.ConnectParams(lfo1Assignment);
            Param lfo1MinModVal = prms.GetParam(new ParamAddress(ParamID.MOD_MIN_VAL_A, (byte)Instances.GLOBAL));
            _lfo1MinPot.ConnectParams(lfo1MinModVal);
            Param lfo1MaxModVal = prms.GetParam(new ParamAddress(ParamID.MOD_MAX_VAL_A, (byte)Instances.GLOBAL));
            _lfo1MaxPot.ConnectParams(lfo1MaxModVal);
            Param lfo1Speed = prms.GetParam(new ParamAddress(ParamID.MOD_SPEED_A, (byte)Instances.GLOBAL));
            _lfo1SpeedPot.ConnectParams(lfo1Speed);
            Param lfo1Waveform = prms.GetParam(new ParamAddress(ParamID.MOD_WAVEFORM_A, (byte)Instances.GLOBAL));
            _lfo1WaveformPot.ConnectParams(lfo1Waveform);

            // The explicit cast throws InvalidCastException if the param at MOD_DEST_A is not a
            // ModifierAssignParam. The info object pairs the assignment with the min and max pots,
            // so those pots must be connected before it is built.
            var lfo1Info = new ModifierMinMaxInfo((ModifierAssignParam)lfo1Assignment,
                _lfo1MinPot, _lfo1MaxPot);

            // The second LFO reuses the _A param IDs and is told apart only by the instance byte,
            // GLOBAL + 1. All five LFO 2 params must use this same offset, or they get mixed with
            // LFO 1.
            Param lfo2Assignment = prms.GetParam(new ParamAddress(ParamID.MOD_DEST_A, (byte)(Instances.GLOBAL + 1)));
            _lfo2AssignmentCmb.ConnectParams(lfo2Assignment);
            Param lfo2MinModVal = prms.GetParam(new ParamAddress(ParamID.MOD_MIN_VAL_A, (byte)(Instances.GLOBAL + 1)));
            _lfo2MinPot.ConnectParams(lfo2MinModVal);
            Param lfo2MaxModVal = prms.GetParam(new ParamAddress(ParamID.MOD_MAX_VAL_A, (byte)(Instances.GLOBAL + 1)));
            _lfo2MaxPot.ConnectParams(lfo2MaxModVal);
            Param lfo2Speed = prms.GetParam(new ParamAddress(ParamID.MOD_SPEED_A, (byte)(Instances.GLOBAL + 1)));
            _lfo2SpeedPot.ConnectParams(lfo2Speed);
            Param lfo2Waveform = prms.GetParam(new ParamAddress(ParamID.MOD_WAVEFORM_A, (byte)(Instances.GLOBAL + 1)));
            _lfo2WaveformPot.ConnectParams(lfo2Waveform);

            var lfo2Info = new ModifierMinMaxInfo((ModifierAssignParam)lfo2Assignment,
               _lfo2MinPot, _lfo2MaxPot);

            Param pedalLinkAssign = prms.GetParam(new ParamAddress(ParamID.EXP_ASSIGN, (byte)Instances.EXP_PEDAL));
            // Pedal link min and max use the WAH_CRY_MIN and WAH_CRY_MAX IDs under the EXP_PEDAL
            // instance. The instance byte alone separates them from the wah pots that use the same
            // IDs under WAH_CRY.
            Param pedalLinkMinModVal = prms.GetParam(new ParamAddress(ParamID.WAH_CRY_MIN, (byte)Instances.EXP_PEDAL));
            Param pedalLinkMaxModVal = prms.GetParam(new ParamAddress(ParamID.WAH_CRY_MAX, (byte)Instances.EXP_PEDAL));

            _pedalLinkMaxPot.ConnectParams(pedalLinkMaxModVal);
            _pedalLinkMinPot.ConnectParams(pedalLinkMinModVal);

            var pedalLinkInfo = new ModifierMinMaxInfo((ModifierAssignParam)pedalLinkAssign,
              _pedalLinkMinPot, _pedalLinkMaxPot);

            // Same address as pedalLinkAssign above, fetched again and cast. The assignment combo
            // is bound to this lookup, while pedalLinkAssign is used only to build the pedal link
            // min/max info.
            var expPedalAssign = (ModifierAssignParam)prms.GetParam(new ParamAddress(ParamID.EXP_ASSIGN, (byte)Instances.EXP_PEDAL));
            _expPedalAssignmentCmb.ConnectParams(expPedalAssign);

            Param toneLibraryFileParam = prms.GetParam(new ParamAddress(ParamID.FACTORY_PRESET_TONE_FILENAME, (byte)Instances.METADATA));
            Param fxLibraryFileParam = prms.GetParam(new ParamAddress(ParamID.FACTORY_PRESET_FX_FILENAME, (byte)Instances.METADATA));
            // The effect level pot and label share one param, so the label shows the pot value.
            Param effectLevelParam = prms.GetParam(new ParamAddress(ParamID.FACTORY_PRESET_LEVEL, (byte)Instances.METADATA));

            _toneLibCmb.ConnectParams(toneLibraryFileParam);
            _FXLibCmb.ConnectParams(fxLibraryFileParam);
            _effectLevelPot.ConnectParams(effectLevelParam);
            _effectLvlLabel.ConnectParams(effectLevelParam);
            // These two pots come from the device's global params rather than prms. The cast
            // throws InvalidCastException if _device is not an XDevice. The addresses carry no
            // instance byte.
            _gRecSendPot.ConnectParams(((XDevice)_device).GlobalParams.GetParam(new ParamAddress(ParamID.RECORD_PLAYBACK_GROOVE_VOLUME)));
            _recPlaybackMixPot.ConnectParams(((XDevice)_device).GlobalParams.GetParam(new ParamAddress(ParamID.RECORD_PLAYBACK_LIVE_VOLUME)));

            // Built only after all three ModifierMinMaxInfo objects exist. The array holds pedal
            // link, LFO 1 and LFO 2 in that order. The result is assigned to a field, so the
            // manager lives as long as the pane.
            minMaxEnableManger = new AssignMinMaxEnableManager(new ModifierMinMaxInfo[] { pedalLinkInfo, lfo1Info, lfo2Info });
            // Each signal-flow button binds to the same enable param as its effect's enable
            // button, so toggling either one changes the block's state.
            _modSigFlowBtn.ConnectParams(enableParam);
            _gateSigFlowBtn.ConnectParams(gateEnableParam);
            _wahSigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.WAH_ENABLE, (byte)Instances.WAH)));
            _revSigFlowBtn.ConnectParams(reverbEnableParam);
            _compSigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.COMPRESSOR, (byte)Instances.COMPRESS)));
            _stompSigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.STOMP_ENABLE, (byte)Instances.STOMP)));
            _delaySigFlowBtn.ConnectParams(prms.GetParam(new ParamAddress(ParamID.DELAY_ENABLE, (byte)Instances.DELAY)));


            // The order of these calls sets the order of the pre chain. The pre and post lists
            // hold the same nine buttons; only _modSigFlowBtn moves. Here it sits after compressor
            // and before stomp, while in the post list it comes after the gate and before delay.
            // Keep the other eight in the same relative order in both lists.
            signalFlowPanel.sigChainPreAdd(_wahSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_compSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_modSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_stompSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_ampSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_eqSigChain);
            signalFlowPanel.sigChainPreAdd(_gateSigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_delaySigFlowBtn);
            signalFlowPanel.sigChainPreAdd(_revSigFlowBtn);


            // Post chain order: the same buttons as the pre chain, with _modSigFlowBtn moved
            // between _gateSigFlowBtn and _delaySigFlowBtn. Adding a button to one list but not
            // the other makes the two lists disagree on which blocks exist.
            signalFlowPanel.sigChainPostAdd(_wahSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_compSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_stompSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_ampSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_eqSigChain);
            signalFlowPanel.sigChainPostAdd(_gateSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_modSigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_delaySigFlowBtn);
            signalFlowPanel.sigChainPostAdd(_revSigFlowBtn);

            // Runs only after every control is connected and both signal chains are filled.
            ConnectPrePost();
            ConnectChannelEnables();
            // The base call comes last, after every control on this pane has its param.
            base.ConnectControlsToParams(prms);
        }
    }
}
