/*
 * Binds the RP355 preset pane's controls to the parameters of a preset. ConnectControlsToParams
 * looks up each Param in the supplied collection by a ParamAddress made of a parameter id and a
 * wing, then hands it to a control, mostly wrapped in a one-element array. Each effect section's
 * type combo and paged panel are bound to that section's model parameter. Pots on different model
 * pages often share one address, so those pots all read and write a single value. The method also
 * hooks value events on the amp channel, amp model and modulation type parameters, fills the
 * modifier min/max manager and two signal-chain orders, then calls ConnectPrePost,
 * ConnectChannelEnables and the base method, in that order.
 */
using System;
using System.Windows.Forms;
using Valvavel.Windows.Framework;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Device;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP355PresetPane : ParamGroupControl
    {
        /// <summary>
        /// Wing numbers that have no named Wing member here; each is only the second half of a
        /// ParamAddress below. The same parameter id on two wings is two separate parameters. For
        /// example, ParamIds.ExpPedalMin on WahPedalWing feeds the wah min pot, while the same id
        /// on Wing.LinkMod feeds the pedal link min pot.
        /// </summary>
        private const byte PresetWing = 18;
        private const byte WahPedalWing = 20;
        /// <summary>
        /// Channel A and channel B EQ wings. The amp bass, mid range, treble, mid frequency,
        /// presence and treble frequency pots of each channel bind to these wings rather than to
        /// Wing.AmpChA or Wing.AmpChB. The EQ enable and EQ type of each channel also live here.
        /// </summary>
        private const byte EqChAWing = 24;
        private const byte EqChBWing = 25;
        /// <summary>
        /// Cabinet wings for channel A and channel B, read only by _cabACombo and _cabBCombo
        /// through ParamIds.CabModelParamId.
        /// </summary>
        private const byte CabChAWing = 9;
        private const byte CabChBWing = 11;
        /// <summary>
        /// Shared by the tone library combo, the FX library combo and the effect mix pot and label.
        /// </summary>
        private const byte LibraryWing = 26;

        /// <summary>
        /// Ids that ParamIds does not provide are declared as casts from their raw number. Each one
        /// is looked up only together with the wing named at its use in ConnectControlsToParams; on
        /// another wing it would name a different parameter.
        /// </summary>
        private const ParamID DynaCompOutputParamId = (ParamID)212;

        /// <summary>
        /// Read on Wing.Mod. The array built from it is bound to both _modEnableBtn and
        /// _modSigFlowBtn.
        /// </summary>
        private const ParamID ModEnableParamId = (ParamID)769;
        /// <summary>
        /// Read on Wing.Mod and stored in _whamPrePost, beside _modPrePost, which is built from
        /// ParamIds.ModPrePostParamId on the same wing.
        /// </summary>
        private const ParamID WhammyPrePostParamId = (ParamID)1798;

        /// <summary>
        /// Chorus speed and depth are bound on the CE, digital dual and digital multi chorus pages,
        /// and speed again on the TC page. Level and waveform are bound on the two digital pages.
        /// Every pot bound to one of these ids reads and writes the same Wing.Mod parameter, so a
        /// value set on one page is the value the other pages hold.
        /// </summary>
        private const ParamID ChorusLevelParamId = (ParamID)836;
        private const ParamID ChorusSpeedParamId = (ParamID)837;
        private const ParamID ChorusDepthParamId = (ParamID)838;
        private const ParamID ChorusWaveformParamId = (ParamID)840;
        /// <summary>
        /// Unlike the shared chorus ids above, these two are used only by the TC chorus width and
        /// intensity pots.
        /// </summary>
        private const ParamID TCChorusWidthParamId = (ParamID)848;
        private const ParamID TCChorusIntensityParamId = (ParamID)849;

        /// <summary>
        /// Each trigger flanger id has exactly one pot on the trigger flanger page.
        /// </summary>
        private const ParamID TrigFlangerLfoStartParamId = (ParamID)1028;
        private const ParamID TrigFlangerSpeedParamId = (ParamID)1030;
        private const ParamID TrigFlangerSensitivityParamId = (ParamID)1031;
        private const ParamID TrigFlangerLevelParamId = (ParamID)1032;

        /// <summary>
        /// FlangerSpeed and FlangerRegen are bound on both the digital and MXR flanger pages, so
        /// those pots share values. The MXR width and manual ids and the three EH ids each have a
        /// single pot. FlangerDepth, FlangerWaveform and FlangerLevel appear only on the digital
        /// page.
        /// </summary>
        private const ParamID FlangerLevelParamId = (ParamID)901;
        private const ParamID FlangerSpeedParamId = (ParamID)902;
        private const ParamID FlangerDepthParamId = (ParamID)903;
        private const ParamID FlangerRegenParamId = (ParamID)904;
        private const ParamID FlangerWaveformParamId = (ParamID)905;
        private const ParamID MXRFlangerWidthParamId = (ParamID)914;
        private const ParamID EHFlangerColorParamId = (ParamID)916;
        private const ParamID MXRFlangerManualParamId = (ParamID)917;
        private const ParamID EHFlangerRateParamId = (ParamID)918;
        private const ParamID EHFlangerRangeParamId = (ParamID)919;

        /// <summary>
        /// Each trigger phaser id has one pot; none of them is shared with the plain phaser ids
        /// below.
        /// </summary>
        private const ParamID TrigPhaserLfoStartParamId = (ParamID)1092;
        private const ParamID TrigPhaserSpeedParamId = (ParamID)1094;
        private const ParamID TrigPhaserSensitivityParamId = (ParamID)1095;
        private const ParamID TrigPhaserLevelParamId = (ParamID)1096;

        /// <summary>
        /// PhaserSpeed is bound on both the digital and MX phaser pages. Depth, level, regen and
        /// waveform are digital-only, and the MX and EH ids each have one pot.
        /// </summary>
        private const ParamID PhaserSpeedParamId = (ParamID)962;
        private const ParamID PhaserDepthParamId = (ParamID)963;
        private const ParamID PhaserLevelParamId = (ParamID)965;
        private const ParamID PhaserRegenParamId = (ParamID)966;
        private const ParamID PhaserWaveformParamId = (ParamID)967;
        private const ParamID MXPhaserIntensityParamId = (ParamID)976;
        private const ParamID EHPhaserColorParamId = (ParamID)977;
        private const ParamID EHPhaserRateParamId = (ParamID)979;

        private const ParamID VibratoSpeedParamId = (ParamID)1284;
        private const ParamID VibratoDepthParamId = (ParamID)1285;

        /// <summary>
        /// Rotary ids, each bound once on Wing.Mod.
        /// </summary>
        private const ParamID RotarySpeedParamId = (ParamID)1346;
        private const ParamID RotaryDepthParamId = (ParamID)1348;
        private const ParamID RotaryDopplerParamId = (ParamID)1350;
        private const ParamID RotaryCrossoverParamId = (ParamID)1351;

        private const ParamID VibPannerSpeedParamId = (ParamID)1314;
        private const ParamID VibPannerDepthParamId = (ParamID)1315;
        private const ParamID VibPannerVibratoPanParamId = (ParamID)1316;
        private const ParamID VibPannerWaveformParamId = (ParamID)1317;

        /// <summary>
        /// Each of the four ids has one pot on the Unovibe page.
        /// </summary>
        private const ParamID UnovibeChorusVibratoParamId = (ParamID)2882;
        private const ParamID UnovibeIntensityParamId = (ParamID)2883;
        private const ParamID UnovibeSpeedParamId = (ParamID)2884;
        private const ParamID UnovibeVolumeParamId = (ParamID)2885;

        /// <summary>
        /// Tremolo speed and depth serve three pages: the tremolo, opto tremolo and bias tremolo
        /// pots all bind to these same two addresses. Only the tremolo page has a waveform pot.
        /// </summary>
        private const ParamID TremoloDepthParamId = (ParamID)1155;
        private const ParamID TremoloSpeedParamId = (ParamID)1156;
        private const ParamID TremoloWaveformParamId = (ParamID)1157;

        /// <summary>
        /// Panner ids, distinct from the VibPanner ids above; each has one pot.
        /// </summary>
        private const ParamID PannerDepthParamId = (ParamID)1219;
        private const ParamID PannerSpeedParamId = (ParamID)1220;
        private const ParamID PannerWaveformParamId = (ParamID)1221;

        /// <summary>
        /// Range and sensitivity are bound both by the envelope filter pots and by the FX25 pots.
        /// FX25BlendParamId is the only id the FX25 page has to itself.
        /// </summary>
        private const ParamID EnvelopeFilterRangeParamId = (ParamID)1605;
        private const ParamID EnvelopeFilterSensParamId = (ParamID)1606;
        private const ParamID FX25BlendParamId = (ParamID)1608;

        /// <summary>
        /// AutoYa and YaYa have separate intensity and range ids, so the two pages do not share
        /// values.
        /// </summary>
        private const ParamID AutoYaSpeedParamId = (ParamID)1478;
        private const ParamID AutoYaIntensityParamId = (ParamID)1482;
        private const ParamID AutoYaRangeParamId = (ParamID)1483;

        private const ParamID YaYaPedalParamId = (ParamID)1410;
        private const ParamID YaYaIntensityParamId = (ParamID)1417;
        private const ParamID YaYaRangeParamId = (ParamID)1418;

        /// <summary>
        /// Each SynthTalk id has one pot on Wing.Mod.
        /// </summary>
        private const ParamID SynthTalkVoxParamId = (ParamID)1540;
        private const ParamID SynthTalkAttackParamId = (ParamID)1542;
        private const ParamID SynthTalkSensitivityParamId = (ParamID)1544;
        private const ParamID SynthTalkBalanceParamId = (ParamID)1545;
        private const ParamID SynthTalkReleaseParamId = (ParamID)1547;

        private const ParamID StepFilterSpeedParamId = (ParamID)3010;
        private const ParamID StepFilterIntensityParamId = (ParamID)3011;

        /// <summary>
        /// Whammy pedal, mix and amount, all on Wing.Mod. The whammy pre/post id is declared
        /// separately near the top.
        /// </summary>
        private const ParamID WhammyPedalParamId = (ParamID)1795;
        private const ParamID WhammyMixParamId = (ParamID)1796;
        private const ParamID WhammyAmountParamId = (ParamID)1797;

        /// <summary>
        /// Pitch shift amount and mix. The mix id is numbered well apart from the amount id, but
        /// both are read on Wing.Mod like the rest.
        /// </summary>
        private const ParamID PitchShiftAmountParamId = (ParamID)1730;
        private const ParamID PitchShiftMixParamId = (ParamID)1745;

        private const ParamID DetuneLevelParamId = (ParamID)1667;
        private const ParamID DetuneAmountParamId = (ParamID)1668;

        /// <summary>
        /// IPS shift, scale, key and level, each with one pot.
        /// </summary>
        private const ParamID IPSShiftAmountParamId = (ParamID)2754;
        private const ParamID IPSScaleParamId = (ParamID)2755;
        private const ParamID IPSKeyParamId = (ParamID)2756;
        private const ParamID IPSLevelParamId = (ParamID)2757;

        /// <summary>
        /// Octaver ids on Wing.Mod; each has one pot.
        /// </summary>
        private const ParamID OctaverOctave1ParamId = (ParamID)1746;
        private const ParamID OctaverOctave2ParamId = (ParamID)1747;
        private const ParamID OctaverDryLevelParamId = (ParamID)1748;

        /// <summary>
        /// Every stomp id from here through BigMPVolParamId is looked up on Wing.Stomp0, and each
        /// is bound to exactly one pot. Unlike the modulation and delay pages, no two stomp pages
        /// share a value.
        /// </summary>
        private const ParamID ScreamerDriveParamId = (ParamID)2434;
        private const ParamID ScreamerToneParamId = (ParamID)2435;
        private const ParamID ScreamerLevelParamId = (ParamID)2436;

        private const ParamID Stomp808DriveParamId = (ParamID)2473;
        private const ParamID Stomp808ToneParamId = (ParamID)2474;
        private const ParamID Stomp808LevelParamId = (ParamID)2475;

        private const ParamID SparkleGainParamId = (ParamID)2450;
        private const ParamID SparkleToneParamId = (ParamID)2451;
        private const ParamID SparkleCleanParamId = (ParamID)2452;
        private const ParamID SparkleVolumeParamId = (ParamID)2453;

        private const ParamID GuyDriveParamId = (ParamID)2448;
        private const ParamID GuyLevelParamId = (ParamID)2449;

        private const ParamID Stomp250GainParamId = (ParamID)2443;
        private const ParamID Stomp250LevelParamId = (ParamID)2444;

        private const ParamID RedlineGainParamId = (ParamID)2488;
        private const ParamID RedlineLowParamId = (ParamID)2489;
        private const ParamID RedlineHighParamId = (ParamID)2490;
        /// <summary>
        /// The Redline level pot is connected through the single-Param ConnectParam overload, while
        /// its three sibling pots use the array form.
        /// </summary>
        private const ParamID RedlineLevelParamId = (ParamID)2491;

        private const ParamID RodentDistParamId = (ParamID)2437;
        private const ParamID RodentFilterParamId = (ParamID)2438;
        private const ParamID RodentVolParamId = (ParamID)2439;

        private const ParamID MXRDistDistParamId = (ParamID)2468;
        private const ParamID MXRDistOutputParamId = (ParamID)2469;

        private const ParamID FuzzulatorFuzzParamId = (ParamID)2481;
        private const ParamID FuzzulatorToneParamId = (ParamID)2482;
        private const ParamID FuzzulatorLooseTightParamId = (ParamID)2483;
        private const ParamID FuzzulatorVolumeParamId = (ParamID)2484;

        private const ParamID ClassicFuzzParamId = (ParamID)2485;
        private const ParamID ClassicToneParamId = (ParamID)2486;
        private const ParamID ClassicVolumeParamId = (ParamID)2487;

        private const ParamID OctaviaDriveParamId = (ParamID)2466;
        private const ParamID OctaviaVolumeParamId = (ParamID)2467;

        private const ParamID DsDistDistParamId = (ParamID)2440;
        private const ParamID DsDistToneParamId = (ParamID)2441;
        private const ParamID DsDistLevelParamId = (ParamID)2442;

        private const ParamID GrungeGainParamId = (ParamID)2454;
        private const ParamID GrungeButtParamId = (ParamID)2455;
        private const ParamID GrungeFaceParamId = (ParamID)2456;
        private const ParamID GrungeLoudParamId = (ParamID)2457;

        private const ParamID ZoneDistParamId = (ParamID)2460;
        private const ParamID ZoneMidFreqParamId = (ParamID)2461;
        private const ParamID ZoneMidLevelParamId = (ParamID)2462;
        private const ParamID ZoneLowParamId = (ParamID)2463;
        private const ParamID ZoneHiFreqParamId = (ParamID)2464;
        private const ParamID ZoneLevelParamId = (ParamID)2465;

        private const ParamID DeathMidParamId = (ParamID)2476;
        private const ParamID DeathLowParamId = (ParamID)2477;
        private const ParamID DeathLevelParamId = (ParamID)2478;
        private const ParamID DeathHighParamId = (ParamID)2479;

        private const ParamID GonkSuckParamId = (ParamID)2470;
        private const ParamID GonkSmearParamId = (ParamID)2471;
        private const ParamID GonkHeaveParamId = (ParamID)2472;
        private const ParamID GonkGonkParamId = (ParamID)2480;

        private const ParamID FuzzFuzzParamId = (ParamID)2458;
        private const ParamID FuzzVolParamId = (ParamID)2459;

        private const ParamID BigMPSusParamId = (ParamID)2445;
        private const ParamID BigMPToneParamId = (ParamID)2446;
        private const ParamID BigMPVolParamId = (ParamID)2447;

        /// <summary>
        /// The Echoplex time pot uses this id instead of ParamIds.DelayTimeParamId. Its value is
        /// therefore separate from the time pots of the analog, digital, mod, pong and tape delay
        /// pages.
        /// </summary>
        private const ParamID DelayEchoplexTimeParamId = (ParamID)1897;

        /// <summary>
        /// The gate model id is local. Its array is bound to both gatePagedParams and
        /// _gateTypeCombo.
        /// </summary>
        private const ParamID GateTypeModelParamId = (ParamID)704;
        /// <summary>
        /// The only swell pot id that the gate pots do not also use.
        /// </summary>
        private const ParamID SwellSensitivityParamId = (ParamID)711;

        /// <summary>
        /// Binds all controls to the given collection. It dereferences every control field, so the
        /// pane's controls must already exist, or a NullReferenceException stops the binding part
        /// way. Lookups go through prms, except the two recording pots, which read the device's
        /// GlobalParams. No lookup result is checked. The ModifierAssignParam casts throw
        /// InvalidCastException if a non-null param of another type sits at that address. Event
        /// handlers are added on each call.
        /// </summary>
        public override void ConnectControlsToParams(IParamCollection prms)
        {
            // One array is shared by the value label and the slider, so both are bound to the
            // single preset level parameter on PresetWing.
            Param[] presetLevel = new Param[] { prms.GetParam(new ParamAddress(ParamIds.PresetLevelParamId, PresetWing)) };
            _presetLevelValLabel.ConnectParams(presetLevel);
            _presetLevelSlider.ConnectParams(presetLevel);

            // Kept in a local because the same array is bound again near the end to
            // _pickupSigFlowBtn. compEnable, wahEnable, modEnable, stompEnable, reverbEnable,
            // delayEnable and gateEnable are kept for the same reason.
            Param[] pickupEnable = new Param[] { prms.GetParam(new ParamAddress(ParamIds.PickupEnableParamId, Wing.Pickup)) };
            _pickupEnableBtn.ConnectParams(pickupEnable);
            // The pickup model needs no other consumer, so its array is built inline.
            _pickupTypeBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.PickupModelParamId, Wing.Pickup)) });

            Param[] compEnable = new Param[] { prms.GetParam(new ParamAddress(ParamIds.CompEnableParamId, Wing.Comp)) };
            _compEnableBtn.ConnectParams(compEnable);
            // The comp type combo and _compPagedParams receive the same array and so follow one
            // model parameter on Wing.Comp.
            Param[] compType = new Param[] { prms.GetParam(new ParamAddress(ParamIds.CompTypeParamId, Wing.Comp)) };
            _compTypeCmb.ConnectParams(compType);
            _compPagedParams.ConnectParams(compType);

            // The digi comp controls and the CS controls share the sustain, output level and
            // threshold addresses on Wing.Comp. Turning either group's control changes the value
            // the other group is bound to. The digi comp tone control is bound to the click id.
            _digiCompSustainCtrl.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.CompSustainParamId, Wing.Comp)) });
            _digiCompLevelCtrl.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.CompOutLevelParamId, Wing.Comp)) });
            _digiCompToneCtrl.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.CompClickParamId, Wing.Comp)) });
            _digiCompAttackCtrl.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.CompThresholdParamId, Wing.Comp)) });

            _compAttackCS.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.CompThresholdParamId, Wing.Comp)) });
            _compLevelCS.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.CompOutLevelParamId, Wing.Comp)) });
            _compSustainCS.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.CompSustainParamId, Wing.Comp)) });

            // The dyna comp sensitivity control binds to ParamIds.CompRestoreTimeParamId. Its
            // output uses the local DynaCompOutputParamId, not the out level id shared by the
            // other comp pages.
            _dynaCompSensitivityCtrl.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.CompRestoreTimeParamId, Wing.Comp)) });
            _dynaCompOutputCtrl.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(DynaCompOutputParamId, Wing.Comp)) });
            
            // Stored in a field so that the toggle button, the cab/EQ paged panel and
            // _ampChannelAB_ValueChanged all work with one channel selection parameter.
            _ampChannelAB = prms.GetParam(new ParamAddress(ParamIds.ChannelABParamId, Wing.Amp));
            
            _ampCabEqToggleBtn.ConnectParams(new Param[] { _ampChannelAB });
            _ampCabEqPagedPanel.ConnectParams(new Param[] { _ampChannelAB });
            // Only ValueChanged is hooked, and only after both controls are bound. Nothing here
            // calls the handler for the value the parameter already holds.
            _ampChannelAB.ValueChanged += new EventHandler(_ampChannelAB_ValueChanged);

            // Kept in a field, not just bound to the button, so it stays reachable after this
            // method returns. The channel B enable, both EQ enables and both amp model params are
            // stored the same way.
            _ampAEnableParam = prms.GetParam(new ParamAddress(ParamIds.ChannelABEnableParamId, Wing.AmpChA));
            _ampAEnableBtn.ConnectParams(new Param[] { _ampAEnableParam });

            _eqAEnable = prms.GetParam(new ParamAddress(ParamIds.EqEnableParamId, EqChAWing));
            _eqAEnableBtn.ConnectParams(new Param[] { _eqAEnable });

            _eqATypeCmb.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.EqModelParamId, EqChAWing)) });

            // The amp model combo uses the single-Param ConnectParam. RawValueSet is subscribed,
            // and ampCabATypeSync is then called once with the same param. The subscription covers
            // only later raw sets, so this direct call brings the amp/cab state into line with the
            // model the preset holds now.
            _ampATypeParam = prms.GetParam(new ParamAddress(ParamIds.AmpModelParamId, Wing.AmpChA));
            _ampACombo.ConnectParam(_ampATypeParam);
            _ampATypeParam.RawValueSet += new ParamSetEventHandler(ampATypeChanged);
            ampCabATypeSync(_ampATypeParam);
            _ampALevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.AmpLevelParamId, Wing.AmpChA)) });
            // The gain pot is fetched through the collection indexer rather than GetParam and
            // passed with an extra true argument; the other amp pots use the array form.
            _ampAGainPot.ConnectParam(prms[new ParamAddress(ParamIds.AmpGainParamId, Wing.AmpChA)], true);

            // These "amp" tone pots are bound to EqChAWing addresses. Their values belong to the
            // channel A EQ block, beside _eqAEnable and the EQ A type.
            _ampABassPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.EqBassParamId, EqChAWing)) });
            _ampAMidRangePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.EqMidLvlParamId, EqChAWing)) });
            _ampATreblePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.EqTrebleParamId, EqChAWing)) });
            _ampAMidFreqPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.EqMidFreqParamId, EqChAWing)) });
            _ampAPresencePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.EqPresParamId, EqChAWing)) });
            _ampATrebFreqPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.EqTrebFreqParamId, EqChAWing)) });

            _cabACombo.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.CabModelParamId, CabChAWing)) });

            // Channel B repeats the channel A wiring with Wing.AmpChB, EqChBWing and CabChBWing,
            // including the RawValueSet hook and an immediate ampCabBTypeSync call.
            _ampBEnableParam = prms.GetParam(new ParamAddress(ParamIds.ChannelABEnableParamId, Wing.AmpChB));
            _ampBEnableBtn.ConnectParams(new Param[] { _ampBEnableParam });

            _eqBEnable = prms.GetParam(new ParamAddress(ParamIds.EqEnableParamId, EqChBWing));
            _eqBEnableBtn.ConnectParams(new Param[] { _eqBEnable });

            _ampBTypeParam = prms.GetParam(new ParamAddress(ParamIds.AmpModelParamId, Wing.AmpChB));
            _ampBCombo.ConnectParam(_ampBTypeParam);
            _ampBTypeParam.RawValueSet += new ParamSetEventHandler(ampBTypeChanged);
            ampCabBTypeSync(_ampBTypeParam);
            _ampBLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.AmpLevelParamId, Wing.AmpChB)) });
            _ampBGainPot.ConnectParam(prms[new ParamAddress(ParamIds.AmpGainParamId, Wing.AmpChB)], true);

            _ampBBassPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.EqBassParamId, EqChBWing)) });
            _ampBMidRangePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.EqMidLvlParamId, EqChBWing)) });
            _ampBTreblePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.EqTrebleParamId, EqChBWing)) });
            _ampBMidFreqPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.EqMidFreqParamId, EqChBWing)) });
            // The EQ B type combo sits among the B tone pots. Binding order inside this block does
            // not change which address any control gets.
            _eqBTypeCmb.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.EqModelParamId, EqChBWing)) });
            _ampBPresncePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.EqPresParamId, EqChBWing)) });
            _ampBTrebFreqPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.EqTrebFreqParamId, EqChBWing)) });

            _cabBCombo.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.CabModelParamId, CabChBWing)) });

            // Wah type, enable and level live on Wing.WahWah. The wah min and max pots live on
            // WahPedalWing and use the same ParamIds.ExpPedalMin/Max ids as the pedal link pots,
            // but on another wing.
            Param[] wahEnable = new Param[] { prms.GetParam(new ParamAddress(ParamIds.WahEnableParamId, Wing.WahWah)) };
            _wahCombo.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.WahTypeParamId, Wing.WahWah)) });
            _wahEnableBtn.ConnectParams(wahEnable);
            _wahMinPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ExpPedalMin, WahPedalWing)) });
            _wahMaxPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ExpPedalMax, WahPedalWing)) });
            _wahLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.WahLevelParamId, Wing.WahWah)) });

            //modulation
            _modTypeParams = new Param[] { prms.GetParam(new ParamAddress(ParamIds.ModTypeParamId, Wing.Mod)) };
            // _modTypeParams, _modPrePost and _whamPrePost are fields, so other members can reach
            // them later. modEnable is a local that is reused for the mod signal-flow button.
            Param[] modEnable = new Param[] { prms.GetParam(new ParamAddress(ModEnableParamId, Wing.Mod)) };
            _modPrePost = new Param[] { prms.GetParam(new ParamAddress(ParamIds.ModPrePostParamId, Wing.Mod)) };
            _whamPrePost = new Param[] { prms.GetParam(new ParamAddress(WhammyPrePostParamId, Wing.Mod)) };

            // The mod type combo and modPagedParams share the _modTypeParams array, so both follow
            // one model parameter.
            _modTypeCombo.ConnectParams(_modTypeParams);
            modPagedParams.ConnectParams(_modTypeParams);
            _modEnableBtn.ConnectParams(modEnable);
            // Hooked after the combo and paged panel are bound. Like the channel handler, it is
            // not called here for the type the preset already holds.
            _modTypeParams[0].ValueChanged += new EventHandler(_ModType_ValueChanged);

            // The CE chorus page binds only speed and depth, the same addresses the digital dual
            // and multi pages bind below.
            _modCEChorusSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ChorusSpeedParamId, Wing.Mod)) });
            _modCEChorusDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ChorusDepthParamId, Wing.Mod)) });

            _modDigiDualChorusLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ChorusLevelParamId, Wing.Mod)) });
            _modDigiDualChorusDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ChorusDepthParamId, Wing.Mod)) });
            _modDigiDualChorusSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ChorusSpeedParamId, Wing.Mod)) });
            _modDigiDualChorusWaveform.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ChorusWaveformParamId, Wing.Mod)) });

            // The digital multi pots repeat the digital dual addresses exactly. The two pages
            // differ only in which paged panel shows them, not in the values they edit.
            _modDigiMultiChorusLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ChorusLevelParamId, Wing.Mod)) });
            _modDigiMultiChorusDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ChorusDepthParamId, Wing.Mod)) });
            _modDigiMultiChorusSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ChorusSpeedParamId, Wing.Mod)) });
            _modDigiMultiChorusWaveform.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ChorusWaveformParamId, Wing.Mod)) });

            // TC chorus speed shares ChorusSpeedParamId with the pages above; width and intensity
            // are its own.
            _modTCChorusSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ChorusSpeedParamId, Wing.Mod)) });
            _modTCChorusWidthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TCChorusWidthParamId, Wing.Mod)) });
            _modTCChorusIntensityPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TCChorusIntensityParamId, Wing.Mod)) });

            _modTrigFlangerSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TrigFlangerSpeedParamId, Wing.Mod)) });
            _modTrigFlangerSensitivityPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TrigFlangerSensitivityParamId, Wing.Mod)) });
            _modTrigFlangerLFOStartPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TrigFlangerLfoStartParamId, Wing.Mod)) });
            _modTrigFlangerLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TrigFlangerLevelParamId, Wing.Mod)) });

            // Digital flanger speed and regen are also bound by the MXR flanger pots below.
            _modDigiFlangerSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(FlangerSpeedParamId, Wing.Mod)) });
            _modDigiFlangerDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(FlangerDepthParamId, Wing.Mod)) });
            _modDigiFlangerRegenPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(FlangerRegenParamId, Wing.Mod)) });
            _modDigiFlangerWaveform.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(FlangerWaveformParamId, Wing.Mod)) });
            _modDigiFlangerLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(FlangerLevelParamId, Wing.Mod)) });

            _modMXRFlangerSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(FlangerSpeedParamId, Wing.Mod)) });
            _modMXRFlangerWidthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(MXRFlangerWidthParamId, Wing.Mod)) });
            _modMXRFlangerRegenPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(FlangerRegenParamId, Wing.Mod)) });
            _modMXRFlangerManualPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(MXRFlangerManualParamId, Wing.Mod)) });

            _modEHFlangerRatePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(EHFlangerRateParamId, Wing.Mod)) });
            _modEHFlangerColorPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(EHFlangerColorParamId, Wing.Mod)) });
            _modEHFlangerRangePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(EHFlangerRangeParamId, Wing.Mod)) });

            _modTrigPhaserSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TrigPhaserSpeedParamId, Wing.Mod)) });
            _modTrigPhaserSensitivityPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TrigPhaserSensitivityParamId, Wing.Mod)) });
            _modTrigPhaserLFOStartPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TrigPhaserLfoStartParamId, Wing.Mod)) });
            _modTrigPhaserLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TrigPhaserLevelParamId, Wing.Mod)) });

            _modDigiPhaserSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(PhaserSpeedParamId, Wing.Mod)) });
            _modDigiPhaserDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(PhaserDepthParamId, Wing.Mod)) });
            _modDigiPhaserRegen.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(PhaserRegenParamId, Wing.Mod)) });
            _modDigiPhaserWaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(PhaserWaveformParamId, Wing.Mod)) });
            _modDigiPhaserLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(PhaserLevelParamId, Wing.Mod)) });

            // The MX phaser speed pot shares PhaserSpeedParamId with the digital phaser speed pot.
            _modMXPhaserSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(PhaserSpeedParamId, Wing.Mod)) });
            _modMXPhaserIntensityPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(MXPhaserIntensityParamId, Wing.Mod)) });

            _modEHPhaserRatePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(EHPhaserRateParamId, Wing.Mod)) });
            _modEHPhaserColorPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(EHPhaserColorParamId, Wing.Mod)) });

            _modVibratoSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(VibratoSpeedParamId, Wing.Mod)) });
            _modVibratoDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(VibratoDepthParamId, Wing.Mod)) });

            _modRotarySpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(RotarySpeedParamId, Wing.Mod)) });
            _modRotaryDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(RotaryDepthParamId, Wing.Mod)) });
            _modRotaryDopplerPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(RotaryDopplerParamId, Wing.Mod)) });
            _modRotaryCrossoverPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(RotaryCrossoverParamId, Wing.Mod)) });

            _modVibPannerSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(VibPannerSpeedParamId, Wing.Mod)) });
            _modVibPannerDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(VibPannerDepthParamId, Wing.Mod)) });
            _modVibPannerVibratoPanPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(VibPannerVibratoPanParamId, Wing.Mod)) });
            _modVibPannerWaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(VibPannerWaveformParamId, Wing.Mod)) });

            _modUnovibeSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(UnovibeSpeedParamId, Wing.Mod)) });
            _modUnovibeIntensityPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(UnovibeIntensityParamId, Wing.Mod)) });
            _modUnovibeVolumePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(UnovibeVolumeParamId, Wing.Mod)) });
            _modUnovibeChorusVibratoPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(UnovibeChorusVibratoParamId, Wing.Mod)) });

            _modTremoloSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TremoloSpeedParamId, Wing.Mod)) });
            _modTremoloDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TremoloDepthParamId, Wing.Mod)) });
            _modTremoloWaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TremoloWaveformParamId, Wing.Mod)) });

            _modPannerSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(PannerSpeedParamId, Wing.Mod)) });
            _modPannerDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(PannerDepthParamId, Wing.Mod)) });
            _modPannerWaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(PannerWaveformParamId, Wing.Mod)) });

            // Opto and bias tremolo bind to the same speed and depth addresses as the plain
            // tremolo pots, so all three pages edit two shared values.
            _modOptoTremoloSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TremoloSpeedParamId, Wing.Mod)) });
            _modOptoTremoloDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TremoloDepthParamId, Wing.Mod)) });

            _modBiasTremoloSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TremoloSpeedParamId, Wing.Mod)) });
            _modBiasTremoloDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(TremoloDepthParamId, Wing.Mod)) });

            _modEnvelopeFilterSensPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(EnvelopeFilterSensParamId, Wing.Mod)) });
            _modEnvelopeFilterRangePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(EnvelopeFilterRangeParamId, Wing.Mod)) });

            _modAutoYaSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(AutoYaSpeedParamId, Wing.Mod)) });
            _modAutoYaIntensityPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(AutoYaIntensityParamId, Wing.Mod)) });
            _modAutoYaRangePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(AutoYaRangeParamId, Wing.Mod)) });

            _modYAYAPedalPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(YaYaPedalParamId, Wing.Mod)) });
            _modYAYAIntensityPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(YaYaIntensityParamId, Wing.Mod)) });
            _modYAYARangePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(YaYaRangeParamId, Wing.Mod)) });

            _modSynthTalkAttackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(SynthTalkAttackParamId, Wing.Mod)) });
            _modSynthTalkBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(SynthTalkBalanceParamId, Wing.Mod)) });
            _modSynthTalkReleasePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(SynthTalkReleaseParamId, Wing.Mod)) });
            _modSynthTalkSensitivityPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(SynthTalkSensitivityParamId, Wing.Mod)) });
            _modSynthTalkVoxPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(SynthTalkVoxParamId, Wing.Mod)) });

            _modStepFilterSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(StepFilterSpeedParamId, Wing.Mod)) });
            _modStepFilterIntensityPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(StepFilterIntensityParamId, Wing.Mod)) });

            // FX25 sensitivity and range reuse the envelope filter addresses bound just above;
            // only the blend pot has its own address.
            _modFX25SensitivityPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(EnvelopeFilterSensParamId, Wing.Mod)) });
            _modFX25RangePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(EnvelopeFilterRangeParamId, Wing.Mod)) });
            _modFX25BlendPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(FX25BlendParamId, Wing.Mod)) });

            // Whammy amount is a control without the Pot suffix, but it is bound the same way to
            // one Wing.Mod parameter.
            _modWhammyAmount.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(WhammyAmountParamId, Wing.Mod)) });
            _modWhammyPedalPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(WhammyPedalParamId, Wing.Mod)) });
            _modWhammyMixPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(WhammyMixParamId, Wing.Mod)) });

            _modPitchShiftAmount.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(PitchShiftAmountParamId, Wing.Mod)) });
            _modPitchShiftMixPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(PitchShiftMixParamId, Wing.Mod)) });

            _modDetuneAmountPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(DetuneAmountParamId, Wing.Mod)) });
            _modDetuneLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(DetuneLevelParamId, Wing.Mod)) });

            // The four IPS pots each bind a separate id on Wing.Mod.
            _modIPSShiftAmountPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(IPSShiftAmountParamId, Wing.Mod)) });
            _modIPSIPSKEYPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(IPSKeyParamId, Wing.Mod)) });
            _modIPSScalePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(IPSScaleParamId, Wing.Mod)) });
            _modIPSLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(IPSLevelParamId, Wing.Mod)) });

            _modOctaverOctave1Pot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(OctaverOctave1ParamId, Wing.Mod)) });
            _modOctaverOctave2Pot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(OctaverOctave2ParamId, Wing.Mod)) });
            _modOctaverDryLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(OctaverDryLevelParamId, Wing.Mod)) });

            //stomp
            Param[] stompType = new Param[] { prms.GetParam(new ParamAddress(ParamIds.StompModelParamId, Wing.Stomp0)) };
            Param[] stompEnable = new Param[] { prms.GetParam(new ParamAddress(ParamIds.StompEnableParamId, Wing.Stomp0)) };
            // The stomp type combo and stompPagedParams share one model array, as in the comp and
            // mod sections. The enable array is reused later for _stompSigFlowBtn.
            _stompTypeCmb.ConnectParams(stompType);
            stompPagedParams.ConnectParams(stompType);
            _stompEnableBtn.ConnectParams(stompEnable);

            _stompScreamerDrivePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ScreamerDriveParamId, Wing.Stomp0)) });
            _stompScreamerTonePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ScreamerToneParamId, Wing.Stomp0)) });
            _stompScreamerLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ScreamerLevelParamId, Wing.Stomp0)) });

            _stomp808DrivePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(Stomp808DriveParamId, Wing.Stomp0)) });
            _stomp808TonePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(Stomp808ToneParamId, Wing.Stomp0)) });
            _stomp808LevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(Stomp808LevelParamId, Wing.Stomp0)) });

            _stompSparkleGainCtrl.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(SparkleGainParamId, Wing.Stomp0)) });
            _stompSparkleToneCtrl.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(SparkleToneParamId, Wing.Stomp0)) });
            _stompSparkleCleanCtrl.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(SparkleCleanParamId, Wing.Stomp0)) });
            _stompSparkleVolumeCtrl.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(SparkleVolumeParamId, Wing.Stomp0)) });

            _stompGuyLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(GuyLevelParamId, Wing.Stomp0)) });
            _stompGuyDrivePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(GuyDriveParamId, Wing.Stomp0)) });

            _stomp250LevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(Stomp250LevelParamId, Wing.Stomp0)) });
            _stomp250GainPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(Stomp250GainParamId, Wing.Stomp0)) });

            _stompRedlineOD1GainPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(RedlineGainParamId, Wing.Stomp0)) });
            _stompRedlineOD1LowPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(RedlineLowParamId, Wing.Stomp0)) });
            _stompRedlineOD1HighPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(RedlineHighParamId, Wing.Stomp0)) });
            // Uses the single-Param ConnectParam with a GetParam result; the result is the same
            // address form as its neighbours.
            _stompRedlineOD1LevelPot.ConnectParam(prms.GetParam(new ParamAddress(RedlineLevelParamId, Wing.Stomp0)));

            _stompRodentVolPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(RodentVolParamId, Wing.Stomp0)) });
            _stompRodentFilterPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(RodentFilterParamId, Wing.Stomp0)) });
            _stompRodentDistPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(RodentDistParamId, Wing.Stomp0)) });

            _stompMXRDistOutputPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(MXRDistOutputParamId, Wing.Stomp0)) });
            _stompMXRDistDistPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(MXRDistDistParamId, Wing.Stomp0)) });

            _stompFuzzulatorFuzzPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(FuzzulatorFuzzParamId, Wing.Stomp0)) });
            _stompFuzzulatorTonePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(FuzzulatorToneParamId, Wing.Stomp0)) });
            _stompFuzzuatorLooseTightPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(FuzzulatorLooseTightParamId, Wing.Stomp0)) });
            _stompFuzzulatorVolumePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(FuzzulatorVolumeParamId, Wing.Stomp0)) });

            _stompClassicFuzzPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ClassicFuzzParamId, Wing.Stomp0)) });
            _stompClassicTonePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ClassicToneParamId, Wing.Stomp0)) });
            _stompClassicVolumePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ClassicVolumeParamId, Wing.Stomp0)) });

            _stompOctaviaDrivePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(OctaviaDriveParamId, Wing.Stomp0)) });
            _stompOctaviaVolumePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(OctaviaVolumeParamId, Wing.Stomp0)) });

            _stompDsDistLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(DsDistLevelParamId, Wing.Stomp0)) });
            _stompDsDistTonePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(DsDistToneParamId, Wing.Stomp0)) });
            _stompDsDistDistPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(DsDistDistParamId, Wing.Stomp0)) });

            _stompGrungeLoudPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(GrungeLoudParamId, Wing.Stomp0)) });
            _stompGrungeFacePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(GrungeFaceParamId, Wing.Stomp0)) });
            _stompGrungeGainPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(GrungeGainParamId, Wing.Stomp0)) });
            _stompGrungeButtPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(GrungeButtParamId, Wing.Stomp0)) });

            // The six Zone pots bind six distinct Wing.Stomp0 ids; their order here does not
            // follow the id order.
            _stompZoneLowPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ZoneLowParamId, Wing.Stomp0)) });
            _stompZoneMidFreqPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ZoneMidFreqParamId, Wing.Stomp0)) });
            _stompZoneHiFreqPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ZoneHiFreqParamId, Wing.Stomp0)) });
            _stompZoneLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ZoneLevelParamId, Wing.Stomp0)) });
            _stompZoneMidLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ZoneMidLevelParamId, Wing.Stomp0)) });
            _stompZoneDistPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ZoneDistParamId, Wing.Stomp0)) });

            _stompDeathHighPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(DeathHighParamId, Wing.Stomp0)) });
            _stompDeathLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(DeathLevelParamId, Wing.Stomp0)) });
            _stompDeathLowPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(DeathLowParamId, Wing.Stomp0)) });
            _stompDeathMidPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(DeathMidParamId, Wing.Stomp0)) });

            _stompGonkHeavePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(GonkHeaveParamId, Wing.Stomp0)) });
            _stompGonkSmearPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(GonkSmearParamId, Wing.Stomp0)) });
            _stompGonkSuckPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(GonkSuckParamId, Wing.Stomp0)) });
            _stompGonkGonkPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(GonkGonkParamId, Wing.Stomp0)) });

            _stompFuzzVolPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(FuzzVolParamId, Wing.Stomp0)) });
            _stompFuzzFuzzPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(FuzzFuzzParamId, Wing.Stomp0)) });

            _stompBigMPVolPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(BigMPVolParamId, Wing.Stomp0)) });
            _stompBigMPTonePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(BigMPToneParamId, Wing.Stomp0)) });
            _stompBigMPSusPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(BigMPSusParamId, Wing.Stomp0)) });


            //reverb
            Param[] reverbEnable = new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbEnableParamId, Wing.Room)) };
            // The reverb type array is shared by the combo and reverbPagedParams; the enable array
            // is kept for _revSigFlowBtn.
            Param[] reverbType = new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbModelParamId, Wing.Room)) };
            _reverbEnableBtn.ConnectParams(reverbEnable);
            _reverbTypeCmb.ConnectParams(reverbType);
            reverbPagedParams.ConnectParams(reverbType);

            // The four Lex pages and the EMT page all bind level, liveliness, decay and predelay
            // to the same four Wing.Room addresses. Switching reverb model keeps these values,
            // since every page edits the same parameters.
            _reverbLexStudioLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbLevelParamId, Wing.Room)) });
            _reverbLexStudioLivelinessPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbLivelinessParamId, Wing.Room)) });
            _reverbLexStudioDecayPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbDecayParamId, Wing.Room)) });
            _reverbLexStudioPredelayPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbPreDelayParamId, Wing.Room)) });
            _reverbLexRoomLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbLevelParamId, Wing.Room)) });
            _reverbLexRoomLivelinessPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbLivelinessParamId, Wing.Room)) });
            _reverbLexRoomDecayPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbDecayParamId, Wing.Room)) });
            _reverbLexRoomPredelayPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbPreDelayParamId, Wing.Room)) });
            _reverbLexAmbLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbLevelParamId, Wing.Room)) });
            _reverbLexAmbLivelinessPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbLivelinessParamId, Wing.Room)) });
            _reverbLexAmbDecayPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbDecayParamId, Wing.Room)) });
            _reverbLexAmbPredelayPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbPreDelayParamId, Wing.Room)) });
            _reverbLexHallLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbLevelParamId, Wing.Room)) });
            _reverbLexHallLivelinessPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbLivelinessParamId, Wing.Room)) });
            _reverbLexHallDecayPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbDecayParamId, Wing.Room)) });
            _reverbLexHallPredelayPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbPreDelayParamId, Wing.Room)) });
            // The Fender Twin page binds only the shared reverb level.
            _reverbFenderTwinLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbLevelParamId, Wing.Room)) });
            _reverbEMTLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbLevelParamId, Wing.Room)) });
            _reverbEMTLivelinessPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbLivelinessParamId, Wing.Room)) });
            _reverbEMTDecayPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbDecayParamId, Wing.Room)) });
            _reverbEMTPredelayPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ReverbPreDelayParamId, Wing.Room)) });

            //delay
            Param[] delayEnable = new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayEnableParamId, Wing.Delay)) };
            // Delay type array shared by combo and delayPagedParams; the enable array is kept for
            // _delaySigFlowBtn.
            Param[] delayType = new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayModelParamId, Wing.Delay)) };
            _delayEnableBtn.ConnectParams(delayEnable);
            _delayTypeCmb.ConnectParams(delayType);
            delayPagedParams.ConnectParams(delayType);

            // Feedback, time and level are shared by the analog, digital, mod, pong and tape
            // pages. Duck threshold and duck level are shared by the digital and pong pages. Mod
            // depth and tape wow and flutter each have one pot.
            _delayAnalogFeedbackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayFeedbackParamId, Wing.Delay)) });
            _delayAnalogTimePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayTimeParamId, Wing.Delay)) });
            _delayAnalogLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayLevelParamId, Wing.Delay)) });
            _delayDigitalFeedbackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayFeedbackParamId, Wing.Delay)) });
            _delayDigitalTimePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayTimeParamId, Wing.Delay)) });
            _delayDigitalDuckThresh.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayDuckThresholdParamId, Wing.Delay)) });
            _delayDigitalDuckLevel.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayDuckLevelParamId, Wing.Delay)) });
            _delayDigitalLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayLevelParamId, Wing.Delay)) });
            _delayModFeedbackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayFeedbackParamId, Wing.Delay)) });
            _delayModTimePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayTimeParamId, Wing.Delay)) });
            _delayModDepth.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayModDepthParamId, Wing.Delay)) });
            _delayModLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayLevelParamId, Wing.Delay)) });
            _delayPongFeedbackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayFeedbackParamId, Wing.Delay)) });
            _delayPongTimePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayTimeParamId, Wing.Delay)) });
            _delayPongDuckThresh.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayDuckThresholdParamId, Wing.Delay)) });
            _delayPongDuckLevel.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayDuckLevelParamId, Wing.Delay)) });
            _delayPongLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayLevelParamId, Wing.Delay)) });
            _delayTapeFeedbackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayFeedbackParamId, Wing.Delay)) });
            _delayTapeTimePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayTimeParamId, Wing.Delay)) });
            _delayTapeWowPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayWowParamId, Wing.Delay)) });
            _delayTapeFlutterPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayFlutterParamId, Wing.Delay)) });
            _delayTapeLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayLevelParamId, Wing.Delay)) });
            // DM2 repeat rate, echo and intensity use their own ParamIds and share no value with
            // the other delay pages.
            _delayDM2RepeatRatePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayRepeatRateParamId, Wing.Delay)) });
            _delayDM2EchoPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayEchoVolumeParamId, Wing.Delay)) });
            _delayDM2IntensityPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayIntensityParamId, Wing.Delay)) });
            // Echoplex time uses the local id, so it does not share the time value of the pages
            // above. Repeats and volume come from ParamIds.
            _delayEchoplexTimePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(DelayEchoplexTimeParamId, Wing.Delay)) });
            _delayEchoplexRepeatsPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayRepeatsParamId, Wing.Delay)) });
            _delayEchoplexVolumePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.DelayVolumeParamId, Wing.Delay)) });

            //gate
            Param[] gateType = new Param[] { prms.GetParam(new ParamAddress(GateTypeModelParamId, Wing.Gate)) };
            Param[] gateEnable = new Param[] { prms.GetParam(new ParamAddress(ParamIds.GateEnableParamId, Wing.Gate)) };
            // gatePagedParams and _gateTypeCombo share one gate model array; the enable array is
            // reused for _gateSigFlowBtn.
            gatePagedParams.ConnectParams(gateType);
            _gateTypeCombo.ConnectParams(gateType);
            _gateEnableBtn.ConnectParams(gateEnable);

            _gateAttnPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.GateAttenuationParamId, Wing.Gate)) });
            _gateThreshPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.GateDetectThresholdParamId, Wing.Gate)) });
            _gateAttackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.GateDetectAttackParamId, Wing.Gate)) });
            _gateRelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.GateDetectReleaseParamId, Wing.Gate)) });

            // The swell pots share attenuation, release and attack with the gate pots above. Only
            // sensitivity uses its own id, SwellSensitivityParamId.
            _swellAttnPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.GateAttenuationParamId, Wing.Gate)) });
            _swellSensPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(SwellSensitivityParamId, Wing.Gate)) });
            _swellRelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.GateDetectReleaseParamId, Wing.Gate)) });
            _swellAttackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.GateDetectAttackParamId, Wing.Gate)) });

            // lfo
            Param[] lfo1AssignmentParam = new Param[] { prms.GetParam(new ParamAddress(ParamIds.LfoParamOne, Wing.Lfo0)) };
            // The LFO 1 assignment is ParamIds.LfoParamOne on Wing.Lfo0. Its array goes to the
            // combo here, and its element is cast to ModifierAssignParam below.
            _lfo1AssignmentCmb.ConnectParams(lfo1AssignmentParam);

            // LFO 1 min and max pots are bound before lfo1Info is built, so the info receives pots
            // already connected to their parameters.
            _lfo1MinPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.LfoModMinParamId, Wing.Lfo0)) });
            _lfo1MaxPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.LfoModMaxParamId, Wing.Lfo0)) });
            _lfo1SpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.LfoSpeedParamId, Wing.Lfo0)) });
            _lfo1WaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.LfoWaveformParamId, Wing.Lfo0)) });

            // Pairs the LFO 1 assignment parameter with its min and max pots for the manager built
            // at the end. The cast throws if the param is not a ModifierAssignParam.
            ModifierMinMaxInfo lfo1Info = new ModifierMinMaxInfo((ModifierAssignParam)lfo1AssignmentParam[0], _lfo1MinPot, _lfo1MaxPot);

            // LFO 2 repeats the LFO 1 wiring on Wing.Lfo1 with its own combo, pots and info.
            Param[] lfo2AssignmentParam = new Param[] { prms.GetParam(new ParamAddress(ParamIds.LfoParamOne, Wing.Lfo1)) };
            _lfo2AssignmentCmb.ConnectParams(lfo2AssignmentParam);

            _lfo2MinPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.LfoModMinParamId, Wing.Lfo1)) });
            _lfo2MaxPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.LfoModMaxParamId, Wing.Lfo1)) });
            _lfo2SpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.LfoSpeedParamId, Wing.Lfo1)) });
            _lfo2WaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.LfoWaveformParamId, Wing.Lfo1)) });

            ModifierMinMaxInfo lfo2Info = new ModifierMinMaxInfo((ModifierAssignParam)lfo2AssignmentParam[0], _lfo2MinPot, _lfo2MaxPot);

            // pedal link
            Param[] pedalPosParam = new Param[] { prms.GetParam(new ParamAddress(ParamIds.ExpPedalPositionParamId, Wing.LinkMod)) };
            // Pedal link min and max use the same ExpPedalMax/Min ids as the wah pots, but on
            // Wing.LinkMod, so they are separate values.
            _pedalLinkMaxPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ExpPedalMax, Wing.LinkMod)) });
            _pedalLinkMinPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ExpPedalMin, Wing.LinkMod)) });

            // Pairs the pedal position parameter on Wing.LinkMod with the pedal link min and max
            // pots, in the same min/max order as the LFO infos.
            ModifierMinMaxInfo pedalPosInfo = new ModifierMinMaxInfo((ModifierAssignParam)pedalPosParam[0], _pedalLinkMinPot, _pedalLinkMaxPot);

            // Looks up the pedal position address a second time for the assignment combo. The cast
            // makes a wrong param type fail here with an exception.
            _expPedalAssignmentCmb.ConnectParams(new Param[] { (ModifierAssignParam)prms.GetParam(new ParamAddress(ParamIds.ExpPedalPositionParamId, Wing.LinkMod)) });

            // Both libraries live on LibraryWing.
            _toneLibCmb.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.ToneLibParamId, LibraryWing)) });
            _FXLibCmb.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamIds.FxLibParamId, LibraryWing)) });

            // Effect Mix
            Param[] effectMix = new Param[] { prms.GetParam(new ParamAddress(ParamIds.EffectMixParamId, LibraryWing)) };
            // The effect level pot and its label share one array, so both show the single effect
            // mix parameter.
            _effectLevelPot.ConnectParams(effectMix);
            _effectLvlLabel.ConnectParams(effectMix);

            // Special Ones that go to Global Params
            _gRecSendPot.ConnectParams(new Param[] { ((XDevice)_device).GlobalParams.GetParam(new ParamAddress(ParamIds.USBRecordLevelParamId)) });
            // These two pots read from the device's GlobalParams, not from prms, using addresses
            // without a wing. The cast throws if _device is not an XDevice.
            _recPlaybackMixPot.ConnectParams(new Param[] { ((XDevice)_device).GlobalParams.GetParam(new ParamAddress(ParamIds.AudioPlaybackMixParamId)) });

            // The manager receives the three infos in the order pedal link, LFO 1, LFO 2; all
            // three must be built before this line.
            minMaxEnableManger = new AssignMinMaxEnableManager(new ModifierMinMaxInfo[] { pedalPosInfo, lfo1Info, lfo2Info });

            // Each signal-flow button gets the same enable array as its section's enable button,
            // so both controls are bound to one parameter.
            _modSigFlowBtn.ConnectParams(modEnable);
            _pickupSigFlowBtn.ConnectParams(pickupEnable);
            _gateSigFlowBtn.ConnectParams(gateEnable);
            _wahSigFlowBtn.ConnectParams(wahEnable);
            _revSigFlowBtn.ConnectParams(reverbEnable);
            _compSigFlowBtn.ConnectParams(compEnable);
            _stompSigFlowBtn.ConnectParams(stompEnable);
            _delaySigFlowBtn.ConnectParams(delayEnable);

            // Both chain lists hold the same ten items: pickup, wah, comp, stomp, amp, EQ, gate,
            // delay and reverb, plus mod. In this pre list, mod sits between comp and stomp. The
            // amp and EQ entries are added without any parameter being bound to them here.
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

            // The post list matches the pre list except that mod moves to between gate and delay.
            // Reordering these calls changes the sequence given to signalFlowPanel.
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

            // These run after all the fields this method sets, including _modPrePost,
            // _whamPrePost, the amp and EQ enable params and _ampChannelAB. Any of that state they
            // use is therefore already filled in.
            ConnectPrePost();
            ConnectChannelEnables();

            // The base class connection runs last, after all pane-specific bindings and hooks
            // above.
            base.ConnectControlsToParams(prms);
        }
    }
}
