/*
 * Binds the effects pane's controls to preset parameters. Each effect section looks up its
 * parameters in the supplied collection by a ParamID plus one address value shared by the whole
 * section, for example 0x0E for every modulation parameter and 0x06 for every stomp parameter. It
 * then hands them to the matching pots, buttons, combos and groups. Most controls get a
 * one-element Param array through ConnectParams, and a few get a single Param through
 * ConnectParam. Several arrays go to more than one control, so different variants of an effect
 * edit one address. Six parameters are kept in fields, three of them get change handlers, and the
 * base implementation runs last.
 */
using System.Windows.Forms;

using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.GSP
{
    public partial class GSP1101EffectsPane : ParamGroupControl
    {
        /// <summary>
        /// Walks the sections in order: compressor, EQ, amp, cab, wah, modulation, stomp, reverb,
        /// delay, gate and effects loop. The helper calls (UpdateCabUiState, ConnectPrePost,
        /// UpdateAmpActiveLed) sit after the parameters they follow are bound or stored. Moving
        /// them earlier would run them before those fields refer to the parameters of this
        /// collection.
        /// </summary>
        public override void ConnectControlsToParams(IParamCollection prms)
        {
            // Compressor section: every lookup from here through the dyna-comp controls uses
            // address value 0x04. Each array wraps exactly one parameter, and that is the shape
            // ConnectParams receives throughout this method.
            Param[] compEnableParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.CompEnable, 0x04))};
            // The enable button gets its own array. No other control in this method shares the
            // CompEnable parameter.
            _compEnableBtn.ConnectParams(compEnableParams);
            Param[] compTypeParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.CompType, 0x04))};
            // The type combo and the paged container below receive the same array instance. Both
            // are therefore bound to the one CompType parameter, and neither holds a separate copy
            // of the selection.
            _compTypeCmb.ConnectParams(compTypeParams);
            // Binding the paged container to the type parameter ties it to the same value the
            // combo edits. Changing the type through either path affects what both see.
            _compPagedParams.ConnectParams(compTypeParams);
            // Sustain, level, tone and attack for the _digiComp controls. Each is fetched into its
            // own array before any of the four controls is connected.
            Param[] compSustainStompParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.CompSustain, 0x04))};
            Param[] compLevelStompParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.CompLevel, 0x04))};
            Param[] compToneStompParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.CompTone, 0x04))};
            Param[] compAttackStompParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.CompAttack, 0x04))};
            // The four _digiComp controls connect in the order sustain, level, tone, attack. Each
            // reads a distinct ParamID at address value 0x04.
            _digiCompSustainCtrl.ConnectParams(compSustainStompParams);
            _digiCompLevelCtrl.ConnectParams(compLevelStompParams);
            _digiCompToneCtrl.ConnectParams(compToneStompParams);
            _digiCompAttackCtrl.ConnectParams(compAttackStompParams);
            // These three lookups repeat the CompLevel, CompSustain and CompAttack addresses
            // already fetched above. The _comp*CS controls therefore target the same addresses as
            // the matching _digiComp controls, but each receives a separate array instance. This
            // set has no tone control.
            Param[] mxLevelStompParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.CompLevel, 0x04))};
            Param[] mxSustainStompParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.CompSustain, 0x04))};
            Param[] mxAttackStompParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.CompAttack, 0x04))};
            // Attack, level and sustain connect here in a different order from the lookups. The
            // order is harmless because each control gets its own array.
            _compAttackCS.ConnectParams(mxAttackStompParams);
            _compLevelCS.ConnectParams(mxLevelStompParams);
            _compSustainCS.ConnectParams(mxSustainStompParams);
            // The dyna-comp controls use their own ParamIDs, DynaCompSensitivity and
            // DynaCompOutput. They share no address with the other compressor controls.
            Param[] sensCompStompParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.DynaCompSensitivity, 0x04))};
            Param[] outputCompStompParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.DynaCompOutput, 0x04))};
            _dynaCompSensitivityCtrl.ConnectParams(sensCompStompParams);
            _dynaCompOutputCtrl.ConnectParams(outputCompStompParams);
            // EQ section: every parameter here uses address value 0x18. The enable button, three
            // level pots, three frequency pots and three bandwidth groups each get a separate
            // one-element array.
            Param[] eqEnableParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.EqEnable, 0x18))};
            _eqEnableBtn.ConnectParams(eqEnableParams);
            // Level pots for the low, mid and high bands. Each band's level is a distinct ParamID.
            Param[] eqLowLevelParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.EqLowLevel, 0x18))};
            _eqLowLevelPot.ConnectParams(eqLowLevelParams);
            Param[] eqMidLevelParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.EqMidLevel, 0x18))};
            _eqMidLevelPot.ConnectParams(eqMidLevelParams);
            Param[] eqHighLevelParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.EqHighLevel, 0x18))};
            _eqHighLevelPot.ConnectParams(eqHighLevelParams);
            // Frequency pots for the same three bands. They follow the same one-array-per-control
            // pattern as the levels.
            Param[] eqLowFreqParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.EqLowFreq, 0x18))};
            _eqLowFreqPot.ConnectParams(eqLowFreqParams);
            Param[] eqMidFreqParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.EqMidFreq, 0x18))};
            _eqMidFreqPot.ConnectParams(eqMidFreqParams);
            Param[] eqHighFreqParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.EqHighFreq, 0x18))};
            _eqHighFreqPot.ConnectParams(eqHighFreqParams);
            // Bandwidth is bound to group controls (_eq*BWGroup) rather than pots. It still goes
            // through the same ConnectParams array call.
            Param[] eqLowBWParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.EqLowBW, 0x18))};
            _eqLowBWGroup.ConnectParams(eqLowBWParams);
            Param[] eqMidBWParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.EqMidBW, 0x18))};
            _eqMidBWGroup.ConnectParams(eqMidBWParams);
            Param[] eqHighBWParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.EqHighBW, 0x18))};
            _eqHighBWGroup.ConnectParams(eqHighBWParams);

            // Amp section at address value 0x08. The enable parameter is stored in a field rather
            // than a local so the subscribed handler and other members can reach this exact
            // instance. The control is connected before the handler is attached.
            _ampAEnableParam = prms.GetParam(new ParamAddress(ParamID.AmpEnable, 0x08));
            _ampEnableBtn.ConnectParam(_ampAEnableParam);
            // ValueChanged is hooked here. The amp type below hooks RawValueSet instead, so the
            // two fields react to different events.
            _ampAEnableParam.ValueChanged += _ampAEnableParam_ValueChanged;

            // The amp type is fetched with ParamID.AmpType_1, stored in _ampATypeParam and bound
            // to the combo with ConnectParam (single Param), not an array.
            _ampATypeParam = prms.GetParam(new ParamAddress(ParamID.AmpType_1, 0x08));
            _ampTypeCombo.ConnectParam(_ampATypeParam);
            // Subscribes ampATypeChanged to RawValueSet, not ValueChanged. This handler follows a
            // different event from the one used for the amp enable and modulation type parameters.
            _ampATypeParam.RawValueSet += ampATypeChanged;
            // Called once here, after _ampATypeParam holds the parameter from this collection and
            // its handler is attached. Anything this method reads from that field therefore sees
            // the new parameter rather than one from an earlier binding.
            UpdateCabUiState();

            // The amp level pot uses the array form like most controls in this method.
            Param[] ampALevelParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.AmpLevel, 0x08))};
            _ampALevelPot.ConnectParams(ampALevelParams);

            // Gain, bass, mid and treble are taken through the collection indexer and passed as a
            // single Param with an extra true argument. The tone pots map to AmpLo, AmpLoMid and
            // AmpHiMid, and gain to AmpGain_0_99.
            _ampAGainPot.ConnectParam(prms[new ParamAddress(ParamID.AmpGain_0_99, 0x08)], true);
            _ampABassPot.ConnectParam(prms[new ParamAddress(ParamID.AmpLo, 0x08)], true);
            _ampAMidRangePot.ConnectParam(prms[new ParamAddress(ParamID.AmpLoMid, 0x08)], true);
            _ampATreblePot.ConnectParam(prms[new ParamAddress(ParamID.AmpHiMid, 0x08)], true);

            // The cabinet type uses address value 0x09, not the amp's 0x08. Its lookup must keep
            // that value even though it sits among the amp controls.
            Param[] cabTypeParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.CabType, 0x09)) };
            _cabTypeCombo.ConnectParams(cabTypeParams);

            // Wah section at address value 0x03. Type, enable and level are built as arrays first,
            // then connected to the combo, button and level pot.
            Param[] wahTypeStompParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.WahType, 0x03))};
            Param[] wahEnableStompParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.WahEnable, 0x03))};
            Param[] wahLevelStompParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.WahLevel, 0x03))};
            _wahCombo.ConnectParams(wahTypeStompParams);
            _wahEnableBtn.ConnectParams(wahEnableStompParams);
            _wahLevelPot.ConnectParams(wahLevelStompParams);
            // The wah pedal pot uses the indexer and single-Param ConnectParam without the extra
            // flag that the amp pots pass.
            _wahPedalPot.ConnectParam(prms[new ParamAddress(ParamID.WahPedal, 0x03)]);

            //Modulation
            _modTypeParam = prms.GetParam(new ParamAddress(ParamID.ModType, 0x0E));
            // Modulation section: every lookup through the octaver group uses address value 0x0E.
            // The enable button is bound to the parameter fetched with ParamID.ModPitchEnable.
            var modEnableParam = prms.GetParam(new ParamAddress(ParamID.ModPitchEnable, 0x0E));
            // The pre/post parameters for modulation and whammy are stored in fields. Nothing else
            // in this method binds them directly; ConnectPrePost is called after both fields are
            // set.
            _modPrePostParam = prms.GetParam(new ParamAddress(ParamID.ModPrePost, 0x0E));
            _whamPrePostParam = prms.GetParam(new ParamAddress(ParamID.WhamPrePost, 0x0E));
            // The type parameter goes to both the combo and the paged container as a single Param.
            // Both are bound to the same ModType instance.
            _modTypeCombo.ConnectParam(_modTypeParam);
            _modPagedParams.ConnectParam(_modTypeParam);
            _modEnableBtn.ConnectParam(modEnableParam);
            // The handler is attached after the combo and paged container are connected, so their
            // binding is in place before _ModType_ValueChanged can run for this parameter.
            _modTypeParam.ValueChanged += _ModType_ValueChanged;

            // Must stay after _modPrePostParam and _whamPrePostParam are assigned. If it ran
            // earlier, anything it reads from those fields would still refer to earlier values.
            ConnectPrePost();

            // CE speed and depth arrays are built once and shared. The CE chorus, digital dual
            // chorus and digital multi chorus all receive these same two arrays, and the TC chorus
            // reuses the speed array.
            Param[] modCESpeedParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModCESpeed, 0x0E))};
            Param[] modCEDepthParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModCEDepth, 0x0E)) };
            // Level and waveform arrays are shared by the dual and multi chorus variants. Both
            // variants edit the same ModDigiLevel and ModDigiWaveform addresses.
            Param[] modDigiLevelParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModDigiLevel, 0x0E))};
            Param[] modDigiWaveformParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModDigiWaveform, 0x0E))};
            // The CE chorus gets depth and speed only. It has no level or waveform control.
            _modCEChorusDepthPot.ConnectParams(modCEDepthParams);
            _modCEChorusSpeedPot.ConnectParams(modCESpeedParams);
            _modDigiDualChorusLevelPot.ConnectParams(modDigiLevelParams);
            // The digital dual chorus reuses the CE depth and speed arrays. Adjusting depth here
            // and on the CE pot edits one address.
            _modDigiDualChorusDepthPot.ConnectParams(modCEDepthParams);
            _modDigiDualChorusSpeedPot.ConnectParams(modCESpeedParams);
            _modDigiDualChorusWaveform.ConnectParams(modDigiWaveformParams);
            _modDigiMultiChorusLevelPot.ConnectParams(modDigiLevelParams);
            // The multi chorus binds the same four arrays as the dual chorus, so the two variants
            // cannot hold different speed, depth, level or waveform values.
            _modDigiMultiChorusDepthPot.ConnectParams(modCEDepthParams);
            _modDigiMultiChorusSpeedPot.ConnectParams(modCESpeedParams);
            _modDigiMultiChorusWaveform.ConnectParams(modDigiWaveformParams);
            // Width and intensity are TC-only IDs. The TC speed pot below takes the shared CE
            // speed array rather than a TC-specific one.
            Param[] modTCWidthParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModTCWidth, 0x0E)) };
            Param[] modTCIntensityParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModTCIntensity, 0x0E)) };
            _modTCChorusSpeedPot.ConnectParams(modCESpeedParams);
            _modTCChorusWidthPot.ConnectParams(modTCWidthParams);
            _modTCChorusIntensityPot.ConnectParams(modTCIntensityParams);

            // Tri flanger: speed, sensitivity, LFO start and level each have their own
            // ModTriFlanger IDs. These are bound to the _modTrigFlanger pots.
            Param[] modTriFlangerSpeedParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModTriFlangerSpeed, 0x0E))};
            Param[] modTriFlangerSensitivityParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModTriFlangerSensitivity, 0x0E))};
            Param[] modTriFlangerLFOStartParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModTriFlangerLFOStart, 0x0E))};
            Param[] modTriFlangerLevelParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModTriFlangerLevel, 0x0E))};
            _modTrigFlangerSpeedPot.ConnectParams(modTriFlangerSpeedParams);
            _modTrigFlangerSensitivityPot.ConnectParams(modTriFlangerSensitivityParams);
            _modTrigFlangerLFOStartPot.ConnectParams(modTriFlangerLFOStartParams);
            _modTrigFlangerLevelPot.ConnectParams(modTriFlangerLevelParams);

            // Digital flanger arrays. Regen and speed are also reused by the MXR flanger below, so
            // keep these arrays in scope until after that group.
            Param[] modDigiFlangerSpeedParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModDigiFlangerSpeed, 0x0E))};
            Param[] modDigiFlangerDepthParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModDigiFlangerDepth, 0x0E))};
            Param[] modDigiFlangerRegenParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModDigiFlangerRegen, 0x0E))};
            Param[] modDigiFlangerWaveformParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModDigiFlangerWaveform, 0x0E))};
            Param[] modDigiFlangerLevelParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModDigiFlangerLevel, 0x0E))};
            _modDigiFlangerRegenPot.ConnectParams(modDigiFlangerRegenParams);
            _modDigiFlangerDepthPot.ConnectParams(modDigiFlangerDepthParams);
            _modDigiFlangerSpeedPot.ConnectParams(modDigiFlangerSpeedParams);
            _modDigiFlangerLevelPot.ConnectParams(modDigiFlangerLevelParams);
            // The waveform control is connected last in this group. Its own order has no effect on
            // the others since each receives a separate array.
            _modDigiFlangerWaveform.ConnectParams(modDigiFlangerWaveformParams);

            // The MXR flanger binds its own width and manual IDs but reuses the digital flanger's
            // regen and speed arrays. Those two knobs therefore edit the same addresses across
            // both flanger types.
            Param[] modMXRWidthParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModMXRWidth, 0x0E)) };
            Param[] modMXRManualParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModMXRManual, 0x0E)) };
            _modMXRFlangerRegenPot.ConnectParams(modDigiFlangerRegenParams);
            _modMXRFlangerWidthPot.ConnectParams(modMXRWidthParams);
            _modMXRFlangerSpeedPot.ConnectParams(modDigiFlangerSpeedParams);
            _modMXRFlangerManualPot.ConnectParams(modMXRManualParams);

            // EH flanger color, rate and range each use their own ModEHFlanger IDs and arrays.
            Param[] modEHFlangerColorParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModEHFlangerColor, 0x0E))};
            Param[] modEHFlangerRateParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModEHFlangerRate, 0x0E))};
            Param[] modEHFlangerRangeParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModEHFlangerRange, 0x0E))};
            _modEHFlangerColorPot.ConnectParams(modEHFlangerColorParams);
            _modEHFlangerRangePot.ConnectParams(modEHFlangerRangeParams);
            _modEHFlangerRatePot.ConnectParams(modEHFlangerRateParams);

            // Tri phaser speed, sensitivity, LFO start and level are bound to the _modTrigPhaser
            // pots, connected in reverse of the lookup order.
            Param[] modTriPhaserSpeedParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModTriPhaserSpeed, 0x0E)) };
            Param[] modTriPhaserSensParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModTriPhaserSensitivity, 0x0E)) };
            Param[] modTriPhaserLFOStartParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModTriPhaserLFOStart, 0x0E)) };
            Param[] modTriPhaserLevelParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModTriPhaserLevel, 0x0E)) };
            _modTrigPhaserLevelPot.ConnectParams(modTriPhaserLevelParams);
            _modTrigPhaserLFOStartPot.ConnectParams(modTriPhaserLFOStartParams);
            _modTrigPhaserSensitivityPot.ConnectParams(modTriPhaserSensParams);
            _modTrigPhaserSpeedPot.ConnectParams(modTriPhaserSpeedParams);

            // Digital phaser arrays. The speed array is also passed to the MX phaser speed pot
            // below.
            Param[] modDigiPhaserSpeedParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModDigiPhaserSpeed, 0x0E))};
            Param[] modDigiPhaserDepthParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModDigiPhaserDepth, 0x0E))};
            Param[] modDigiPhaserRegenParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModDigiPhaserRegen, 0x0E))};
            Param[] modDigiPhaserWaveformParams = new Param[]
                    { prms.GetParam(new ParamAddress(ParamID.ModDigiPhaserWaveform, 0x0E))};
            Param[] modDigiPhaserLevelParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModDigiPhaserLevel, 0x0E)) };
            // _modDigiPhaserRegen takes the regen array. The depth, speed, waveform and level pots
            // follow.
            _modDigiPhaserRegen.ConnectParams(modDigiPhaserRegenParams);
            _modDigiPhaserDepthPot.ConnectParams(modDigiPhaserDepthParams);
            _modDigiPhaserSpeedPot.ConnectParams(modDigiPhaserSpeedParams);
            _modDigiPhaserWaveformPot.ConnectParams(modDigiPhaserWaveformParams);
            _modDigiPhaserLevelPot.ConnectParams(modDigiPhaserLevelParams);

            // The MX phaser has its own intensity ID. Its speed pot reuses the digital phaser
            // speed array, so both phaser types edit ModDigiPhaserSpeed.
            Param[] modMXPhaserIntensityParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModMXPhaserIntensity, 0x0E)) };

            _modMXPhaserIntensityPot.ConnectParams(modMXPhaserIntensityParams);
            _modMXPhaserSpeedPot.ConnectParams(modDigiPhaserSpeedParams);

            // EH phaser color and rate each have their own IDs.
            Param[] modEHPhaserColorParams = new Param[]
            { prms.GetParam(new ParamAddress(ParamID.ModEHPhaserColor, 0x0E))};
            Param[] modEHPhaserRateParams = new Param[]
            { prms.GetParam(new ParamAddress(ParamID.ModEHPhaserRate, 0x0E))};
            _modEHPhaserColorPot.ConnectParams(modEHPhaserColorParams);
            _modEHPhaserRatePot.ConnectParams(modEHPhaserRateParams);

            // Vibrato speed and depth are separate from the tremolo and panner IDs further down.
            Param[] modVibSpeedParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModVibSpeed, 0x0E)) };
            Param[] modVibDepthParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModVibDepth, 0x0E)) };
            _modVibratoDepthPot.ConnectParams(modVibDepthParams);
            _modVibratoSpeedPot.ConnectParams(modVibSpeedParams);

            // Rotary speed, depth, doppler and crossover. The crossover array is named
            // modRoxCrossParams and holds ModRotCrossover.
            Param[] modRotSpeedParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModRotSpeed, 0x0E)) };
            Param[] modRotDepthParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModRotDepth, 0x0E)) };
            Param[] modRotDopplerParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModRotDoppler, 0x0E)) };
            Param[] modRoxCrossParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModRotCrossover, 0x0E)) };
            _modRotarySpeedPot.ConnectParams(modRotSpeedParams);
            _modRotaryDepthPot.ConnectParams(modRotDepthParams);
            _modRotaryDopplerPot.ConnectParams(modRotDopplerParams);
            _modRotaryCrossoverPot.ConnectParams(modRoxCrossParams);

            // The vibrato panner has four IDs, including ModVibPanVibPan for its vibrato/pan pot.
            Param[] modVibPanSpeedParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModVibPanSpeed, 0x0E)) };
            Param[] modVibPanDepthParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModVibPanDepth, 0x0E)) };
            Param[] modVibPanVibraPanParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModVibPanVibPan, 0x0E)) };
            Param[] modVibPanWaveformParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModVibPanWaveform, 0x0E)) };
            _modVibPannerSpeedPot.ConnectParams(modVibPanSpeedParams);
            _modVibPannerDepthPot.ConnectParams(modVibPanDepthParams);
            _modVibPannerVibratoPanPot.ConnectParams(modVibPanVibraPanParams);
            _modVibPannerWaveformPot.ConnectParams(modVibPanWaveformParams);

            // Uno speed, intensity, volume and chorus/vibrato go to the _modUnovibe pots.
            Param[] modUnoSpeedParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModUnoSpeed, 0x0E)) };
            Param[] modUnoIntensityParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModUnoIntensity, 0x0E)) };
            Param[] modUnoVolumeParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModUnoVolume, 0x0E)) };
            Param[] modUnoChorVibParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModUnoChorusVibrato, 0x0E)) };
            _modUnovibeSpeedPot.ConnectParams(modUnoSpeedParams);
            _modUnovibeIntensityPot.ConnectParams(modUnoIntensityParams);
            _modUnovibeVolumePot.ConnectParams(modUnoVolumeParams);
            _modUnovibeChorusVibratoPot.ConnectParams(modUnoChorVibParams);

            // Tremolo speed, depth and waves. The same speed and depth addresses are looked up
            // twice more below, for the opto and bias tremolos.
            Param[] modTreSpeedParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModTreSpeed, 0x0E)) };
            Param[] modTreDepthParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModTreDepth, 0x0E)) };
            Param[] modTreWavesParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModTreWaves, 0x0E)) };
            _modTremoloSpeedPot.ConnectParams(modTreSpeedParams);
            _modTremoloDepthPot.ConnectParams(modTreDepthParams);
            _modTremoloWaveformPot.ConnectParams(modTreWavesParams);

            // The panner uses its own ModPan IDs, independent of the vibrato panner above.
            Param[] modPanSpeedParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModPanSpeed, 0x0E)) };
            Param[] modPanDepthParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModPanDepth, 0x0E)) };
            Param[] modPanWavesParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModPanWaves, 0x0E)) };
            _modPannerSpeedPot.ConnectParams(modPanSpeedParams);
            _modPannerDepthPot.ConnectParams(modPanDepthParams);
            _modPannerWaveformPot.ConnectParams(modPanWavesParams);

            // Repeats the ModTreSpeed and ModTreDepth lookups into new arrays. The opto tremolo
            // pots thus target the same addresses as the tremolo pots, and the opto variant has no
            // waveform control.
            Param[] modOptTreSpeedParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModTreSpeed, 0x0E)) };
            Param[] modOptTreDepthParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModTreDepth, 0x0E)) };
            _modOptoTremoloDepthPot.ConnectParams(modOptTreDepthParams);
            _modOptoTremoloSpeedPot.ConnectParams(modOptTreSpeedParams);

            // The bias tremolo repeats the same two lookups once more. Tremolo, opto and bias
            // therefore all address one speed and one depth value.
            Param[] modBiasTreSpeedParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModTreSpeed, 0x0E)) };
            Param[] modBiasTreDepthParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModTreDepth, 0x0E)) };
            _modBiasTremoloDepthPot.ConnectParams(modBiasTreDepthParams);
            _modBiasTremoloSpeedPot.ConnectParams(modBiasTreSpeedParams);

            // Envelope filter sensitivity and range. These two IDs are fetched again for the FX25
            // group further down.
            Param[] modFltSensParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModFltSensitivity, 0x0E)) };
            Param[] modFltRangeParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModFltRange, 0x0E)) };
            _modEnvelopeFilterRangePot.ConnectParams(modFltRangeParams);
            _modEnvelopeFilterSensPot.ConnectParams(modFltSensParams);

            // The _modAutoYa pots are bound to the ModYaYa IDs here. The next group binds the
            // _modYAYA pots to the ModAutoYa IDs. Match by the ParamIDs, not by the control names,
            // when editing either group.
            Param[] modYaYaSpeedParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModYaYaSpeed, 0x0E)) };
            Param[] modYaYaIntensityParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModYaYaIntensity, 0x0E)) };
            Param[] modYaYaRangeParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModYaYaRange, 0x0E)) };
            _modAutoYaSpeedPot.ConnectParams(modYaYaSpeedParams);
            _modAutoYaIntensityPot.ConnectParams(modYaYaIntensityParams);
            _modAutoYaRangePot.ConnectParams(modYaYaRangeParams);

            // The array named modAutoYaSpeedParams holds ModAutoYaPedal and is connected to
            // _modYAYAPedalPot. Intensity and range follow the same crossed naming.
            Param[] modAutoYaSpeedParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModAutoYaPedal, 0x0E)) };
            Param[] modAutoYaIntensityParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModAutoYaIntensity, 0x0E)) };
            Param[] modAutoYaRangeParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModAutoYaRange, 0x0E)) };
            _modYAYAPedalPot.ConnectParams(modAutoYaSpeedParams);
            _modYAYAIntensityPot.ConnectParams(modAutoYaIntensityParams);
            _modYAYARangePot.ConnectParams(modAutoYaRangeParams);

            // Synth talk attack, balance, release, sensitivity and vox. Each has its own ID and
            // array.
            Param[] modSynTalkAttackParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModSynTalkAttack,0x0E) )};
            Param[] modSynTalkBalanceParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModSynTalkBalance, 0x0E)) };
            Param[] modSynTalkReleaseParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModSynTalkRelease, 0x0E)) };
            Param[] modSynTalkSensitivityParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModSynTalkSensitivity, 0x0E)) };
            Param[] modSynTalkVoxParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModSynTalkVox, 0x0E)) };
            _modSynthTalkAttackPot.ConnectParams(modSynTalkAttackParams);
            _modSynthTalkBalancePot.ConnectParams(modSynTalkBalanceParams);
            _modSynthTalkReleasePot.ConnectParams(modSynTalkReleaseParams);
            _modSynthTalkSensitivityPot.ConnectParams(modSynTalkSensitivityParams);
            _modSynthTalkVoxPot.ConnectParams(modSynTalkVoxParams);

            // The step filter's intensity is connected before speed. Each uses its own ModStep ID.
            Param[] modStepSpeedParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModStepSpeed, 0x0E)) };
            Param[] modStepIntensityParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModStepIntensity, 0x0E)) };
            _modStepFilterIntensityPot.ConnectParams(modStepIntensityParams);
            _modStepFilterSpeedPot.ConnectParams(modStepSpeedParams);

            // The FX25 blend has its own ID, but sensitivity and range repeat the envelope
            // filter's ModFltSensitivity and ModFltRange lookups. Both effects therefore edit the
            // same two addresses.
            Param[] modDigiFX25BlenParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModDigiFX25Blend, 0x0E)) };
            Param[] modDigiFX25SenseParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModFltSensitivity, 0x0E)) };
            Param[] modDigiFX25RangeParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModFltRange, 0x0E)) };
            _modFX25BlendPot.ConnectParams(modDigiFX25BlenParams);
            _modFX25SensitivityPot.ConnectParams(modDigiFX25SenseParams);
            _modFX25RangePot.ConnectParams(modDigiFX25RangeParams);

            // Whammy amount, pedal and mix each have their own ModWham IDs. The pre/post setting
            // is handled through _whamPrePostParam instead.
            Param[] modWhamAmtParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModWhamAmt, 0x0E)) };
            Param[] modWhamPedalParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModWhamPedal, 0x0E)) };
            Param[] modWhamMixParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModWhamMix, 0x0E)) };
            _modWhammyMixPot.ConnectParams(modWhamMixParams);
            _modWhammyPedalPot.ConnectParams(modWhamPedalParams);
            _modWhammyAmount.ConnectParams(modWhamAmtParams);

            // Pitch shift amount and mix use ModPitch IDs separate from ModPitchEnable, which
            // drives the section's enable button.
            Param[] modPitchAmtParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModPitchAmt, 0x0E)) };
            Param[] modPitchMixParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModPitchMix, 0x0E)) };
            _modPitchShiftAmount.ConnectParams(modPitchAmtParams);
            _modPitchShiftMixPot.ConnectParams(modPitchMixParams);

            // The detune pots are bound to the ModInv IDs for amount and level.
            Param[] modInvAmtParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModInvAmt, 0x0E)) };
            Param[] modInvLevelParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModInvLevel, 0x0E)) };
            _modDetuneAmountPot.ConnectParams(modInvAmtParams);
            _modDetuneLevelPot.ConnectParams(modInvLevelParams);

            // IPS amount, key, scale and level are four separate IDs on four pots.
            Param[] modIpsAmtParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModIpsAmt, 0x0E)) };
            Param[] modIpsKeyParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModIpsKey, 0x0E)) };
            Param[] modIpsScaleParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModIpsScale, 0x0E)) };
            Param[] modIpsLevelParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModIpsLevel, 0x0E)) };
            _modIPSShiftAmountPot.ConnectParams(modIpsAmtParams);
            _modIPSIPSKEYPot.ConnectParams(modIpsKeyParams);
            _modIPSScalePot.ConnectParams(modIpsScaleParams);
            _modIPSLevelPot.ConnectParams(modIpsLevelParams);

            // The octaver's two octave levels and dry level close the modulation section.
            Param[] modOctOct1Params = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModOctOct1, 0x0E)) };
            Param[] modOctOct2Params = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModOctOct2, 0x0E)) };
            Param[] modOctDryParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ModOctDry, 0x0E)) };
            _modOctaverOctave1Pot.ConnectParams(modOctOct1Params);
            _modOctaverOctave2Pot.ConnectParams(modOctOct2Params);
            _modOctaverDryLevelPot.ConnectParams(modOctDryParams);

            // Stomp section: every parameter through the big MP group uses address value 0x06. As
            // with the compressor, the type array instance goes to both the combo and the paged
            // container.
            Param[] stompTypeParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompType, 0x06)) };
            Param[] stompEnableParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompEnable, 0x06)) };
            _stompTypeCombo.ConnectParams(stompTypeParams);
            _stompPagedParams.ConnectParams(stompTypeParams);
            _stompEnableBtn.ConnectParams(stompEnableParams);

            // Screamer drive, tone and level, each as its own array.
            Param[] scrDriveParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompScrDrv, 0x06)) };
            Param[] scrToneParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompScrTone, 0x06)) };
            Param[] scrLevelParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompScrLvl, 0x06)) };
            _stompScreamerDrivePot.ConnectParams(scrDriveParams);
            _stompScreamerTonePot.ConnectParams(scrToneParams);
            _stompScreamerLevelPot.ConnectParams(scrLevelParams);

            // The arrays for the 808 variant start with an underscore because a C# identifier
            // cannot begin with a digit. The _250 arrays further down follow the same rule.
            Param[] _808DriveParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.Stomp808Drv, 0x06)) };
            Param[] _808ToneParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.Stomp808Tone, 0x06)) };
            Param[] _808LevelParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.Stomp808Level, 0x06)) };
            _stomp808DrivePot.ConnectParams(_808DriveParams);
            _stomp808TonePot.ConnectParams(_808ToneParams);
            _stomp808LevelPot.ConnectParams(_808LevelParams);

            // The Sparkle controls are bound to the StompSld IDs, including StompSldTone2 for
            // tone, and are connected in reverse of the lookup order.
            Param[] sldGainParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompSldGain, 0x06)) };
            Param[] sldTone2Params = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompSldTone2, 0x06)) };
            Param[] sldCleanParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompSldClean, 0x06)) };
            Param[] sldVolParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompSldVol, 0x06)) };
            _stompSparkleVolumeCtrl.ConnectParams(sldVolParams);
            _stompSparkleCleanCtrl.ConnectParams(sldCleanParams);
            _stompSparkleToneCtrl.ConnectParams(sldTone2Params);
            _stompSparkleGainCtrl.ConnectParams(sldGainParams);

            // The governor arrays (govLevel, govDrive) drop the usual Params suffix but have the
            // same one-element shape as every other array here.
            Param[] govLevel = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompGovLvl, 0x06)) };
            Param[] govDrive = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompGovDrv, 0x06)) };
            _stompGuyLevelPot.ConnectParams(govLevel);
            _stompGuyDrivePot.ConnectParams(govDrive);

            Param[] _250LevelParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.Stomp250Level, 0x06)) };
            Param[] _250GainParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.Stomp250Gain, 0x06)) };
            _stomp250LevelPot.ConnectParams(_250LevelParams);
            _stomp250GainPot.ConnectParams(_250GainParams);

            // The rodent distortion pot takes the StompRodTight parameter. Its filter and volume
            // pots map to StompRodFilter and StompRodVol.
            Param[] rodTightParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompRodTight, 0x06)) };
            Param[] rodFilterParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompRodFilter, 0x06)) };
            Param[] rodVolParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompRodVol, 0x06)) };
            _stompRodentVolPot.ConnectParams(rodVolParams);
            _stompRodentFilterPot.ConnectParams(rodFilterParams);
            _stompRodentDistPot.ConnectParams(rodTightParams);

            // MXR distortion output and amount.
            Param[] mxrOutputParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompMXROut, 0x06)) };
            Param[] mxrDistParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompMXRDist, 0x06)) };
            _stompMXRDistOutputPot.ConnectParams(mxrOutputParams);
            _stompMXRDistDistPot.ConnectParams(mxrDistParams);

            // The loose/tight pot (_stompFuzzuatorLooseTightPot) is bound to StompFuzzuLoose
            // alongside the fuzz, tone and volume pots.
            Param[] fuzzuFuzzParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompFuzzuFuzz, 0x06)) };
            Param[] fuzzuToneParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompFuzzuTone, 0x06)) };
            Param[] fuzzuLooseParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompFuzzuLoose, 0x06)) };
            Param[] fuzzuVolParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompFuzzuVol, 0x06)) };
            _stompFuzzulatorFuzzPot.ConnectParams(fuzzuFuzzParams);
            _stompFuzzulatorTonePot.ConnectParams(fuzzuToneParams);
            _stompFuzzuatorLooseTightPot.ConnectParams(fuzzuLooseParams);
            _stompFuzzulatorVolumePot.ConnectParams(fuzzuVolParams);

            // The classic fuzz uses StompFuzzAmt, StompFuzzTone and StompFuzzLevel, which are
            // distinct from the Fuzzu and Gttf IDs.
            Param[] fuzzFuzzParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompFuzzAmt, 0x06)) };
            Param[] fuzzToneParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompFuzzTone, 0x06)) };
            Param[] fuzzLvlParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompFuzzLevel, 0x06)) };
            _stompClassicFuzzPot.ConnectParams(fuzzFuzzParams);
            _stompClassicTonePot.ConnectParams(fuzzToneParams);
            _stompClassicVolumePot.ConnectParams(fuzzLvlParams);

            // Octavia has drive and level only.
            Param[] octDriveParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompOctDrv, 0x06)) };
            Param[] octLvlParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompOctLvl, 0x06)) };
            _stompOctaviaDrivePot.ConnectParams(octDriveParams);
            _stompOctaviaVolumePot.ConnectParams(octLvlParams);

            // DS distortion, connected level first. The order does not matter since each array is
            // separate.
            Param[] dsDistParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompDSDist, 0x06)) };
            Param[] dsToneParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompDSTone, 0x06)) };
            Param[] dsLevelParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompDSLvl, 0x06)) };
            _stompDsDistLevelPot.ConnectParams(dsLevelParams);
            _stompDsDistTonePot.ConnectParams(dsToneParams);
            _stompDsDistDistPot.ConnectParams(dsDistParams);

            // Grunge loud, face, gain and butt are four separate IDs.
            Param[] grungeLoudParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompGrungeLoud, 0x06)) };
            Param[] grungeFaceParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompGrungeFace, 0x06)) };
            Param[] grungeGainParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompGrungeGain, 0x06)) };
            Param[] grungeButtParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompGrungeButt, 0x06)) };
            _stompGrungeLoudPot.ConnectParams(grungeLoudParams);
            _stompGrungeFacePot.ConnectParams(grungeFaceParams);
            _stompGrungeGainPot.ConnectParams(grungeGainParams);
            _stompGrungeButtPot.ConnectParams(grungeButtParams);

            // Zone has six controls. The array named zoneMidParams holds StompZoneMid and goes to
            // _stompZoneMidLevelPot.
            Param[] zoneLowParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompZoneLow, 0x06)) };
            Param[] zoneMidFreqParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompZoneMidFreq, 0x06)) };
            Param[] zoneHiFreqParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompZoneHiFreq, 0x06)) };
            Param[] zoneLevelParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompZoneLevel, 0x06)) };
            Param[] zoneMidParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompZoneMid, 0x06)) };
            Param[] zoneDistParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompZoneDist, 0x06)) };
            _stompZoneLowPot.ConnectParams(zoneLowParams);
            _stompZoneMidFreqPot.ConnectParams(zoneMidFreqParams);
            _stompZoneHiFreqPot.ConnectParams(zoneHiFreqParams);
            _stompZoneLevelPot.ConnectParams(zoneLevelParams);
            _stompZoneMidLevelPot.ConnectParams(zoneMidParams);
            _stompZoneDistPot.ConnectParams(zoneDistParams);

            // Death high, level, low and mid.
            Param[] deathHighParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompDeathHigh, 0x06)) };
            Param[] deathLevelParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompDeathLevel, 0x06)) };
            Param[] deathLowParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompDeathLow, 0x06)) };
            Param[] deathMidParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompDeathMid, 0x06)) };
            _stompDeathHighPot.ConnectParams(deathHighParams);
            _stompDeathLevelPot.ConnectParams(deathLevelParams);
            _stompDeathLowPot.ConnectParams(deathLowParams);
            _stompDeathMidPot.ConnectParams(deathMidParams);

            // Gonk heave, smear, suck and gonk.
            Param[] gonkHeaveParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompGonkHeave, 0x06)) };
            Param[] gonkSmearParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompGonkSmear, 0x06)) };
            Param[] gonkSuckParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompGonkSuck, 0x06)) };
            Param[] gonkGonkParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompGonkGonk, 0x06)) };
            _stompGonkHeavePot.ConnectParams(gonkHeaveParams);
            _stompGonkSmearPot.ConnectParams(gonkSmearParams);
            _stompGonkSuckPot.ConnectParams(gonkSuckParams);
            _stompGonkGonkPot.ConnectParams(gonkGonkParams);

            // The Gttf volume and fuzz are bound to the generic-named _stompFuzzVolPot and
            // _stompFuzzFuzzPot.
            Param[] gttfVolParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompGttfVol, 0x06)) };
            Param[] gttfFuzzParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompGttfFuzz, 0x06)) };
            _stompFuzzVolPot.ConnectParams(gttfVolParams);
            _stompFuzzFuzzPot.ConnectParams(gttfFuzzParams);

            // Big MP volume, tone and sustain close the stomp section.
            Param[] bigMPVolParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompBigMPVol, 0x06)) };
            Param[] bigMPToneParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompBigMPTone, 0x06)) };
            Param[] bigMPSusParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.StompBigMPSus, 0x06)) };
            _stompBigMPVolPot.ConnectParams(bigMPVolParams);
            _stompBigMPTonePot.ConnectParams(bigMPToneParams);
            _stompBigMPSusPot.ConnectParams(bigMPSusParams);

            //Reverb
            Param[] reverbTypeParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ReverbType, 0x10)) };
            // Reverb section at address value 0x10. The six arrays are built once, and the level,
            // liveliness, decay and predelay arrays are shared by the reverb variants below.
            Param[] reverbLevelParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ReverbMixLevel, 0x10)) };
            Param[] reverbLivelinessParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ReverbLiveliness, 0x10)) };
            Param[] reverbDecayParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ReverbDecay, 0x10)) };
            Param[] reverbEnableParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ReverbEnable, 0x10)) };
            Param[] reverbPredelayParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.ReverbPredelay, 0x10)) };

            // Enable, then type. The type array goes to both the combo and the paged container, as
            // in the other selectable sections.
            _reverbEnableBtn.ConnectParams(reverbEnableParams);
            _reverbTypeCmb.ConnectParams(reverbTypeParams);
            _reverbPagedParams.ConnectParams(reverbTypeParams);

            // The Lex studio, room, ambience and hall variants and EMT each bind the same four
            // shared arrays. Changing decay on one variant edits the one ReverbDecay address the
            // others also show.
            _reverbLexStudioLevelPot.ConnectParams(reverbLevelParams);
            _reverbLexStudioLivelinessPot.ConnectParams(reverbLivelinessParams);
            _reverbLexStudioDecayPot.ConnectParams(reverbDecayParams);
            _reverbLexStudioPredelayPot.ConnectParams(reverbPredelayParams);

            _reverbLexRoomLevelPot.ConnectParams(reverbLevelParams);
            _reverbLexRoomLivelinessPot.ConnectParams(reverbLivelinessParams);
            _reverbLexRoomDecayPot.ConnectParams(reverbDecayParams);
            _reverbLexRoomPredelayPot.ConnectParams(reverbPredelayParams);

            _reverbLexAmbLevelPot.ConnectParams(reverbLevelParams);
            _reverbLexAmbLivelinessPot.ConnectParams(reverbLivelinessParams);
            _reverbLexAmbDecayPot.ConnectParams(reverbDecayParams);
            _reverbLexAmbPredelayPot.ConnectParams(reverbPredelayParams);

            _reverbLexHallLevelPot.ConnectParams(reverbLevelParams);
            _reverbLexHallLivelinessPot.ConnectParams(reverbLivelinessParams);
            _reverbLexHallDecayPot.ConnectParams(reverbDecayParams);
            _reverbLexHallPredelayPot.ConnectParams(reverbPredelayParams);

            // The Fender twin variant exposes only the shared mix level.
            _reverbFenderTwinLevelPot.ConnectParams(reverbLevelParams);

            _reverbEMTLevelPot.ConnectParams(reverbLevelParams);
            _reverbEMTLivelinessPot.ConnectParams(reverbLivelinessParams);
            _reverbEMTDecayPot.ConnectParams(reverbDecayParams);
            _reverbEMTPredelayPot.ConnectParams(reverbPredelayParams);

            //Delay
            Param[] delayEnableParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayEnable, 0x0F)) };
            // Delay section at address value 0x0F. All sixteen arrays are built before any delay
            // control connects, because several are shared across delay types.
            Param[] delayTypeParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayType, 0x0F)) };
            Param[] delayEchoplexTimeParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayEchoplexTime, 0x0F)) };
            Param[] delayFeedbackParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayFeedback, 0x0F)) };
            Param[] delayRepeatsParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayRepeats, 0x0F)) };
            Param[] delayLevelParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayLevel, 0x0F)) };
            Param[] delayDuckThreshParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayDuckThresh, 0x0F)) };
            Param[] delayDuckLevelParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayDuckLevel, 0x0F)) };
            Param[] delayDepthParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayModDepth, 0x0F)) };
            Param[] delayWowParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayWow, 0x0F)) };
            Param[] delayFlutterParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayFlutter, 0x0F)) };
            Param[] delayM2TimeParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayDM2Time, 0x0F)) };
            Param[] delayEchoParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayDM2Echo, 0x0F)) };
            Param[] delayIntensityParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayDM2Intensity, 0x0F)) };
            Param[] delayVolumeParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayVolume, 0x0F)) };
            Param[] delayTimeParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayTime, 0x0F)) };
            Param[] delayTapeTimeParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.DelayTapeTime, 0x0F)) };

            // As in the other sections, the type array goes to both the combo and the paged
            // container.
            _delayEnableBtn.ConnectParams(delayEnableParams);
            _delayTypeCmb.ConnectParams(delayTypeParams);
            _delayPagedParams.ConnectParams(delayTypeParams);
            
            // The analog delay takes the shared feedback, time and level arrays. Its time is
            // DelayTime, which the digital and ping-pong types use as well.
            _delayAnalogFeedbackPot.ConnectParams(delayFeedbackParams);
            _delayAnalogTimePot.ConnectParams(delayTimeParams);
            _delayAnalogLevelPot.ConnectParams(delayLevelParams);

            // The digital delay adds duck threshold and duck level, which the ping-pong delay
            // shares.
            _delayDigitalFeedbackPot.ConnectParams(delayFeedbackParams);
            _delayDigitalTimePot.ConnectParams(delayTimeParams);
            _delayDigitalDuckThresh.ConnectParams(delayDuckThreshParams);
            _delayDigitalDuckLevel.ConnectParams(delayDuckLevelParams);
            _delayDigitalLevelPot.ConnectParams(delayLevelParams);

            // The modulated delay reads its time from DelayTapeTime, not DelayTime, so it shares
            // time with the tape delay rather than with analog or digital.
            _delayModFeedbackPot.ConnectParams(delayFeedbackParams);
            _delayModTimePot.ConnectParams(delayTapeTimeParams);
            _delayModDepth.ConnectParams(delayDepthParams);
            _delayModLevelPot.ConnectParams(delayLevelParams);

            // Ping-pong uses the same five arrays as the digital delay, so those two types edit
            // identical addresses.
            _delayPongFeedbackPot.ConnectParams(delayFeedbackParams);
            _delayPongTimePot.ConnectParams(delayTimeParams);
            _delayPongDuckThresh.ConnectParams(delayDuckThreshParams);
            _delayPongDuckLevel.ConnectParams(delayDuckLevelParams);
            _delayPongLevelPot.ConnectParams(delayLevelParams);

            // The tape delay pairs DelayTapeTime with its own wow and flutter, plus the shared
            // feedback and level.
            _delayTapeFeedbackPot.ConnectParams(delayFeedbackParams);
            _delayTapeTimePot.ConnectParams(delayTapeTimeParams);
            _delayTapeWowPot.ConnectParams(delayWowParams);
            _delayTapeFlutterPot.ConnectParams(delayFlutterParams);
            _delayTapeLevelPot.ConnectParams(delayLevelParams);

            // DM2 has its own time, echo and intensity IDs and binds neither the shared feedback
            // nor the shared level.
            _delayDM2TimePot.ConnectParams(delayM2TimeParams);
            _delayDM2EchoPot.ConnectParams(delayEchoParams);
            _delayDM2IntensityPot.ConnectParams(delayIntensityParams);
            
            // Echoplex uses its own time ID with the repeats and volume arrays. None of the three
            // is bound by any other delay type.
            _delayEchoplexTimePot.ConnectParams(delayEchoplexTimeParams);
            _delayEchoplexRepeatsPot.ConnectParams(delayRepeatsParams);
            _delayEchoplexVolumePot.ConnectParams(delayVolumeParams);

            //Gate
            Param[] gateEnableParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.GateEnable, 0x0C)) };
            // Gate section at address value 0x0C. Attenuation, release and attack arrays are
            // shared between the gate pots and the swell pots.
            Param[] gateAttnParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.GateAttn, 0x0C)) };
            Param[] gateThreshParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.GateThresh, 0x0C)) };
            Param[] gateSensParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.GateSens, 0x0C)) };
            Param[] gateRelParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.GateRelease, 0x0C)) };
            Param[] gateAttackParams = new Param[]
                { prms.GetParam(new ParamAddress(ParamID.GateAttack, 0x0C)) };
            // The gate type is stored in a field and passed as a single Param, unlike the array
            // form used for the other gate parameters.
            _gateTypeParam = prms.GetParam(new ParamAddress(ParamID.GateType, 0x0C));

            _gateEnableBtn.ConnectParams(gateEnableParams);
            // The paged container and the type button group both receive the same _gateTypeParam
            // instance.
            _gatePagedParams.ConnectParam(_gateTypeParam);
            _gateTypeBtnGrp.ConnectParam(_gateTypeParam);
            // The gate-mode pots: attenuation, threshold, attack and release.
            _gateAttnPot.ConnectParams(gateAttnParams);
            _gateThreshPot.ConnectParams(gateThreshParams);
            _gateAttackPot.ConnectParams(gateAttackParams);
            _gateRelPot.ConnectParams(gateRelParams);
            // The swell pots reuse the gate's attenuation, release and attack arrays and use
            // sensitivity where the gate uses threshold. Only those two controls differ between
            // the modes.
            _swellAttnPot.ConnectParams(gateAttnParams);
            _swellSensPot.ConnectParams(gateSensParams);
            _swellRelPot.ConnectParams(gateRelParams);
            _swellAttackPot.ConnectParams(gateAttackParams);

            //FxLoop
            Param fxLoopEnable = prms[new ParamAddress(ParamID.FxLoopEnable, 0x0A)];
            // The loop parameter at address value 0x0A is fetched once through the indexer and
            // bound to two controls. The button group and the enable button therefore edit the
            // same parameter.
            _preampLoopBtnGrp.ConnectParam(fxLoopEnable);
            _fxLoopEnableBtn.ConnectParam(fxLoopEnable);
            // Called after the loop parameter is connected to both controls. Whatever this method
            // reads from them reflects the binding just made.
            UpdateAmpActiveLed();

            // The base implementation runs only after every control of this pane is bound.
            // Anything it does with the pane's controls therefore sees them fully connected.
            base.ConnectControlsToParams(prms);
        }
    }
}
