/*
 * Builds the parameter map for one RP250 preset. The constructor creates amp, EQ, pickup, wah,
 * compressor, pitch, modulation, delay, reverb, stompbox, gate, volume, modifier and library
 * parameters. It pairs each ParamID with a signal-chain position byte and registers it in the
 * inherited Params collection. A block with several models gets a MetaParam whose converter items
 * each carry the addresses of that model's controls, so those controls are created and kept in
 * locals before the address arrays are built. SetPreConversionDefaults writes fixed raw values
 * into some registered parameters, CanIgnoreMissingConversionParam accepts one unmatched source
 * parameter, and GetModifierAssignParams returns the three assignment parameters built near the
 * end of the constructor.
 */
using System;
using Valvavel.Effect;
using Valvavel.Parameter;

namespace Valvavel.Device.RP
{
    /// <summary>
    /// XPreset subclass whose inherited Params collection holds every parameter built here. The
    /// constructor is the only code in this class that calls AddParam; the other members read
    /// parameters back, overwrite their raw values, or return the three ModifierAssignParam fields.
    /// </summary>
    public class RP250Preset : XPreset
    {
        /// <summary>
        /// Created once in the constructor and registered in Params. GetModifierAssignParams
        /// returns it, wrapped in a new one-element array, for the pedal modifier group. Its
        /// converter is built without an item list, unlike the two V-Switch assignment converters.
        /// </summary>
        private ModifierAssignParam pedalAssignParam;
        /// <summary>
        /// V-Switch toggle assignment. Its converter offers only the wah enable parameter.
        /// SetPreConversionDefaults writes that same wah enable address, packed with ToPackedUint,
        /// as its raw value.
        /// </summary>
        private ModifierAssignParam vswitchAssignParam;
        /// <summary>
        /// Assignment for the V-Switch expression pedal. Its converter offers only the wah position
        /// parameter. Its min and max parameters use the 0–99 level converter, while the main
        /// pedal's min and max use the 0–0xffff converter.
        /// </summary>
        private ModifierAssignParam vswitchPedalAssignParam;

        /// <summary>
        /// Public limit on preset name length. The literal 10 passed as the second base-constructor
        /// argument has the same value, but nothing in the code ties the two together.
        /// </summary>
        public const int MaxNameLength = 10;

        /// <summary>
        /// Equals the raw value of the CE Chorus item in modTypeConverter below.
        /// SetPreConversionDefaults writes it to the Mod Type parameter, then writes the speed
        /// default (0x0F = 15) and depth default (0x46 = 70) into CH_RATE and CH_DEPTH. Those are
        /// two of the three addresses in chorusGroup, the group that item carries.
        /// </summary>
        private const uint chorusModTypeRawValue = 0x0000037B;
        private const uint defaultChorusSpeedRawValue = 0x0000000F;
        private const uint defaultChorusDepthRawValue = 0x00000046;

        /// <summary>
        /// Equals the raw value of the Screamer item in stompTypeConverter. The drive (0x32 = 50),
        /// tone (0x46 = 70) and level (0x41 = 65) defaults that follow are written to the stomp 1
        /// gain, treble and level parameters, which make up screamerGroup. All three fall inside
        /// the 0–99 level scale.
        /// </summary>
        private const uint screamerStompTypeRawValue = 0x00000500;
        private const uint defaultStompDriveRawValue = 0x00000032;
        private const uint defaultStompToneRawValue = 0x00000046;
        private const uint defaultStompLevelRawValue = 0x00000041;

        /// <summary>
        /// Equals the raw value of the Digi Comp item in compTypeConverter. The four defaults after
        /// it fill all four members of compSustainGroup, the group that item carries; attack starts
        /// at 0.
        /// </summary>
        private const uint digiCompTypeRawValue = 0x000000C3;
        private const uint defaultCompSustainRawValue = 0x00000032;
        private const uint defaultCompToneRawValue = 0x00000032;
        private const uint defaultCompAttackLevelRawValue = 0x00000000;
        private const uint defaultCompLevelRawValue = 0x00000046;

        /// <summary>
        /// Equals the raw value of the Analog item in delayTypeConverter. The time (0x21 = 33),
        /// repeats (0x19 = 25) and level (0x23 = 35) defaults cover exactly the three addresses in
        /// analogGroup.
        /// </summary>
        private const uint analogDelayTypeRawValue = 0x00000416;
        private const uint defaultDelayTimeRawValue = 0x00000021;
        private const uint defaultDelayRepeatsRawValue = 0x00000019;
        private const uint defaultDelayLevelRawValue = 0x00000023;

        /// <summary>
        /// Compared against the raw value of an incoming EQ_PRESENCE parameter in
        /// CanIgnoreMissingConversionParam. This preset registers no EQ_PRESENCE parameter of its
        /// own, so such a source parameter has no target here.
        /// </summary>
        private const uint defaultPresenceRawValue = 12;

        /// <summary>
        /// Address of the Volume Pre FX parameter registered under Master Params.
        /// SetPreConversionDefaults packs it with ToPackedUint and stores the result as the
        /// expression pedal's default assignment. It is static readonly because a ParamAddress
        /// instance cannot be a C# constant.
        /// </summary>
        private static readonly ParamAddress defaultPedalAssignRawValue = new ParamAddress(ParamID.VOLUME_PRE, PreFxThruPosition);
        /// <summary>
        /// Written to the expression pedal's CS_XPCF_MAX parameter. 99 is the top of the 0–99 scale
        /// used by the default target, Volume Pre FX, although the pedal max parameter itself
        /// accepts 0 to 0xffff.
        /// </summary>
        private const uint defaultPedalMaxRawValue = 99;

        /// <summary>
        /// Written to the V-Switch max parameter. That parameter uses the two-entry Off/On table
        /// converter, so 1 selects its second entry.
        /// </summary>
        private const int defaultVswitchMaxRawValue = 1;

        /// <summary>
        /// Second component of the ParamAddress values built here. The same ParamID can be
        /// registered at more than one position: CS_XPCF_MIN, CS_XPCF_MAX and CS_XPCF_ASSIGN exist
        /// at both ExpPedalPosition and VSwitchExpPedalPosition, and only this byte tells them
        /// apart. The values run 2 through 25 with no gaps.
        /// </summary>
        public const byte PickupPosition = 2;                        // Pickup
        public const byte WahPosition = 3;                              // Wah
        public const byte CompressorPosition = 4;                            // Compressor
        public const byte ModPitchPrePosition = 5;                      // Mod / Pitch Pre
        public const byte StompboxPosition = 6;                                // Stompbox
        public const byte AmpChannelPosition = 7;                              // Amp Channel A/B/C
        public const byte Amp1Position = 8;                                   // Amp A
        public const byte Cab1Position = 9;                                   // Cab A
        public const byte Amp2Position = 10;                                     // Amp B, C, D
        public const byte Cab2Position = 11;                                     // Cab B, C, D
        public const byte GatePosition = 12;                                  // Gate
        public const byte PreFxThruPosition = 13;                             // Pre-Effect Thru
        /// <summary>
        /// Every modulation, whammy, pitch shift, detune and IPS parameter is registered at this
        /// position. All of them are chosen through the single Mod Type MetaParam, which is also
        /// registered here.
        /// </summary>
        public const byte ModPitchPostPosition = 14;                    // Mod - Type Dependent
        public const byte DelayPosition = 15;                                 // Delay
        public const byte ReverbPosition = 16;                                // Reverb
        public const byte PostFxThruPosition = 17;                            // Post-Effect Thru
        public const byte PresetThruPosition = 18;                            // Global Thru
        /// <summary>
        /// These three positions hold the modifier parameters. Each pedal position carries a
        /// min/max/assign triple. The V-Switch position carries a toggle min/max/assign triple plus
        /// the enable and type parameters.
        /// </summary>
        public const byte ExpPedalPosition = 19;                              // Control Pdl - expression
        public const byte VSwitchExpPedalPosition = 20;                       // Control Pdl - V-Switch
        public const byte VSwitchPosition = 21;                               // V-Switch
        public const byte Lfo1Position = 22;                                  // LFO 1
        public const byte Lfo2Position = 23;                                  // LFO 2
        public const byte EQPosition = 24;                                    // EQ
        public const byte LibCtrlPosition = 25;                               // Library Control

        /// <summary>
        /// Builds the parameters block by block. Each block registers its plain parameters, keeps
        /// references to the ones a model needs, builds one address array per model, and registers
        /// the MetaParam last. The shared local 'param' is overwritten after every AddParam, so any
        /// parameter needed later is first copied into its own named local.
        /// </summary>
        public RP250Preset()
              : base(168, 10, "http://www.presets.example/xml/preset")
        {
            // Each converter here is one instance shared by every parameter that uses it. Changing
            // a constructor argument on one of these lines changes every such parameter.
            ParamConverter offOnConverter = new TablePrmConverter("Off", "On");
            // 0–99 scale with a step of 1, used by most level-like controls and by the V-Switch
            // pedal min and max. Its RangeMax also sets where the delay-repeats hold entry starts.
            ParamConverter levelCtrlConverter = new ValuePrmConverter(0f, 99f, 1f);
            // Signed ±12 dB scale, shared by the three EQ gain bands. The boost converter below
            // runs only from 0 to 12 dB and is used solely by the wah volume boost.
            ParamConverter eqGainCtrlConverter = new ValuePrmConverter(-12, 12, 1, "dB");
            ParamConverter volBoostGainCtrlConverter = new ValuePrmConverter(0, 12, 1, "dB");
            ParamConverter midFreqCtrlConverter = new ValuePrmConverter(300f, 5000f, 1f);
            ParamConverter trebFreqCtrlConverter = new ValuePrmConverter(500f, 8000f, 1f);
            // 0–49 scale used only by the AutoYa and YaYa range parameters. Envelope Range uses
            // the full 0–99 scale instead.
            ParamConverter rangeCenterRightOffsetConverter = new ValuePrmConverter(0f, 49f, 1f);

            // Three-entry waveform table shared by the chorus, flanger, phaser, tremolo, panner
            // and vibropan waveform parameters.
            ParamConverter waveformConverter = new TablePrmConverter("Tri", "Sine", "Square");

            // 'param' is reused for every parameter. The three amp address arrays are declared
            // here but filled only after the cab type and gain parameters exist, because they hold
            // those parameters' addresses.
            Param param;
            ParamAddress[] ampCtrlGainGroup;
            ParamAddress[] ampCtrlVolumeGroup;
            ParamAddress[] emptyParamGroup;

            #region Amp Parameters
            // Create and add parameters
            ComplexParamConverter cabTypeConverter = new ComplexParamConverter(
                  new ComplexParamItem(0x23B, "Champ® 1x8"),
                  new ComplexParamItem(0x23C, "Deluxe® 1x12"),
                  new ComplexParamItem(0x240, "Twin 2x12"),
                  new ComplexParamItem(0x265, "British 2x12"),
                  new ComplexParamItem(0x243, "Bassman® 4x10"),
                  new ComplexParamItem(0x266, "British 4x12"),
                  new ComplexParamItem(0x268, "British Green 4x12"),
                  new ComplexParamItem(0x26E, "Vintage V30 4x12"),
                  new ComplexParamItem(0x261, "VelmeVik® Solo 4x12"),
                  new ComplexParamItem(0x263, "VelmeVik® Bright 2x12"),
                  new ComplexParamItem(0x26A, "VelmeVik® Metal 4x12"),
                  new ComplexParamItem(0x26B, "VelmeVik® Rock 4x12"),
                  new ComplexParamItem(0x26C, "VelmeVik® Alt 4x12"),
                  new ComplexParamItem(0x26D, "VelmeVik® Vntg 4x12"),
                  new ComplexParamItem(0x23A, "Direct"));
            // Cab type sits at Cab1Position while the other amp controls use Amp1Position. It is a
            // ComplexParam, so picking a cab switches no parameter group.
            param = new ComplexParam(
                new ParamAddress(ParamID.AMP_CAB_TYPE, Cab1Position),
                "Amp Cab Type",
                cabTypeConverter);
            Params.AddParam(param);
            // Saved because both amp address groups below include the cab type.
            ParamAddress cabTypeParamAddr = param.Address;

            param = new Param(
                new ParamAddress(ParamID.AMP_CHANNEL_MASTER_ENABLE, Amp1Position),
                "Amp Channel Enable",
                offOnConverter);
            Params.AddParam(param);

            param = new Param(
                new ParamAddress(ParamID.AMP_GAIN, Amp1Position),
                "Amp Gain",
                levelCtrlConverter);
            Params.AddParam(param);
            // Gain is saved for ampCtrlGainGroup. Amp Level, registered next, is not saved and
            // belongs to no amp group.
            ParamAddress ampCtrlGainParamAddr = param.Address;

            param = new Param(
                new ParamAddress(ParamID.AMP_LEVEL, Amp1Position),
                "Amp Level",
                levelCtrlConverter);
            Params.AddParam(param);

            // Init auto-generated parameter groups
            ampCtrlGainGroup = new ParamAddress[2];
            // Each array is shared by the amp items that use it instead of being built per item.
            // Most models carry gain plus cab type, the 0x132 "Direct" item carries only the cab
            // type, and the 0x155 item carries the empty array.
            ampCtrlGainGroup[0] = ampCtrlGainParamAddr;
            ampCtrlGainGroup[1] = cabTypeParamAddr;

            ampCtrlVolumeGroup = new ParamAddress[1];
            ampCtrlVolumeGroup[0] = cabTypeParamAddr;

            // A zero-length array, not null, is given to the 0x155 item, so that model's group
            // exists but has no members.
            emptyParamGroup = new ParamAddress[0];

            // The items are not in raw-value order (0x140 and 0x141 follow 0x144, and 0x132 comes
            // last), so a new model's position in this list does not have to follow its raw value.
            ComplexParamConverter ampTypeConverter = new ComplexParamConverter(
                  new MetaParamItem(0x133, "'57 Tweed Champ®", ampCtrlGainGroup),
                  new MetaParamItem(0x134, "'57 Tweed Deluxe®", ampCtrlGainGroup),
                  new MetaParamItem(0x135, "'59 Tweed Bassman®", ampCtrlGainGroup),
                  new MetaParamItem(0x137, "'65 Blackface Twin", ampCtrlGainGroup),
                  new MetaParamItem(0x138, "'65 Blackface Deluxe®", ampCtrlGainGroup),
                  new MetaParamItem(0x13A, "'68 Super Lead Plexi", ampCtrlGainGroup),
                  new MetaParamItem(0x13C, "'77 Master Volume", ampCtrlGainGroup),
                  new MetaParamItem(0x13D, "'83 JCM800", ampCtrlGainGroup),
                  new MetaParamItem(0x13E, "'93 JCM900", ampCtrlGainGroup),
                  new MetaParamItem(0x142, "'62 AC-15", ampCtrlGainGroup),
                  new MetaParamItem(0x143, "'63 AC-30 TB", ampCtrlGainGroup),
                  new MetaParamItem(0x144, "'69 Hiwatt 100", ampCtrlGainGroup),
                  new MetaParamItem(0x140, "'81 Boogie Mark II", ampCtrlGainGroup),
                  new MetaParamItem(0x141, "'01 Dual Rectifier", ampCtrlGainGroup),
                  new MetaParamItem(0x146, "'96 Matchless HC30", ampCtrlGainGroup),
                  new MetaParamItem(0x14B, "VelmeVik® Solo", ampCtrlGainGroup),
                  new MetaParamItem(0x14C, "VelmeVik® Metal", ampCtrlGainGroup),
                  new MetaParamItem(0x14D, "VelmeVik® Bright", ampCtrlGainGroup),
                  new MetaParamItem(0x14F, "VelmeVik® Clean", ampCtrlGainGroup),
                  new MetaParamItem(0x151, "VelmeVik® High Gain", ampCtrlGainGroup),
                  new MetaParamItem(0x155, "Dread Acoustic", emptyParamGroup),
                  new MetaParamItem(0x132, "Direct", ampCtrlVolumeGroup));

            // The amp type MetaParam is handed this.Params along with the converter. It is created
            // after every address its groups name has been registered.
            param = new MetaParam(
                new ParamAddress(ParamID.AMP_TYPE, Amp1Position),
                "Amp Type",
                ampTypeConverter,
                this.Params);
            Params.AddParam(param);
            #endregion

            #region EQ Parameters
            // EQ enable uses the shared Off/On table. The EQ shape, gain and frequency parameters
            // below all sit at EQPosition.
            param = new Param(new ParamAddress(ParamID.EQ_ENABLE, EQPosition),
                  "EQ Enable",
                  offOnConverter);
            Params.AddParam(param);

            ComplexParamConverter eqShapePresetConv = new ComplexParamConverter(
                  new ComplexParamItem(0x5C0, "Mid Boost"),
                  new ComplexParamItem(0x5C1, "Scoop"),
                  new ComplexParamItem(0x5C2, "Bright"),
                  new ComplexParamItem(0x5C3, "Warm"));

            // EQ shape is a ComplexParam with plain items, so choosing a shape switches no
            // parameter group. The gain and frequency parameters stay independent of it.
            param = new ComplexParam(new ParamAddress(ParamID.EQ_SHAPE_PRESET, EQPosition), "EQ Type", eqShapePresetConv);
            Params.AddParam(param);

            // Bass, mid and treble share the signed ±12 dB converter.
            param = new Param(new ParamAddress(ParamID.EQ_GAIN_LOW, EQPosition),
                "EQ Bass",
                eqGainCtrlConverter);
            Params.AddParam(param);

            param = new Param(new ParamAddress(ParamID.EQ_GAIN_MID, EQPosition),
                "EQ Mid",
                eqGainCtrlConverter);
            Params.AddParam(param);

            param = new Param(new ParamAddress(ParamID.EQ_GAIN_HIGH, EQPosition),
                "EQ Treb",
                eqGainCtrlConverter);
            Params.AddParam(param);

            // Each frequency control gets its own converter spanning thousands of units, since the
            // ±12 converter above would not cover these ranges.
            param = new Param(new ParamAddress(ParamID.EQ_MID_FREQ, EQPosition),
                "EQ Mid Freq",
                midFreqCtrlConverter);
            Params.AddParam(param);

            param = new Param(new ParamAddress(ParamID.EQ_TREBLE_FREQ, EQPosition),
                  "EQ Treb Freq",
                  trebFreqCtrlConverter);
            Params.AddParam(param);

            // The pickup parameters are created inside the EQ region but use PickupPosition, so
            // they are addressed apart from the EQ parameters.
            param = new Param(new ParamAddress(ParamID.PICKUP_ENABLE, PickupPosition),
                  "Pickup Enable",
                  offOnConverter);
            Params.AddParam(param);

            ComplexParamConverter pickupType = new ComplexParamConverter(
                  new ComplexParamItem(0x41, "SC>HB"),
                  new ComplexParamItem(0x42, "HB>SC"));

            param = new ComplexParam(new ParamAddress(ParamID.PICKUP_SETTING, PickupPosition), "EQ Type", pickupType);
            Params.AddParam(param);

            #endregion

            #region Wah
            param = new Param(new ParamAddress(ParamID.PEDAL_ENABLE, WahPosition),
                  "Wah Enable",
                  offOnConverter);
            Params.AddParam(param);
            // Kept for the V-Switch assign converter near the end, which offers this parameter's
            // packed address and name as its only choice.
            Param wahEnableParam = param;

            param = new Param(new ParamAddress(ParamID.PEDAL_WAH_HEEL_MIX, WahPosition),
                  "Wah Position",
                  levelCtrlConverter);
            Params.AddParam(param);
            // Kept for the V-Switch pedal assign converter, which offers only this parameter as a
            // target.
            Param wahPositionParam = param;

            // Uses the 0–12 dB boost converter instead of the 0–99 level scale.
            param = new Param(new ParamAddress(ParamID.PEDAL_LEVEL, WahPosition),
                  "Wah Vol. Boost",
                  volBoostGainCtrlConverter);
            Params.AddParam(param);

            // Wah type is a plain ComplexParam. Its three items list 0x85 before 0x84, so this
            // list is not sorted by raw value either.
            ComplexParamConverter wahType = new ComplexParamConverter(
                  new ComplexParamItem(0x85, "Full Range"),
                  new ComplexParamItem(0x84, "Cry Wah"),
                  new ComplexParamItem(0x86, "Clyde Wah"));

            param = new ComplexParam(new ParamAddress(ParamID.PEDAL_SETTING, WahPosition), "Wah Type", wahType);
            Params.AddParam(param);
            #endregion

            #region Compressor Parameters
            // Compressor enable is separate from the Comp Type MetaParam registered at the end of
            // this block.
            param = new Param(new ParamAddress(ParamID.COMP_ENABLE, CompressorPosition),
                  "Compressor Enable",
                  offOnConverter);
            Params.AddParam(param);

            param = new Param(new ParamAddress(ParamID.COMP_SUSTAIN, CompressorPosition),
                  "Compressor Sustain",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param compSustainParam = param;

            // COMP_LEVEL carries the "Compressor Tone" label and COMP_OUTPUT carries "Compressor
            // Level". SetPreConversionDefaults pairs them the same way, writing the tone default
            // to COMP_LEVEL and the level default to COMP_OUTPUT.
            param = new Param(new ParamAddress(ParamID.COMP_LEVEL, CompressorPosition),
                  "Compressor Tone",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param compToneParam = param;

            param = new Param(new ParamAddress(ParamID.COMP_OUTPUT, CompressorPosition),
                  "Compressor Level",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param compLevelParam = param;

            param = new Param(new ParamAddress(ParamID.COMP_ATTACK, CompressorPosition),
                  "Compressor Attack",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param compAttackParam = param;

            // The Digi Comp group holds all four compressor controls. The CS Comp group below
            // leaves out the COMP_LEVEL (tone) parameter and lists attack before output level.
            ParamAddress[] compSustainGroup = new ParamAddress[]
             { compSustainParam.Address,
               compToneParam.Address,
               compLevelParam.Address,
               compAttackParam.Address };

            ParamAddress[] compSustainAttackGroup = new ParamAddress[]
             { compSustainParam.Address,
               compAttackParam.Address,
               compLevelParam.Address };

            // Only two compressor models exist. Their items carry the groups built just above, and
            // digiCompTypeRawValue selects the first one.
            ComplexParamConverter compTypeConverter = new ComplexParamConverter(
                  new MetaParamItem(0xC3, "Digi Comp", compSustainGroup),
                  new MetaParamItem(0xC4, "CS Comp", compSustainAttackGroup));

            // Registered after its four member parameters, following the same order as the other
            // type MetaParams.
            param = new MetaParam(
                new ParamAddress(ParamID.COMP_SETTING, CompressorPosition),
                "Comp Type",
                compTypeConverter,
                this.Params);
            Params.AddParam(param);
            #endregion

            #region Whammy Parameters
            // Sixteen labels in one TablePrmConverter. Unlike the ComplexParamConverters, no
            // explicit raw value is given per label.
            ParamConverter whammyTable = new TablePrmConverter(
                "OctUp", // OctUp
                "2OctUp", // 2OctUP
                "2ndDn", // 2ndDn
                "Rv2nd", // Rev 2nd
                "4thDn", // 4thDn
                "OctDn", //OctDn
                "2OctDn", // 2oct dn
                "DivBmb", // div bmb
                "M3>Ma3", // min3>ma3
                "2ndMa3", // 2nd dn > ma 3
                "3rd4th", // 3rd ups
                "4th5th", // 4th up, 5th up
                "5thOct", // 5th up, oct up
                "HOctUp", // higher oct up
                "HOctDn", // higher oct dn
                "OctU>D"); // oct up then down

            // The whammy parameters share ModPitchPostPosition with the modulation parameters. The
            // Whammy item of the Mod Type converter selects them.
            param = new Param(new ParamAddress(ParamID.WHAMMY_SELECT, ModPitchPostPosition), "Whammy Amount", whammyTable);
            Params.AddParam(param);
            Param whammySelectParam = param;

            param = new Param(new ParamAddress(ParamID.WHAMMY_PEDAL, ModPitchPostPosition), "Whammy Pedal", levelCtrlConverter);
            Params.AddParam(param);
            Param whammyPedalParam = param;

            param = new Param(new ParamAddress(ParamID.WHAMMY_MIX, ModPitchPostPosition), "Whammy Mix", levelCtrlConverter);
            Params.AddParam(param);
            Param whammyMixParam = param;

            // Single-item converter: the whammy pre/post parameter can only hold
            // EffectType.EFFECT_PRE. whammyGroup is the only group built on this parameter.
            ComplexParamConverter prepostConverter = new ComplexParamConverter(
                 new ComplexParamItem(EffectType.EFFECT_PRE, "Pre"));

            param = new ComplexParam(new ParamAddress(ParamID.WHAMMY_PREPOST, ModPitchPostPosition), "Mod Pre/Post", prepostConverter);
            Params.AddParam(param);
            Param prepostParam = param;

            #endregion

            #region Intelligent Pitch Shift Parameters
            // Fourteen interval labels. The IPS scale and key tables below are separate parameters
            // at the same position.
            ParamConverter IPSTable = new TablePrmConverter(
                "Oct Dn", // OctDn
                "7th Dn", // 7thDn
                "6th Dn", // 6thDn
                "5th Dn", // 5thDn
                "4th Dn", // 4thDn
                "3rd Dn", // 3rdDn
                "2nd Dn", // 2ndDn
                "2nd Up", // 2ndUp
                "3rd Up", // 3rdUp
                "4th Up", // 4thUp
                "5th Up", // 5thUp
                "6th Up", // 6thUp
                "7th Up", // 7thUp
                "Oct Up"); // OctUp

            param = new Param(new ParamAddress(ParamID.INTPITCH_SELECT, ModPitchPostPosition), "IPS Amount", IPSTable);
            Params.AddParam(param);
            Param intpitchSelectParam = param;

            ParamConverter IPSScaleTable = new TablePrmConverter(
                "Major", // Major
                "Minor", // Minor
                "Dorian", // Dorian
                "Mixlyd", // Mixolydian
                "Lydian", // Lydian
                "Hminor"); // Harmonic Minor

            param = new Param(new ParamAddress(ParamID.INTPITCH_SCALE, ModPitchPostPosition), "IPS Scale", IPSScaleTable);
            Params.AddParam(param);
            Param intpitchScaleParam = param;

            // Twelve key labels starting from E.
            ParamConverter IPSKeyTable = new TablePrmConverter(
                "E",
                "F",
                "Gb",
                "G",
                "Ab",
                "A",
                "Bb",
                "B",
                "C",
                "Db",
                "D",
                "Eb");

            param = new Param(new ParamAddress(ParamID.INTPITCH_KEY, ModPitchPostPosition), "IPS Key", IPSKeyTable);
            Params.AddParam(param);
            Param intpitchKeyParam = param;

            param = new Param(new ParamAddress(ParamID.INTPITCH_MIX, ModPitchPostPosition), "IPS Level", levelCtrlConverter);
            Params.AddParam(param);
            Param intpitchMixParam = param;

            // Detune and pitch shift each construct their own −24 to 24 converter with an empty
            // unit string instead of sharing one instance.
            param = new Param(new ParamAddress(ParamID.DETUNE_SELECT, ModPitchPostPosition), "Detune Amount",
                new ValuePrmConverter(-24, 24, 1, ""));
            Params.AddParam(param);
            Param detuneSelectParam = param;

            param = new Param(new ParamAddress(ParamID.DETUNE_MIX, ModPitchPostPosition), "Detune Level", levelCtrlConverter);
            Params.AddParam(param);
            Param detuneMixParam = param;

            param = new Param(new ParamAddress(ParamID.PITCH_SELECT, ModPitchPostPosition), "Pitch Shift Amount",
                new ValuePrmConverter(-24, 24, 1, ""));
            Params.AddParam(param);
            Param pitchSelectParam = param;

            param = new Param(new ParamAddress(ParamID.PITCH_MIX, ModPitchPostPosition), "Pitch Shift Mix", levelCtrlConverter);
            Params.AddParam(param);
            Param pitchMixParam = param;
            #endregion

            #region Modulation & Effects Parameters
            // Chorus/FX enable is the single on/off for everything chosen through the Mod Type
            // MetaParam at this position.
            param = new Param(new ParamAddress(ParamID.EFFECT_ENABLE, ModPitchPostPosition),
                  "Chorus/FX Enable",
                  offOnConverter);
            Params.AddParam(param);

            // Single-item converter that can only hold EffectType.EFFECT_POST. modPrePostParam,
            // registered next, is the first address in every modulation, pitch shift, detune and
            // IPS group.
            ComplexParamConverter fxprepostConverter = new ComplexParamConverter(
                 new ComplexParamItem(EffectType.EFFECT_POST, "Post"));

            param = new ComplexParam(new ParamAddress(ParamID.EFFECT_PREPOST, ModPitchPostPosition), "Mod Pre/Post", fxprepostConverter);
            Params.AddParam(param);
            Param modPrePostParam = param;

            param = new Param(new ParamAddress(ParamID.CH_RATE, ModPitchPostPosition),
                  "Chorus Speed",
                  levelCtrlConverter);
            Params.AddParam(param);
            // modSpeedParam and modIntensityParam are the CH_RATE and CH_DEPTH parameters.
            // SetPreConversionDefaults fills them, and both chorus groups contain them.
            Param modSpeedParam = param;

            param = new Param(new ParamAddress(ParamID.CH_DEPTH, ModPitchPostPosition),
                  "Chorus Depth",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param modIntensityParam = param;

            param = new Param(new ParamAddress(ParamID.CH_WAVEFORM, ModPitchPostPosition),
                  "Chorus Waveform",
                  waveformConverter);
            Params.AddParam(param);
            Param modWaveformParam = param;

            param = new Param(new ParamAddress(ParamID.CH_LEVEL, ModPitchPostPosition),
                  "Chorus Level",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param modLevelParam = param;

            // The flanger controls are split between two models. flangerGroup uses rate, depth,
            // feedback, mix and waveform, while mxrflangerGroup uses rate, feedback, manual and
            // width.
            param = new Param(new ParamAddress(ParamID.FL_RATE, ModPitchPostPosition),
                  "Flanger Speed",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param flangerRateParam = param;

            param = new Param(new ParamAddress(ParamID.FL_DEPTH, ModPitchPostPosition),
                  "Flanger Depth",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param flangerDepthParam = param;

            param = new Param(new ParamAddress(ParamID.FL_FEEDBACK, ModPitchPostPosition),
                  "Flanger Regen",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param flangerFeedbackParam = param;

            param = new Param(new ParamAddress(ParamID.FL_WAVEFORM, ModPitchPostPosition),
                  "Flanger Waveform",
                  waveformConverter);
            Params.AddParam(param);
            Param flangerWaveformParam = param;

            param = new Param(new ParamAddress(ParamID.FL_MIX, ModPitchPostPosition),
                  "Flanger Level",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param flangerMixParam = param;

            param = new Param(new ParamAddress(ParamID.FL_WIDTH, ModPitchPostPosition),
                  "Flanger Width",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param flangerWidthParam = param;

            param = new Param(new ParamAddress(ParamID.FL_MAN, ModPitchPostPosition),
                  "Flanger Manual",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param flangerManualParam = param;

            param = new Param(new ParamAddress(ParamID.PH_RATE, ModPitchPostPosition),
                  "Phaser Speed",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param phaserRateParam = param;

            param = new Param(new ParamAddress(ParamID.PH_DEPTH, ModPitchPostPosition),
                  "Phaser Depth",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param phaserDepthParam = param;

            param = new Param(new ParamAddress(ParamID.PH_FEEDBACK, ModPitchPostPosition),
                  "Phaser Regen",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param phaserFeedbackParam = param;

            param = new Param(new ParamAddress(ParamID.PH_WAVEFORM, ModPitchPostPosition),
                  "Phaser Waveform",
                  waveformConverter);
            Params.AddParam(param);
            Param phaserWaveformParam = param;

            param = new Param(new ParamAddress(ParamID.PH_MIX, ModPitchPostPosition),
                  "Phaser Level",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param phaserMixParam = param;

            param = new Param(new ParamAddress(ParamID.TM_RATE, ModPitchPostPosition),
                  "Tremolo Speed",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param tremoloRateParam = param;

            param = new Param(new ParamAddress(ParamID.TM_DEPTH, ModPitchPostPosition),
                  "Tremolo Depth",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param tremoloDepthParam = param;

            param = new Param(new ParamAddress(ParamID.TM_WAVEFORM, ModPitchPostPosition),
                  "Tremolo Waveform",
                  waveformConverter);
            Params.AddParam(param);
            Param tremoloWaveformParam = param;

            param = new Param(new ParamAddress(ParamID.TP_RATE, ModPitchPostPosition),
                  "Panner Speed",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param pannerRateParam = param;

            param = new Param(new ParamAddress(ParamID.TP_DEPTH, ModPitchPostPosition),
                  "Panner Depth",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param pannerDepthParam = param;

            param = new Param(new ParamAddress(ParamID.TP_WAVEFORM, ModPitchPostPosition),
                  "Panner Waveform",
                  waveformConverter);
            Params.AddParam(param);
            Param pannerWaveformParam = param;

            param = new Param(new ParamAddress(ParamID.VB_RATE, ModPitchPostPosition),
                  "Vibrato Speed",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param vibratoRateParam = param;

            param = new Param(new ParamAddress(ParamID.VB_INTENSITY, ModPitchPostPosition),
                  "Vibrato Depth",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param vibratoDepthParam = param;

            // The vibropan controls are stored under VP_* IDs. VP_MIX carries the "VibroPan
            // VibratoPan" label, and vibroPanGroup lists depth, mix and waveform before rate.
            param = new Param(new ParamAddress(ParamID.VP_RATE, ModPitchPostPosition),
                  "VibroPan Speed",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param vibroPanRateParam = param;

            param = new Param(new ParamAddress(ParamID.VP_INTENSITY, ModPitchPostPosition),
                  "VibroPan Depth",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param vibroPanDepthParam = param;

            param = new Param(new ParamAddress(ParamID.VP_MIX, ModPitchPostPosition),
                  "VibroPan VibratoPan",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param vibroPanVibratoPanParam = param;

            param = new Param(new ParamAddress(ParamID.VP_WAVEFORM, ModPitchPostPosition),
                  "VibroPan Waveform",
                  waveformConverter);
            Params.AddParam(param);
            Param vibroPanWaveformParam = param;

            param = new Param(new ParamAddress(ParamID.RT_RATE, ModPitchPostPosition),
                  "Rotary Speed",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param rotaryRateParam = param;

            param = new Param(new ParamAddress(ParamID.RT_INTENSITY, ModPitchPostPosition),
                  "Rotary Intensity",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param rotaryDepthParam = param;

            param = new Param(new ParamAddress(ParamID.RT_DOPPLER, ModPitchPostPosition),
                  "Rotary Doppler",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param rotaryDopplerParam = param;

            param = new Param(new ParamAddress(ParamID.RT_CROSSOVER, ModPitchPostPosition),
                  "Rotary Crossover",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param rotaryCrossoverParam = param;

            // The AutoYa and YaYa ranges both use the 0–49 converter. Their speed and intensity
            // controls use the 0–99 scale.
            param = new Param(new ParamAddress(ParamID.AUTO_YA_RATE, ModPitchPostPosition),
                  "AutoYa Speed",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param autoYaRateParam = param;

            param = new Param(new ParamAddress(ParamID.AUTO_YA_FREQ_RANGE, ModPitchPostPosition),
                  "AutoYa Range",
                  rangeCenterRightOffsetConverter);
            Params.AddParam(param);
            Param autoYaFreqRangeParam = param;

            param = new Param(new ParamAddress(ParamID.AUTO_YA_MIX, ModPitchPostPosition),
                  "AutoYa Intensity",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param autoYaMixParam = param;

            // EXP_YA_RATE carries the label "YaYa Pedal". yaYaGroup lists it together with the
            // YaYa mix and range parameters.
            param = new Param(new ParamAddress(ParamID.EXP_YA_RATE, ModPitchPostPosition),
                 "YaYa Pedal",
                 levelCtrlConverter);
            Params.AddParam(param);
            Param yaYaRateParam = param;

            param = new Param(new ParamAddress(ParamID.EXP_YA_FREQ_RANGE, ModPitchPostPosition),
                  "YaYa Range",
                  rangeCenterRightOffsetConverter);
            Params.AddParam(param);
            Param yaYaFreqRangeParam = param;

            param = new Param(new ParamAddress(ParamID.EXP_YA_MIX, ModPitchPostPosition),
                  "YaYa Intensity",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param yaYaMixParam = param;

            // The envelope model is built from AUTO_WA_* IDs, range and sensitivity only.
            // envelopeModGroup adds nothing beyond those two and the shared pre/post address.
            param = new Param(new ParamAddress(ParamID.AUTO_WA_FREQ_RANGE, ModPitchPostPosition),
                "Envelope Range",
                levelCtrlConverter);
            Params.AddParam(param);
            Param envelopeRangeParam = param;

            param = new Param(new ParamAddress(ParamID.AUTO_WA_SENS, ModPitchPostPosition),
                  "Envelope Sens.",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param envelopeSensParam = param;

            param = new Param(new ParamAddress(ParamID.STEP_FILTER_SPEED, ModPitchPostPosition),
                 "Step Filter Speed",
                 levelCtrlConverter);
            Params.AddParam(param);
            Param stepFilterSpeedParam = param;

            param = new Param(new ParamAddress(ParamID.STEP_FILTER_MIX, ModPitchPostPosition),
                  "Step Filter Intensity",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stepFilterMixParam = param;

            // Each array starts with the shared pre/post address, followed by that model's own
            // controls. A parameter can belong to several arrays, for example modSpeedParam
            // appears in both chorus arrays.
            ParamAddress[] chorusGroup = new ParamAddress[]
             { modPrePostParam.Address,
               modSpeedParam.Address,
               modIntensityParam.Address };

            // Shared by two items, Dual Chorus and Multi Chorus, which therefore expose the same
            // five addresses.
            ParamAddress[] dualChorusGroup = new ParamAddress[]
             { modPrePostParam.Address,
               modSpeedParam.Address,
               modIntensityParam.Address,
               modWaveformParam.Address,
               modLevelParam.Address };

            ParamAddress[] flangerGroup = new ParamAddress[]
             { modPrePostParam.Address,
               flangerRateParam.Address,
               flangerDepthParam.Address,
               flangerFeedbackParam.Address,
               flangerMixParam.Address,
               flangerWaveformParam.Address };

            ParamAddress[] mxrflangerGroup = new ParamAddress[]
             { modPrePostParam.Address,
               flangerRateParam.Address,
               flangerFeedbackParam.Address,
               flangerManualParam.Address,
               flangerWidthParam.Address };

            ParamAddress[] phaserGroup = new ParamAddress[]
             { modPrePostParam.Address,
               phaserRateParam.Address,
               phaserDepthParam.Address,
               phaserFeedbackParam.Address,
               phaserWaveformParam.Address,
               phaserMixParam.Address };

            ParamAddress[] vibratoGroup = new ParamAddress[]
             { modPrePostParam.Address,
               vibratoRateParam.Address,
               vibratoDepthParam.Address };

            ParamAddress[] rotaryGroup = new ParamAddress[]
             { modPrePostParam.Address,
               rotaryRateParam.Address,
               rotaryDepthParam.Address,
               rotaryDopplerParam.Address,
               rotaryCrossoverParam.Address };

            ParamAddress[] vibroPanGroup = new ParamAddress[]
             { modPrePostParam.Address,
               vibroPanDepthParam.Address,
               vibroPanVibratoPanParam.Address,
               vibroPanWaveformParam.Address,
               vibroPanRateParam.Address };

            ParamAddress[] tremoloModGroup = new ParamAddress[]
             { modPrePostParam.Address,
               tremoloRateParam.Address,
               tremoloDepthParam.Address,
               tremoloWaveformParam.Address };

            ParamAddress[] pannerGroup = new ParamAddress[]
             { modPrePostParam.Address,
               pannerRateParam.Address,
               pannerDepthParam.Address,
               pannerWaveformParam.Address };

            ParamAddress[] envelopeModGroup = new ParamAddress[]
             { modPrePostParam.Address,
               envelopeRangeParam.Address,
               envelopeSensParam.Address };

            ParamAddress[] autoYaGroup = new ParamAddress[]
             { modPrePostParam.Address,
               autoYaRateParam.Address,
               autoYaFreqRangeParam.Address,
               autoYaMixParam.Address };

            ParamAddress[] yaYaGroup = new ParamAddress[]
             { modPrePostParam.Address,
               yaYaRateParam.Address,
               yaYaMixParam.Address,
               yaYaFreqRangeParam.Address };

            ParamAddress[] stepModGroup = new ParamAddress[]
             { modPrePostParam.Address,
               stepFilterSpeedParam.Address,
               stepFilterMixParam.Address };

            // The only group that starts with the whammy pre/post parameter, which is limited to
            // Pre. Every other group in this block starts with modPrePostParam, which is limited
            // to Post.
            ParamAddress[] whammyGroup = new ParamAddress[4]{
                    prepostParam.Address,
                    whammySelectParam.Address,
                    whammyPedalParam.Address,
                    whammyMixParam.Address };

            ParamAddress[] pitchShiftGroup = new ParamAddress[3] {
                    modPrePostParam.Address,
                    pitchSelectParam.Address,
                    pitchMixParam.Address };

            ParamAddress[] detuneGroup = new ParamAddress[3]{
                    modPrePostParam.Address,
                    detuneSelectParam.Address,
                    detuneMixParam.Address };

            ParamAddress[] intpitchGroup = new ParamAddress[5]{
                    modPrePostParam.Address,
                    intpitchSelectParam.Address,
                    intpitchScaleParam.Address,
                    intpitchKeyParam.Address,
                    intpitchMixParam.Address };

            // Nineteen models in one converter. The modulation items (0x35E–0x38F) and the pitch
            // items (0x540–0x543) are values of the same Mod Type parameter, so selecting Whammy,
            // Pitch Shift, Detune or IPS means no chorus, flanger or other modulation model is
            // selected.
            ComplexParamConverter modTypeConverter = new ComplexParamConverter(
                     new MetaParamItem(0x37B, "CE Chorus", chorusGroup),
                     new MetaParamItem(0x379, "Dual Chorus", dualChorusGroup),
                     new MetaParamItem(0x37A, "Multi Chorus", dualChorusGroup),
                     new MetaParamItem(0x37D, "Flanger", flangerGroup),
                     new MetaParamItem(0x37F, "MXR Flanger", mxrflangerGroup),
                     new MetaParamItem(0x381, "Phaser", phaserGroup),
                     new MetaParamItem(0x360, "Vibrato", vibratoGroup),
                     new MetaParamItem(0x361, "Rotary", rotaryGroup),
                     new MetaParamItem(0x38F, "VibroPan", vibroPanGroup),
                     new MetaParamItem(0x35E, "Tremolo", tremoloModGroup),
                     new MetaParamItem(0x35F, "Panner", pannerGroup),
                     new MetaParamItem(0x38A, "Envelope", envelopeModGroup),
                     new MetaParamItem(0x38B, "AutoYa", autoYaGroup),
                     new MetaParamItem(0x38C, "YaYa", yaYaGroup),
                     new MetaParamItem(0x38D, "Step Filter", stepModGroup),
                     new MetaParamItem(0x540, "Whammy", whammyGroup),
                     new MetaParamItem(0x543, "Pitch Shift", pitchShiftGroup),
                     new MetaParamItem(0x542, "Detune", detuneGroup),
                     new MetaParamItem(0x541, "IPS", intpitchGroup));

            // Mod Type MetaParam at ModPitchPostPosition. chorusModTypeRawValue is written into
            // this parameter by SetPreConversionDefaults.
            param = new MetaParam(
                  new ParamAddress(ParamID.EFFECT_SETTING, ModPitchPostPosition),
                  "Mod Type",
                  modTypeConverter,
                  this.Params);
            Params.AddParam(param);
            #endregion

            #region Delay Parameters
            param = new Param(new ParamAddress(ParamID.DELAY_ENABLE, DelayPosition),
                  "Delay Enable",
                  offOnConverter);
            Params.AddParam(param);

            // The second converter for repeats is a one-label table that starts one past
            // levelCtrlConverter.RangeMax, so the hold label sits just beyond the numeric repeats
            // range. The Param receives both converters.
            ParamConverter delayRepsConverter = new TablePrmConverter((uint)levelCtrlConverter.RangeMax + 1, "R Hold");
            param = new Param(new ParamAddress(ParamID.DELAY_REPEATS, DelayPosition),
                  "Delay Repeats",
                  levelCtrlConverter, delayRepsConverter);
            Params.AddParam(param);
            Param delayRepeatsParam = param;

            param = new Param(new ParamAddress(ParamID.DUCK_THRESHOLD, DelayPosition),
                  "Delay Duck Thresh",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param duckThresholdParam = param;

            param = new Param(new ParamAddress(ParamID.DELAY_LEVEL, DelayPosition),
                  "Delay Level",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param delayLevelParam = param;

            // Delay time gets two converters. The millisecond one is built with a leading 0, and
            // the seconds one with a leading 99 and the .NET "F1" format (one decimal place), so
            // one raw range is shown in two units.
            ParamConverter delayTimeConverter = new ValuePrmConverter(0, 10f, 990f, 10f, "", "", "ms", "m");
            ParamConverter delaySecConverter = new ValuePrmConverter(99, 1f, 5f, 0.1f, "F1", "", "s", "s");
            param = new Param(new ParamAddress(ParamID.DELAY_TIME, DelayPosition),
                  "Delay Time",
                  delayTimeConverter, delaySecConverter);
            Params.AddParam(param);
            Param delayTimeParam = param;

            param = new Param(new ParamAddress(ParamID.TAPE_MOD_DEPTH, DelayPosition),
                  "Delay Mod Depth",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param tapeModDepthParam = param;

            param = new Param(new ParamAddress(ParamID.DUCK_LEVEL, DelayPosition),
                  "Delay Duck Level",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param duckLevelParam = param;

            param = new Param(new ParamAddress(ParamID.WOW_RATE, DelayPosition),
                  "Delay Tape Wow",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param wowRateParam = param;

            param = new Param(new ParamAddress(ParamID.FLUTTER_MIX, DelayPosition),
                  "Delay Tape Flut",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param flutterMixParam = param;

            // The Analog group holds only time, repeats and level, which are exactly the three
            // parameters SetPreConversionDefaults fills.
            ParamAddress[] analogGroup = new ParamAddress[3]{
                delayTimeParam.Address,
                delayRepeatsParam.Address,
                delayLevelParam.Address
             };

            // The Digital and Pong groups contain the same five addresses, with duck level and
            // duck threshold in opposite order.
            ParamAddress[] digitalGroup = new ParamAddress[5] {
                delayTimeParam.Address,
                delayRepeatsParam.Address,
                delayLevelParam.Address,
                duckLevelParam.Address,
                duckThresholdParam.Address
             };

            ParamAddress[] modulatedGroup = new ParamAddress[4] {
                delayTimeParam.Address,
                delayRepeatsParam.Address,
                delayLevelParam.Address,
                tapeModDepthParam.Address
             };

            ParamAddress[] pongGroup = new ParamAddress[5] {
                delayTimeParam.Address,
                delayRepeatsParam.Address,
                delayLevelParam.Address,
                duckThresholdParam.Address,
                duckLevelParam.Address
             };

            // Tape adds wow rate and flutter mix. Modulated adds tape mod depth, and each group
            // adds nothing else beyond the shared time, repeats and level.
            ParamAddress[] tapeGroup = new ParamAddress[5] {
                delayTimeParam.Address,
                delayRepeatsParam.Address,
                delayLevelParam.Address,
                wowRateParam.Address,
                flutterMixParam.Address
             };

            // Five delay models. analogDelayTypeRawValue selects the first item.
            ComplexParamConverter delayTypeConverter = new ComplexParamConverter(
                     new MetaParamItem(0x416, "Analog", analogGroup),
                     new MetaParamItem(0x415, "Digital", digitalGroup),
                     new MetaParamItem(0x417, "Modulated", modulatedGroup),
                     new MetaParamItem(0x418, "Pong", pongGroup),
                     new MetaParamItem(0x419, "Tape", tapeGroup));

            param = new MetaParam(
                  new ParamAddress(ParamID.DELAY_SETTING, DelayPosition),
                  "Delay Type",
                  delayTypeConverter,
                  Params);
            Params.AddParam(param);
            #endregion

            #region Reverb Parameters
            param = new Param(new ParamAddress(ParamID.REVERB_ENABLE, ReverbPosition),
                  "Reverb Enable",
                  offOnConverter);
            Params.AddParam(param);

            // Predelay gets its own 0–15 converter, not the 0–99 scale.
            param = new Param(new ParamAddress(ParamID.REVERB_PREDELAY, ReverbPosition),
                  "Reverb Predelay", new ValuePrmConverter(0f, 15f, 1f));
            Params.AddParam(param);
            Param rvPreParam = param;

            param = new Param(new ParamAddress(ParamID.REVERB_DECAY, ReverbPosition),
                  "Reverb Decay",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param rvDecayParam = param;

            param = new Param(new ParamAddress(ParamID.REVERB_LEVEL, ReverbPosition),
                  "Reverb Level",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param rvMixParam = param;

            param = new Param(new ParamAddress(ParamID.REVERB_TAIL, ReverbPosition),
                  "Reverb Liveliness",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param rvTailParam = param;

            // One item (0x47A) exposes only the mix parameter. The other five reverb items share
            // the four-address group below.
            ParamAddress[] rvMixOnlyGroup = new ParamAddress[1] {
                                              rvMixParam.Address
                                           };

            ParamAddress[] rvDecMixPreGroup = new ParamAddress[4] {
                                              rvDecayParam.Address,
                                              rvTailParam.Address,
                                              rvMixParam.Address,
                                              rvPreParam.Address
                                           };

            // Six reverb items referencing two groups. Decay, liveliness, mix and predelay belong
            // to every item except 0x47A.
            ComplexParamConverter reverbTypeConverter = new ComplexParamConverter(
                     new MetaParamItem(0x47A, "Twin Reverb", rvMixOnlyGroup),
                     new MetaParamItem(0x47E, "Lexicon Ambience", rvDecMixPreGroup),
                     new MetaParamItem(0x47D, "Lexicon Studio", rvDecMixPreGroup),
                     new MetaParamItem(0x47C, "Lexicon Room", rvDecMixPreGroup),
                     new MetaParamItem(0x47B, "Lexicon Hall", rvDecMixPreGroup),
                     new MetaParamItem(0x47F, "EMT240 Plate", rvDecMixPreGroup));

            param = new MetaParam(
                  new ParamAddress(ParamID.REVERB_SETTING, ReverbPosition),
                  "Reverb Type",
                  reverbTypeConverter,
                  Params);
            Params.AddParam(param);
            #endregion

            #region Stompbox Parameters
            param = new Param(new ParamAddress(ParamID.STOMP_ENABLE, StompboxPosition),
                  "Dist Enable",
                  offOnConverter);
            Params.AddParam(param);

            // The stomp parameters are numbered per model. Labels repeat across models ("Dist
            // Level" is used for models 1, 2, 3, 4, 7, 9 and 10), so parameters must be told apart
            // by address, not by name.
            param = new Param(new ParamAddress(ParamID.STOMP_1_GAIN, StompboxPosition),
                  "Dist Drive",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp1GainParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_1_TREBLE, StompboxPosition),
                  "Dist Tone",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp1TrebleParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_1_LEVEL, StompboxPosition),
                  "Dist Level",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp1LevelParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_2_GAIN, StompboxPosition),
                  "Dist Overdrive",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp2GainParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_2_TREBLE, StompboxPosition),
                  "Dist Tone",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp2TrebleParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_2_LEVEL, StompboxPosition),
                  "Dist Level",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp2LevelParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_3_TONE, StompboxPosition),
                  "Dist Drive",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp3ToneParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_3_LEVEL, StompboxPosition),
                  "Dist Level",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp3LevelParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_4_TONE, StompboxPosition),
                  "Dist Gain",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp4ToneParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_4_LEVEL, StompboxPosition),
                  "Dist Level",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp4LevelParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_5_GAIN, StompboxPosition),
                  "Dist Distortion",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp5GainParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_5_TREBLE, StompboxPosition),
                  "Dist Filter",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp5TrebleParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_5_LEVEL, StompboxPosition),
                  "Dist Volume",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp5LevelParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_6_GAIN, StompboxPosition),
                  "Dist Distortion",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp6GainParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_6_TREBLE, StompboxPosition),
                  "Dist Output",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp6TrebleParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_7_GAIN, StompboxPosition),
                  "Dist Distortion",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp7GainParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_7_TREBLE, StompboxPosition),
                  "Dist Tone",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp7TrebleParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_7_LEVEL, StompboxPosition),
                  "Dist Level",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp7LevelParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_8_GAIN, StompboxPosition),
                  "Dist Gain",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp8GainParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_8_TREBLE, StompboxPosition),
                  "Dist Butt",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp8TrebleParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_8_MIX, StompboxPosition),
                  "Dist Face",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp8MixParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_8_LEVEL, StompboxPosition),
                  "Dist Loud",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp8LevelParam = param;

            // Model 9 has six controls, the largest stomp group.
            param = new Param(new ParamAddress(ParamID.STOMP_9_GAIN, StompboxPosition),
                  "Dist Gain",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp9GainParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_9_MID_FREQ, StompboxPosition),
                  "Dist Mid Freq",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp9MidFreqParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_9_LEVEL, StompboxPosition),
                  "Dist Mid Level",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp9LevelParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_9_LOW, StompboxPosition),
                  "Dist Low",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp9LowParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_9_HIGH, StompboxPosition),
                  "Dist High",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp9HighParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_9_MIX, StompboxPosition),
                  "Dist Level",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp9MixParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_10_MID, StompboxPosition),
                  "Dist Mid",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp10MidParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_10_LOW, StompboxPosition),
                  "Dist Low",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp10LowParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_10_LEVEL, StompboxPosition),
                  "Dist Level",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp10LevelParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_10_HIGH, StompboxPosition),
                  "Dist High",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp10HighParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_11_SUCK, StompboxPosition),
                  "Dist Suck",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp11SuckParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_11_SMEAR, StompboxPosition),
                  "Dist Smear",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp11SmearParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_11_HEAVE, StompboxPosition),
                  "Dist Heave",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp11HeaveParam = param;

            // STOMP_12_GUNK has no group of its own. It is the fourth member of gonkGroup,
            // alongside the three STOMP_11 parameters.
            param = new Param(new ParamAddress(ParamID.STOMP_12_GUNK, StompboxPosition),
                  "Dist Gunk",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp12GunkParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_13_FUZZ, StompboxPosition),
                  "Dist Fuzz",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp13FuzzParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_13_VOL, StompboxPosition),
                  "Dist Volume",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp13VolParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_14_SUSTAIN, StompboxPosition),
                  "Dist Sustain",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp14SustainParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_14_TREBLE, StompboxPosition),
                  "Dist Tone",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp14TrebleParam = param;

            param = new Param(new ParamAddress(ParamID.STOMP_14_VOLUME, StompboxPosition),
                  "Dist Volume",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param stomp14VolumeParam = param;

            // One array per stomp model, each holding only that model's numbered parameters,
            // except gonkGroup, which mixes the 11 and 12 sets.
            ParamAddress[] screamerGroup = new ParamAddress[3]{
                      stomp1GainParam.Address,
                      stomp1TrebleParam.Address,
                      stomp1LevelParam.Address
                      };

            ParamAddress[] size808Group = new ParamAddress[3]{
                      stomp2GainParam.Address,
                      stomp2TrebleParam.Address,
                      stomp2LevelParam.Address
                      };

            ParamAddress[] guyOdGroup = new ParamAddress[2]{
                      stomp3ToneParam.Address,
                      stomp3LevelParam.Address
                      };

            ParamAddress[] dod250Group = new ParamAddress[2]{
                      stomp4ToneParam.Address,
                      stomp4LevelParam.Address
                      };

            ParamAddress[] ratGroup = new ParamAddress[3]{
                      stomp5GainParam.Address,
                      stomp5TrebleParam.Address,
                      stomp5LevelParam.Address
                      };

            ParamAddress[] mxDistGroup = new ParamAddress[2]{
                      stomp6GainParam.Address,
                      stomp6TrebleParam.Address
                      };

            ParamAddress[] ds1DistGroup = new ParamAddress[3]{
                      stomp7GainParam.Address,
                      stomp7TrebleParam.Address,
                      stomp7LevelParam.Address
                      };

            ParamAddress[] grungeGroup = new ParamAddress[4]{
                      stomp8GainParam.Address,
                      stomp8TrebleParam.Address,
                      stomp8MixParam.Address,
                      stomp8LevelParam.Address
                      };

            ParamAddress[] zoneGroup = new ParamAddress[6]{
                      stomp9GainParam.Address,
                      stomp9MidFreqParam.Address,
                      stomp9LevelParam.Address,
                      stomp9LowParam.Address,
                      stomp9HighParam.Address,
                      stomp9MixParam.Address
                      };

            ParamAddress[] deathGroup = new ParamAddress[4]{
                      stomp10MidParam.Address,
                      stomp10LowParam.Address,
                      stomp10LevelParam.Address,
                      stomp10HighParam.Address
                      };

            ParamAddress[] gonkGroup = new ParamAddress[4]{
                      stomp11SuckParam.Address,
                      stomp11SmearParam.Address,
                      stomp11HeaveParam.Address,
                      stomp12GunkParam.Address
                      };

            ParamAddress[] fuzzyGroup = new ParamAddress[2]{
                      stomp13FuzzParam.Address,
                      stomp13VolParam.Address
                      };

            ParamAddress[] metalpedalGroup = new ParamAddress[3]{
                      stomp14SustainParam.Address,
                      stomp14TrebleParam.Address,
                      stomp14VolumeParam.Address
                      };

            // Thirteen stomp models whose raw values are not listed in order.
            // screamerStompTypeRawValue selects the first item.
            ComplexParamConverter stompTypeConverter = new ComplexParamConverter(
                     new MetaParamItem(0x500, "Screamer", screamerGroup),
                     new MetaParamItem(0x50C, "808", size808Group),
                     new MetaParamItem(0x505, "Guy OD", guyOdGroup),
                     new MetaParamItem(0x503, "DOD 250", dod250Group),
                     new MetaParamItem(0x501, "Rodent", ratGroup),
                     new MetaParamItem(0x50B, "MX Dist", mxDistGroup),
                     new MetaParamItem(0x502, "DS Dist", ds1DistGroup),
                     new MetaParamItem(0x507, "Grunge", grungeGroup),
                     new MetaParamItem(0x509, "Zone", zoneGroup),
                     new MetaParamItem(0x50E, "Death", deathGroup),
                     new MetaParamItem(0x50D, "Gonk", gonkGroup),
                     new MetaParamItem(0x508, "Fuzzy", fuzzyGroup),
                     new MetaParamItem(0x504, "Big MP", metalpedalGroup));

            // Dist Type MetaParam registered after all thirty-seven stomp parameters its groups
            // reference.
            param = new MetaParam(
                        new ParamAddress(ParamID.STOMP_SETTING, StompboxPosition),
                        "Dist Type",
                        stompTypeConverter,
                        Params);
            Params.AddParam(param);
            #endregion

            #region Gate Parameters
            param = new Param(new ParamAddress(ParamID.GATE_ENABLE, GatePosition),
                  "Gate Enable",
                  offOnConverter);
            Params.AddParam(param);

            // Gate controls, all on the 0–99 scale. Pluck sensitivity is kept for the swell model
            // only.
            param = new Param(new ParamAddress(ParamID.GN_ATTACK, GatePosition),
                  "Gate Attack",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param gateAttackParam = param;

            param = new Param(new ParamAddress(ParamID.GN_THRESH, GatePosition),
                  "Gate Threshold",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param gateThreshParam = param;

            param = new Param(new ParamAddress(ParamID.GN_SWELLTHR, GatePosition),
                  "Gate Pluck Sens",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param gateSwellThreshParam = param;

            param = new Param(new ParamAddress(ParamID.GN_RELEASE, GatePosition),
                  "Gate Release",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param gateReleaseParam = param;

            param = new Param(new ParamAddress(ParamID.GN_ATTENUATION, GatePosition),
                  "Gate Attenuation",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param gateAttenParam = param;

            // Both gate models share attack, release and attenuation. The gate model adds the
            // threshold, and the swell model adds the pluck sensitivity.
            ParamAddress[] gateGroup = new ParamAddress[4] {
                    gateAttackParam.Address,
                    gateThreshParam.Address,
                    gateReleaseParam.Address,
                    gateAttenParam.Address
                    };

            ParamAddress[] swellGroup = new ParamAddress[4] {
                    gateAttackParam.Address,
                    gateAttenParam.Address,
                    gateReleaseParam.Address,
                    gateSwellThreshParam.Address
                    };

            // Two gate models. Neither is given a default in SetPreConversionDefaults.
            ComplexParamConverter gateTypeConverter = new ComplexParamConverter(
                  new MetaParamItem(0x300, "Gate", gateGroup),
                  new MetaParamItem(0x301, "Swell", swellGroup));

            param = new MetaParam(
                  new ParamAddress(ParamID.GATE_SETTING, GatePosition),
                  "Gate Type",
                  gateTypeConverter,
                  Params);
            Params.AddParam(param);
            #endregion

            #region Master Params
            // Three volume parameters at three separate thru positions. Pre and post pass false as
            // the fourth argument and the preset level passes true. The pre-effect volume address
            // is the one defaultPedalAssignRawValue points to.
            param = new Param(new ParamAddress(ParamID.VOLUME_PRE, PreFxThruPosition),
               "Volume Pre FX",
               levelCtrlConverter, false);
            Params.AddParam(param);

            param = new Param(new ParamAddress(ParamID.VOLUME_POST, PostFxThruPosition),
                "Volume Post FX",
                levelCtrlConverter, false);
            Params.AddParam(param);

            param = new Param(new ParamAddress(ParamID.VOLUME_PEDAL, PresetThruPosition),
                  "Preset Level",
                  levelCtrlConverter, true);
            Params.AddParam(param);
            #endregion

            #region Modifier Params
            // A parameter named "None" at ParamAddress(0), built with the single-argument address
            // constructor and so no position byte. Its table starts at 0 with "None" followed by
            // an empty label.
            ParamConverter modTblConverter = new TablePrmConverter((uint)0x0, "None", "");
            param = new Param(new ParamAddress(0), "None", modTblConverter, false);
            Params.AddParam(param);

            // 0 to 0xffff (65535) scale, used only by the expression pedal's min and max.
            ParamConverter modMinMaxConverter = new ValuePrmConverter(0, 0xffff);
            // Built without an item list, unlike the two V-Switch converters further down, which
            // are given exactly one target each.
            ModifierAssignParamConverter pedalConv = new ModifierAssignParamConverter();

            param = new Param(new ParamAddress(ParamID.CS_XPCF_MIN, ExpPedalPosition), "Pedal Min 1", modMinMaxConverter);
            Params.AddParam(param);
            Param pedalMin = param;

            param = new Param(new ParamAddress(ParamID.CS_XPCF_MAX, ExpPedalPosition), "Pedal Max 1", modMinMaxConverter);
            Params.AddParam(param);
            Param pedalMax = param;

            // Receives its own min and max parameters and the Params collection. It is both kept
            // in a field and added to Params, so the same instance is reachable through either
            // path.
            pedalAssignParam = new ModifierAssignParam(
                  new ParamAddress(ParamID.CS_XPCF_ASSIGN, ExpPedalPosition),
                  "Pedal Assign 1",
                  pedalConv, pedalMin, pedalMax, Params);
            Params.AddParam(pedalAssignParam);

            // Min and max for the V-Switch pedal use the 0–99 level scale and are registered at
            // VSwitchExpPedalPosition. This is how they differ from the expression pedal's
            // CS_XPCF_MIN and CS_XPCF_MAX.
            param = new Param(new ParamAddress(ParamID.CS_XPCF_MIN, VSwitchExpPedalPosition),
                  "Wah Min",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param vswitchMin = param;

            param = new Param(new ParamAddress(ParamID.CS_XPCF_MAX, VSwitchExpPedalPosition),
                  "Wah Min",
                  levelCtrlConverter);
            Params.AddParam(param);
            Param vswitchMax = param;

            // The sole choice's raw value is the wah position address packed by ToPackedUint.
            // SetPreConversionDefaults uses the same packing when it writes assignment defaults,
            // so assignment raw values are packed addresses.
            ModifierAssignParamConverter vswitchPedalConv = new ModifierAssignParamConverter(
               new ComplexParamItem[] { new ComplexParamItem(wahPositionParam.Address.ToPackedUint(), wahPositionParam.Name) }
               );

            vswitchPedalAssignParam = new ModifierAssignParam(
                  new ParamAddress(ParamID.CS_XPCF_ASSIGN, VSwitchExpPedalPosition),
                  "V-Switch Pedal Assign",
                  vswitchPedalConv, vswitchMin, vswitchMax, Params);
            Params.AddParam(vswitchPedalAssignParam);

            // V-Switch enable, registered under CS_EFFECTS_STATE at VSwitchPosition.
            param = new Param(new ParamAddress(ParamID.CS_EFFECTS_STATE, VSwitchPosition),
                  "V-Switch Enable",
                  offOnConverter);
            Params.AddParam(param);

            // The toggle's min and max use the Off/On table. defaultVswitchMaxRawValue, 1, is
            // written to the max parameter.
            param = new Param(new ParamAddress(ParamID.CS_SWITCHTOG_MIN, VSwitchPosition),
                  "V-Switch Min",
                  offOnConverter);
            Params.AddParam(param);
            Param vswitchMinParam = param;

            param = new Param(new ParamAddress(ParamID.CS_SWITCHTOG_MAX, VSwitchPosition),
                  "V-Switch Max",
                  offOnConverter);
            Params.AddParam(param);
            Param vswitchMaxParam = param;

            // Offers only the wah enable parameter as the toggle's target, and
            // SetPreConversionDefaults writes that same address as its default.
            ModifierAssignParamConverter vswitchEnterConv = new ModifierAssignParamConverter(
               new ComplexParamItem[] { new ComplexParamItem(wahEnableParam.Address.ToPackedUint(), wahEnableParam.Name) });

            vswitchAssignParam = new ModifierAssignParam(
                  new ParamAddress(ParamID.CS_SWITCHTOG_ASSIGN, VSwitchPosition),
                  "V-Switch Assign",
                  vswitchEnterConv, vswitchMinParam, vswitchMaxParam, Params);
            Params.AddParam(vswitchAssignParam);

            // Toggle and Momentary are the two V-Switch behaviours, held in a separate parameter
            // from the assignment.
            ParamConverter vswitchCallTypeConverter = new TablePrmConverter("Toggle", "Momentary");
            param = new Param(new ParamAddress(ParamID.CS_V_SWITCH, VSwitchPosition),
                  "V-Switch Type",
                  vswitchCallTypeConverter);
            Params.AddParam(param);
            #endregion

            #region FX Lib Params
            // Four library level parameters at LibCtrlPosition, all on the 0–99 scale.
            param = new Param(new ParamAddress(ParamID.FXLIB_LEVEL, LibCtrlPosition),
                  "FxLiblvl",
                  levelCtrlConverter);
            Params.AddParam(param);

            param = new Param(new ParamAddress(ParamID.FXLIB_LEVEL_MAX1, LibCtrlPosition),
                  "FxLibLvlMax1",
                  levelCtrlConverter);
            Params.AddParam(param);

            param = new Param(new ParamAddress(ParamID.FXLIB_LEVEL_MAX2, LibCtrlPosition),
                  "FxLibLvlMax2",
                  levelCtrlConverter);
            Params.AddParam(param);

            param = new Param(new ParamAddress(ParamID.FXLIB_LEVEL_MAX3, LibCtrlPosition),
                  "FxLibLvlMax3",
                  levelCtrlConverter);
            Params.AddParam(param);

            // Thirty-one tone-library items. 0x701 to 0x71E run in order and "Custom" (0x700) is
            // listed last. It is a plain ComplexParam, so no group is attached to any item.
            ComplexParamConverter toneLibTypeConverter = new ComplexParamConverter(
                  new ComplexParamItem(0x701, "Overdrive"),
                  new ComplexParamItem(0x702, "Rock 1"),
                  new ComplexParamItem(0x703, "Rock 2"),
                  new ComplexParamItem(0x704, "Blues 1"),
                  new ComplexParamItem(0x705, "Blues 2"),
                  new ComplexParamItem(0x706, "Metal 1"),
                  new ComplexParamItem(0x707, "Metal 2"),
                  new ComplexParamItem(0x708, "Country 1"),
                  new ComplexParamItem(0x709, "Country 2"),
                  new ComplexParamItem(0x70A, "Warm Drive"),
                  new ComplexParamItem(0x70B, "Crunch"),
                  new ComplexParamItem(0x70C, "Texas Tone"),
                  new ComplexParamItem(0x70D, "Rockabilly"),
                  new ComplexParamItem(0x70E, "Solo 1"),
                  new ComplexParamItem(0x70F, "Solo 2"),
                  new ComplexParamItem(0x710, "Rock Wah"),
                  new ComplexParamItem(0x711, "Chunky"),
                  new ComplexParamItem(0x712, "Smooth"),
                  new ComplexParamItem(0x713, "Heavy"),
                  new ComplexParamItem(0x714, "Clean 1"),
                  new ComplexParamItem(0x715, "Clean 2"),
                  new ComplexParamItem(0x716, "British 1"),
                  new ComplexParamItem(0x717, "British 2"),
                  new ComplexParamItem(0x718, "American 1"),
                  new ComplexParamItem(0x719, "American 2"),
                  new ComplexParamItem(0x71A, "Tube Drive"),
                  new ComplexParamItem(0x71B, "Distortion"),
                  new ComplexParamItem(0x71C, "Scooped"),
                  new ComplexParamItem(0x71D, "Punchy"),
                  new ComplexParamItem(0x71E, "Bright Clean"),
                  new ComplexParamItem(0x700, "Custom"));
            param = new ComplexParam(new ParamAddress(ParamID.TONE_LIB_TYPE, LibCtrlPosition), "Tone Lib Type", toneLibTypeConverter);
            Params.AddParam(param);

            // Same layout as the tone library: 0x741 to 0x75E in order, then "Custom" at 0x740,
            // for thirty-one items.
            ComplexParamConverter fxLibTypeConverter = new ComplexParamConverter(
                     new ComplexParamItem(0x741, "Chorus"),
                     new ComplexParamItem(0x742, "Phaser"),
                     new ComplexParamItem(0x743, "Flanger"),
                     new ComplexParamItem(0x744, "Pitch"),
                     new ComplexParamItem(0x745, "Tremolo"),
                     new ComplexParamItem(0x746, "Rotary"),
                     new ComplexParamItem(0x747, "Envelope Filter"),
                     new ComplexParamItem(0x748, "Digital Delay"),
                     new ComplexParamItem(0x749, "Analog Delay"),
                     new ComplexParamItem(0x74A, "Pong Delay"),
                     new ComplexParamItem(0x74B, "Mod Delay"),
                     new ComplexParamItem(0x74C, "Tape Delay"),
                     new ComplexParamItem(0x74D, "Hall Reverb"),
                     new ComplexParamItem(0x74E, "Plate Reverb"),
                     new ComplexParamItem(0x74F, "Spring Reverb"),
                     new ComplexParamItem(0x750, "Chorus + Digital Delay"),
                     new ComplexParamItem(0x751, "Chorus + Delay + Reverb"),
                     new ComplexParamItem(0x752, "Flanger + Analog Delay"),
                     new ComplexParamItem(0x753, "Phaser + Tape Delay"),
                     new ComplexParamItem(0x754, "Phaser + Mod Delay"),
                     new ComplexParamItem(0x755, "Phaser + Room Reverb"),
                     new ComplexParamItem(0x756, "Digital Delay + Hall Reverb"),
                     new ComplexParamItem(0x757, "Analog Delay + Spring"),
                     new ComplexParamItem(0x758, "Chorus + Hall Reverb"),
                     new ComplexParamItem(0x759, "Pong Delay + Hall Reverb"),
                     new ComplexParamItem(0x75A, "Tape Delay + Spring Reverb"),
                     new ComplexParamItem(0x75B, "Tremolo + Tape Delay"),
                     new ComplexParamItem(0x75C, "Pitch + Digital Delay"),
                     new ComplexParamItem(0x75D, "Mod Delay + Plate Reverb"),
                     new ComplexParamItem(0x75E, "Rotary + Tape Delay"),
                     new ComplexParamItem(0x740, "Custom"));
            param = new ComplexParam(new ParamAddress(ParamID.FX_LIB_TYPE, LibCtrlPosition), "FX Lib Type", fxLibTypeConverter);
            Params.AddParam(param);

            #endregion
        }

        /// <summary>
        /// Overwrites raw values of parameters the constructor registered, finding each by a
        /// freshly built ParamAddress. The lookups therefore rely on Params matching on ID and
        /// position. For each block the type parameter is set before its group members.
        /// </summary>
        public override void SetPreConversionDefaults()
        {
            // The chorus item (0x37B) plus its speed and depth. The third member of chorusGroup,
            // the pre/post parameter, keeps whatever value it already had.
            this.Params[new ParamAddress(ParamID.EFFECT_SETTING, ModPitchPostPosition)].RawValue = chorusModTypeRawValue;
            this.Params[new ParamAddress(ParamID.CH_RATE, ModPitchPostPosition)].RawValue = defaultChorusSpeedRawValue;
            this.Params[new ParamAddress(ParamID.CH_DEPTH, ModPitchPostPosition)].RawValue = defaultChorusDepthRawValue;

            // Screamer type first, then tone, drive and level. All three belong to screamerGroup.
            this.Params[new ParamAddress(ParamID.STOMP_SETTING, StompboxPosition)].RawValue = screamerStompTypeRawValue;
            this.Params[new ParamAddress(ParamID.STOMP_1_TREBLE, StompboxPosition)].RawValue = defaultStompToneRawValue;
            this.Params[new ParamAddress(ParamID.STOMP_1_GAIN, StompboxPosition)].RawValue = defaultStompDriveRawValue;
            this.Params[new ParamAddress(ParamID.STOMP_1_LEVEL, StompboxPosition)].RawValue = defaultStompLevelRawValue;

            // COMP_LEVEL receives the tone default and COMP_OUTPUT receives the level default,
            // matching the labels given in the constructor.
            this.Params[new ParamAddress(ParamID.COMP_SETTING, CompressorPosition)].RawValue = digiCompTypeRawValue;
            this.Params[new ParamAddress(ParamID.COMP_SUSTAIN, CompressorPosition)].RawValue = defaultCompSustainRawValue;
            this.Params[new ParamAddress(ParamID.COMP_LEVEL, CompressorPosition)].RawValue = defaultCompToneRawValue;
            this.Params[new ParamAddress(ParamID.COMP_ATTACK, CompressorPosition)].RawValue = defaultCompAttackLevelRawValue;
            this.Params[new ParamAddress(ParamID.COMP_OUTPUT, CompressorPosition)].RawValue = defaultCompLevelRawValue;

            // Analog delay plus the three members of analogGroup. Duck, tape and modulation
            // parameters are left untouched.
            this.Params[new ParamAddress(ParamID.DELAY_SETTING, DelayPosition)].RawValue = analogDelayTypeRawValue;
            this.Params[new ParamAddress(ParamID.DELAY_TIME, DelayPosition)].RawValue = defaultDelayTimeRawValue;
            this.Params[new ParamAddress(ParamID.DELAY_REPEATS, DelayPosition)].RawValue = defaultDelayRepeatsRawValue;
            this.Params[new ParamAddress(ParamID.DELAY_LEVEL, DelayPosition)].RawValue = defaultDelayLevelRawValue;

            // The assignment's raw value is the packed Volume Pre FX address, and the max becomes
            // 99. Pedal Min 1 is not written here.
            this.Params[new ParamAddress(ParamID.CS_XPCF_ASSIGN, ExpPedalPosition)].RawValue = defaultPedalAssignRawValue.ToPackedUint();
            this.Params[new ParamAddress(ParamID.CS_XPCF_MAX, ExpPedalPosition)].RawValue = defaultPedalMaxRawValue;

            // Built locally each call, unlike the static pedal default. It packs the wah enable
            // address, the same value vswitchEnterConv offers as its only choice.
            ParamAddress defaultVswitchAssignRawValue = new ParamAddress(ParamID.PEDAL_ENABLE, WahPosition);
            this.Params[new ParamAddress(ParamID.CS_SWITCHTOG_ASSIGN, VSwitchPosition)].RawValue = defaultVswitchAssignRawValue.ToPackedUint();
            this.Params[new ParamAddress(ParamID.CS_SWITCHTOG_MAX, VSwitchPosition)].RawValue = defaultVswitchMaxRawValue;
        }

        /// <summary>
        /// Returns true only when the source parameter's ID is EQ_PRESENCE and its raw value is 12.
        /// Any other ID or value returns false. Only Address.ID is checked, not the position byte,
        /// and a null argument throws NullReferenceException on the Address access.
        /// </summary>
        public override bool CanIgnoreMissingConversionParam(Param sourceParam)
        {
            if (sourceParam.Address.ID == ParamID.EQ_PRESENCE &&
                sourceParam.RawValue == defaultPresenceRawValue)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Each supported group maps to one assignment field set in the constructor and returns it
        /// in a new one-element array. The pedal, V-Switch and V-Switch pedal groups are the only
        /// three accepted.
        /// </summary>
        public override ModifierAssignParam[] GetModifierAssignParams(ModifierGroupID groupID)
        {
            switch (groupID)
            {
                case ModifierGroupID.PEDAL_MODIFIER_GROUP:
                    return new ModifierAssignParam[] { this.pedalAssignParam };
                case ModifierGroupID.V_SWITCH_GROUP:
                    return new ModifierAssignParam[] { this.vswitchAssignParam };
                case ModifierGroupID.V_SWITCH_PEDAL_GROUP:
                    return new ModifierAssignParam[] { this.vswitchPedalAssignParam };
                default:
                    // Any other ModifierGroupID throws ArgumentException, with the rejected value
                    // in the message.
                    throw new ArgumentException("Modifier group ID " + groupID + " is invalid");
            }
        }

        /// <summary>
        /// Always true for this preset, consistent with the three modifier groups
        /// GetModifierAssignParams serves.
        /// </summary>
        public override bool HasModifiers
        {
            get { return true; }
        }
    }
}
