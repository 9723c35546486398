/*
 * Builds the full parameter set of one multi-effect preset (amp, cabinet, EQ, effects, gate,
 * volumes, LFOs, pedals, V-Switch, library selectors) and exposes its modifier assignments. The
 * constructor creates shared converters. It then creates each parameter with a ParamAddress made
 * of a ParamID and a position constant, and adds it to the inherited Params collection. Each
 * effect block ends with a MetaParam type selector whose items list the addresses tied to each
 * type. GetModifierAssignParams returns three arrays of assign parameters kept from construction.
 * SetPreConversionDefaults writes default routing into four parameters it looks up by address.
 */
using System;

using Valvavel.Effect;
using Valvavel.Parameter;

namespace Valvavel.Device.RP
{
    /// <summary>
    /// Apart from the inherited Params collection, the only state is the three assign arrays below.
    /// The constructor fills everything, so an instance is complete once built. No method here adds
    /// or removes parameters afterwards; SetPreConversionDefaults only changes raw values of
    /// parameters that already exist.
    /// </summary>
    public class RP500Preset : XPreset
    {
        #region 定数

        /// <summary>
        /// Passed to the base constructor as its second argument, beside the literal 100. This
        /// class never reads it again, so any length rule for preset names is applied outside the
        /// code shown here.
        /// </summary>
        public const int MaxNameLength = 16;
        public const int MaxParamCtrlLinks = 8;

        /// <summary>
        /// Position codes form the second half of every ParamAddress. An address is the pair of
        /// ParamID and position, so one ID can exist at several positions as separate parameters:
        /// ParamID.Volume does so at PreFxThruPosition, PostFxThruPosition and PresetThruPosition.
        /// Changing a value here moves every parameter built with it, including those
        /// SetPreConversionDefaults rebuilds addresses for. The packed addresses written into
        /// assign parameters are taken from these same addresses.
        /// </summary>
        public const byte PickupPosition = 2;
        public const byte WahPosition = 3;
        public const byte CompressorPosition = 4;
        public const byte ModPitchPrePosition = 5;
        public const byte StompboxPosition = 6;
        public const byte AmpChannelPosition = 7;
        /// <summary>
        /// Amp controls and the amp type selector live at AmpAPosition, while the cabinet type
        /// lives at CabAPosition. The amp type address lists still include the cabinet, so a type
        /// selector's list may span more than one position.
        /// </summary>
        public const byte AmpAPosition = 8;
        public const byte CabAPosition = 9;
        public const byte AmpBPosition = 10;
        public const byte CabBPosition = 11;
        public const byte GatePosition = 12;
        /// <summary>
        /// Each of the three ...ThruPosition values hosts exactly one parameter with
        /// ParamID.Volume. By default, SetPreConversionDefaults makes pedal 1 target the one at
        /// PreFxThruPosition.
        /// </summary>
        public const byte PreFxThruPosition = 13;
        /// <summary>
        /// Every modulation and pitch parameter, including both Pre/Post selectors, is addressed at
        /// this position. Placement before or after the amp is stored as a parameter value;
        /// parameters are not moved to ModPitchPrePosition.
        /// </summary>
        public const byte ModPitchPostPosition = 14;
        public const byte DelayPosition = 15;
        public const byte ReverbPosition = 16;
        public const byte PostFxThruPosition = 17;
        public const byte PresetThruPosition = 18;
        /// <summary>
        /// Pedal 1 min, max and assign sit at ExpPedalPosition. The V-Switch pedal's three sit at
        /// VSwitchExpPedalPosition, and the V-Switch switch parameters at VSwitchPosition. These
        /// groups feed the three arrays that GetModifierAssignParams returns.
        /// </summary>
        public const byte ExpPedalPosition = 19;
        public const byte VSwitchExpPedalPosition = 20;
        public const byte VSwitchPosition = 21;
        /// <summary>
        /// LFO 1's five parameters sit at Lfo1Position and LFO 2's at Lfo2Position. Their IDs
        /// differ as well, so each LFO parameter is distinct on both halves of its address.
        /// </summary>
        public const byte Lfo1Position = 22;
        public const byte Lfo2Position = 23;
        /// <summary>
        /// Master EQ enable, bandwidth, frequency and level parameters all share this position.
        /// </summary>
        public const byte EQAPosition = 24;
        /// <summary>
        /// Holds the library bank selector, the four library level controls and both library type
        /// selectors created at the end of the constructor.
        /// </summary>
        public const byte LibCtrlPosition = 26;

        #endregion

        #region パラメータ宣言

        /// <summary>
        /// Assign parameters for pedal 1, LFO 1 and LFO 2, stored in that order, which is not the
        /// order they are created in. The constructor sets the array and GetModifierAssignParams
        /// returns it unchanged for ModifierGroupID.UserAssign. Code that indexes it relies on this
        /// order.
        /// </summary>
        private ModifierAssignParam[] _userAssignParams = null;
        /// <summary>
        /// One-element array holding the V-Switch assign parameter, whose converter offers only Wah
        /// Enable as a target. It is returned for ModifierGroupID.VSwitch.
        /// </summary>
        private ModifierAssignParam[] _vswitchAssignParams = null;
        /// <summary>
        /// One-element array holding the V-Switch pedal assign parameter, whose converter offers
        /// only Wah Pedal as a target. It is returned for ModifierGroupID.VSwitchPedal.
        /// </summary>
        private ModifierAssignParam[] _vswitchPedalAssignParams = null;

        #endregion

        #region 生成と初期化

        /// <summary>
        /// Works top-down in blocks. Within a block, every Param is created and added before the
        /// MetaParam that lists its address. The V-Switch section reuses the wahPedal and wahEnable
        /// locals from the wah block to build its target lists. Most converters are single
        /// instances handed to many parameters, so a range change on param100Converter, for
        /// example, reaches every parameter that received it.
        /// </summary>
        public RP500Preset()
            : base(100, MaxNameLength, "http://www.velmevik.example/xml/preset")
        {
            #region 共有コンバータ宣言

            // Shared by every Enable parameter, by V-Switch Min and Max, and by Phaser Color. It
            // is given labels only; later tables pass an explicit starting value first. Its
            // entries follow the written order, Off then On.
            ParamConverter offOnConverter = new TablePrmConverter("Off", "On");
            // Used only by Flanger Harmonics. The table lists Odd before Even, so Odd is its first
            // entry.
            ParamConverter evenOddConverter = new TablePrmConverter("Odd", "Even");
            // Pre/Post placement choices keyed by EFFECT_POS_PRE and EFFECT_POS_POST. The one
            // instance goes to both chsPos and modVar. The two placement selectors therefore offer
            // identical values while storing their choice under different IDs.
            ComplexParamConverter fxPosConverter = new ComplexParamConverter(new ComplexParamItem[]
            {
                new ComplexParamItem(RP500ParamConvData.EFFECT_POS_PRE, "Pre"),
                new ComplexParamItem(RP500ParamConvData.EFFECT_POS_POST, "Post")
            });

            // The 0–99, step-1 scale behind most knobs in this class. Its RangeMax is also read
            // when Delay Tap's second segment is built. Changing this range therefore also moves
            // where the RHOLD entry starts.
            ParamConverter param100Converter = new ValuePrmConverter(0.0f, 99.0f, 1.0f);     // 0~99tick パラメータ

            // -12 to 12 in steps of 1 gives 25 values, labelled with a dB unit. In this
            // constructor it backs only the V-Switch pedal's min and max parameters.
            ParamConverter pitch24Converter = new ValuePrmConverter(-12, 12, 1, "dB");          // ±12dB パラメータ
            // 0 to 12 dB in steps of 1, 13 values. Only Wah Level uses it.
            ParamConverter level12Converter = new ValuePrmConverter(0.0f, 12.0f, 1.0f, "dB");    // 0~12dB パラメータ

            // 0 to 49 in steps of 1, 50 values. The Auto Ya and Ya Ya range parameters share it.
            ParamConverter rotDividerConverter = new ValuePrmConverter(0, 49, 1);              // 0~49 パラメータ

            // Three segments divide one raw range. Read the first four arguments as start raw,
            // first shown value, last shown value and step, the way the delay time converters
            // below line up. Then raw 0 shows Left 99 and counts down to Left 1 at raw 98. Raw 99
            // is the single Center entry. Raw 100 to 198 show Right 1 to Right 99. Only SynthTalk
            // Balance uses it.
            ParamConverter[] balanceConverter = new ParamConverter[]
            {
                new ValuePrmConverter(0, 99, 1, -1, "", "Left", "", "L"),
                new TablePrmConverter(99, "Center"),
                new ValuePrmConverter(100, 1, 99, 1, "", "Right", "", "R"),
            };
            // Waveform choice shared by the chorus, flanger, phaser, tremolo, panner and VibroPan
            // waveform parameters and both LFO waveforms. Its entries follow the written order
            // Tri, Sine, Square.
            ParamConverter triSquareWaveConverter = new TablePrmConverter("Tri", "Sine", "Square");
            #endregion

            #region サブプリセットパラメータ宣言

            #region キャビネットの種類（アンプスイッチ用）
            // Cabinet choice built as a ComplexParam, not a MetaParam, so picking a cabinet lists
            // no dependent addresses. Its 26 item values are RP500ParamConvData constants.
            // Although it lives at CabAPosition, two of the amp type address lists below include
            // it.
            ComplexParam paramCabType = new ComplexParam(new ParamAddress(ParamID.AmpSw_Cab0, CabAPosition),
                                                         "Cab Type",
                                                         new ComplexParamConverter(new ComplexParamItem[]
                                                            {
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_CHAMP, "Champ® 1x8"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_DELUXE, "Deluxe® 1x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_REVVERB, "Deluxe® Reverb 1x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_BRIT1x12, "British 1x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_COUNTRY, "GA 1x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_BLONDE, "Blonde 2x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_66TWIN, "Twin 2x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_BRIT2x12, "British 2x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_JAZZ, "Jazz 2x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_64BASSMAN, "Bassman® 4x10"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_BRIT, "British 4x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_GREENBACK, "Greenback 4x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_FANE, "Fane 4x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_BOUTIQUE, "Boutique 4x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_VINTAGE, "Vintage 4x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_RECTO, "Recto 4x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_SOLO, "VelmeVik® Solo 4x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_BRIGHT, "VelmeVik® Bright 2x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_METAL, "VelmeVik® Metal 4x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_ROCK, "VelmeVik® Rock 4x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_ALT, "VelmeVik® Alt 4x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_VNTG, "VelmeVik® Vintage 4x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_CHUNK, "VelmeVik® Chunk 4x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_SPANK, "VelmeVik® Spank 2x12"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_SPKRCOMP, "VelmeVik® Spkr Comp"),
                                                                new ComplexParamItem(RP500ParamConvData.CABTYPE_DIRECT, "Direct")
                                                            }));

            // Added before the amp parameters and amp type so that its Address can go into
            // ampParams and combinationParams. Those lists read the Address property rather than
            // building a new address, so they follow any change to the ID or position used here.
            Params.AddParam(paramCabType);
            #endregion

            #region アンプ
            // Amp Gain appears only in combinationParams. The two acoustic types and Direct
            // therefore do not list it.
            Param ampGain = new Param(new ParamAddress(ParamID.AmpSw_Gain, AmpAPosition), "Amp Gain", param100Converter);
            Params.AddParam(ampGain);

            Param ampLevel = new Param(new ParamAddress(ParamID.AmpSw_Level, AmpAPosition), "Amp Level", param100Converter);
            Params.AddParam(ampLevel);

            // Bass, Mid and Treble each get their own converter instance: 1.0 to 10.0 in 0.1
            // steps, shown with one decimal place (F1), giving 91 values.
            Param ampBass = new Param(new ParamAddress(ParamID.AmpSw_Bass, AmpAPosition),
                                     "Amp Bass",
                                     new ValuePrmConverter(1.0f, 10.0f, "F1", 0.1f));
            Params.AddParam(ampBass);

            Param ampMid = new Param(new ParamAddress(ParamID.AmpSw_Mid, AmpAPosition),
                                     "Amp Mid",
                                     new ValuePrmConverter(1.0f, 10.0f, "F1", 0.1f));
            Params.AddParam(ampMid);

            Param ampTreble = new Param(new ParamAddress(ParamID.AmpSw_Treble, AmpAPosition),
                                        "Amp Treble",
                                        new ValuePrmConverter(1.0f, 10.0f, "F1", 0.1f));
            Params.AddParam(ampTreble);
            #endregion

            #region アンプの種類
            // Address list for the DIRECT amp item: level and cabinet only. Gain, bass, mid and
            // treble are left out of that type.
            ParamAddress[] ampParams = new ParamAddress[]
            {
                ampLevel.Address,   paramCabType.Address
            };

            // Address list for the DREAD_ACOUSTIC and JUMBO_ACOUSTIC items: level plus bass, mid
            // and treble, with neither gain nor cabinet.
            ParamAddress[] tonalParams = new ParamAddress[]
            {
                ampLevel.Address,   ampBass.Address,    ampMid.Address, ampTreble.Address
            };

            // Address list for all remaining amp types, six addresses. One array instance goes to
            // 50 items, so any change to its contents applies to all 50 at once.
            ParamAddress[] combinationParams = new ParamAddress[]
            {
                ampGain.Address,    ampLevel.Address,   ampBass.Address,    ampMid.Address, ampTreble.Address,  paramCabType.Address
            };

            // Amp type selector at AmpAPosition with 53 items: 50 use combinationParams, the two
            // acoustic items use tonalParams, and DIRECT uses ampParams. Every address these lists
            // name is already in Params when this MetaParam is built, and it receives that same
            // collection.
            MetaParam ampType = new MetaParam(new ParamAddress(ParamID.AmpSw_Bank, AmpAPosition),
                                              "Amp Type",
                                              new ComplexParamConverter(new ComplexParamItem[]
                                                    {
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_57CHAMP, "'57 Tweed Champ®", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_57DELUXE, "'57 Tweed Deluxe®", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_59BASSMAN, "'59 Tweed Bassman®", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_62BASSMAN, "'62 Brown Bassman®", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_65TWIN, "'65 Blackface Twin", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_65DELUXE, "'65 Blackface Deluxe®", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_65PLEXI, "'65 Plexi JTM-45", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_68PLEXI, "'68 Plexi Lead", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_68JUMP, "'68 Plexi Jump Panel", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_BRIT800, "'77 Master Volume", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_JCM800, "'83 JCM800", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_91TREADPLATE, "'93 JCM900", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_01CLEANODE, "'01 JCM2000", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_ACOUSTIC, "'62 AC-15", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_UKBRIGHT, "'63 AC-30 TB", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_UKONYX, "'69 Hiwatt 100", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_81PRO, "'81 Boogie Mark IIC", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_91RECTO, "'93 Boogie Mark IV", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_01RECTO, "'01 Dual Rectifier™", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_02RECTO, "'02 Triple Rectifier™", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_99LEGACY, "'99 Legacy VL-100", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_92VINTAGE, "'96 Matchless HC30", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_91CREAMBACK, "'88 Soldano 100", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_GROUP45, "'69 Supergroup", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_BIGTONE50, "'60 GA-40", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_BIGTONE100, "'73 OR-120", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_99MERCOURI, "'02 PV 5150II", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_99RANGEMASTER, "'89 RG100", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_99NASHVILLE, "'84 JC-120 Jazz", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_ORANGE, "'67 Solar 100", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_SOLO, "VelmeVik® Solo", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_METAL, "VelmeVik® Metal", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_BRIGHT, "VelmeVik® Bright Clean", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_ROCK, "VelmeVik® Chunk", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_ROCK_LEAD, "VelmeVik® Clean Tube", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_ROCK_METAL, "VelmeVik® High Gain", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_ROCK_LEAD_METAL, "VelmeVik® Blues", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_FUZZ, "VelmeVik® Fuzz", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_SPANK, "VelmeVik® Spank", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_PRETUBE1, "GSP2101 Clean Tube", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_PRETUBE2, "GSP2101 Sat Tube", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_CRUNCH, "VelmeVik® Crunch", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_MONSTER, "VelmeVik® Monster", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_TWEEDFACE, "VelmeVik® Tweedface", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_BLACKBASS, "VelmeVik® Blackbass", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_STONER, "VelmeVik® Stoner Rock", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_DARKMETAL, "VelmeVik® Dark Metal", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_TRANSISTOR, "VelmeVik® Transistor", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_BROWN_SOUND, "VelmeVik® Brown Sound", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_MOSH, "VelmeVik® Mosh", combinationParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_DREAD_ACOUSTIC, "Dread Acoustic", tonalParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_JUMBO_ACOUSTIC, "Jumbo Acoustic", tonalParams),
                                                        new MetaParamItem(RP500ParamConvData.AMPTYPE_DIRECT, "Direct", ampParams)
                                                    }),
                                              Params);
            // Added only after every parameter it lists, an order that each type selector in the
            // constructor keeps.
            Params.AddParam(ampType);
            #endregion
            #region マスタEQ
            // The master EQ's single on/off switch. The bandwidth, frequency and level parameters
            // below follow it at EQAPosition.
            Param eqEnable = new Param(new ParamAddress(ParamID.MstrEq_Enable, EQAPosition), "EQ Enable", offOnConverter);
            Params.AddParam(eqEnable);

            // -12 to 12 dB in steps of 1, 25 values, shared by the low, mid and high EQ levels.
            ParamConverter eqLevelMidConverter = new ValuePrmConverter(-12.0f, 12.0f, 1.0f, "dB");

            ParamConverter eqFreqLowConverter = new ValuePrmConverter(50, 300, 1, "Hz");
            ParamConverter eqFreqMidLowConverter = new ValuePrmConverter(300, 999, 1, "Hz");
            ParamConverter eqFreqMidHighConverter = new ValuePrmConverter(eqFreqMidLowConverter.RangeMax + 1, 1, 5, 0.001f, "F3", "", "kHz", "k");
            ParamConverter eqFreqHighConverter = new ValuePrmConverter(500, 999, 1, "Hz");
            ParamConverter eqFreqHighHighConverter = new ValuePrmConverter(eqFreqHighConverter.RangeMax + 1, 1, 8, 0.001f, "F3", "", "kHz", "k");

            // Wide, Medium, Narrow. Despite its name, this one instance backs all three EQ
            // bandwidth parameters.
            ParamConverter eqMidBandConverter = new TablePrmConverter("Wide", "Medium", "Narrow");

            Param eqLowBandwidth = new Param(new ParamAddress(ParamID.MstrEq_L_Band, EQAPosition), "EQ Low Bandwidth", eqMidBandConverter);
            Params.AddParam(eqLowBandwidth);
            Param eqMidBandwidth = new Param(new ParamAddress(ParamID.MstrEq_M_Band, EQAPosition), "EQ Mid Bandwidth", eqMidBandConverter);
            Params.AddParam(eqMidBandwidth);
            Param eqHighBandwidth = new Param(new ParamAddress(ParamID.MstrEq_H_Band, EQAPosition), "EQ High Bandwidth", eqMidBandConverter);
            Params.AddParam(eqHighBandwidth);

            // Low band frequency as a 38-entry label table from 60Hz to 500Hz. The raw value picks
            // an entry by position, so the tenth entry reads 100Hz. The band tables overlap: this
            // one ends at 500Hz while the mid table starts at 300Hz. The same label can therefore
            // sit at different positions, for example 300Hz is entry 29 here and entry 1 in the
            // mid table.
            Param eqLowFreq = new Param(new ParamAddress(ParamID.MstrEq_L_Freq, EQAPosition), "EQ Low Freq", new TablePrmConverter( "60Hz",
                                                                                                   "63Hz",
                                                                                                   "67Hz",
                                                                                                   "71Hz",
                                                                                                   "75Hz",
                                                                                                   "80Hz",
                                                                                                   "85Hz",
                                                                                                   "90Hz",
                                                                                                   "95Hz",
                                                                                                   "100Hz",
                                                                                                   "106Hz",
                                                                                                   "112Hz",
                                                                                                   "118Hz",
                                                                                                   "125Hz",
                                                                                                   "132Hz",
                                                                                                   "140Hz",
                                                                                                   "150Hz",
                                                                                                   "160Hz",
                                                                                                   "170Hz",
                                                                                                   "180Hz",
                                                                                                   "190Hz",
                                                                                                   "200Hz",
                                                                                                   "212Hz",
                                                                                                   "224Hz",
                                                                                                   "236Hz",
                                                                                                   "250Hz",
                                                                                                   "265Hz",
                                                                                                   "280Hz",
                                                                                                   "300Hz",
                                                                                                   "315Hz",
                                                                                                   "335Hz",
                                                                                                   "355Hz",
                                                                                                   "375Hz",
                                                                                                   "400Hz",
                                                                                                   "425Hz",
                                                                                                   "450Hz",
                                                                                                   "475Hz",
                                                                                                   "500Hz"));
            Params.AddParam(eqLowFreq);

            // Mid band frequency: 46 entries from 300Hz to 4kHz, stored under MstrEq_LM_Freq and
            // shown as EQ Mid Freq. For example, 1kHz is entry 22 and 2kHz is entry 34.
            Param eqLowMidFreq = new Param(new ParamAddress(ParamID.MstrEq_LM_Freq, EQAPosition), "EQ Mid Freq", new TablePrmConverter("300Hz",
                                                                                                   "315Hz",
                                                                                                   "335Hz",
                                                                                                   "355Hz",
                                                                                                   "375Hz",
                                                                                                   "400Hz",
                                                                                                   "425Hz",
                                                                                                   "450Hz",
                                                                                                   "475Hz",
                                                                                                   "500Hz",
                                                                                                   "530Hz",
                                                                                                   "560Hz",
                                                                                                   "600Hz",
                                                                                                   "630Hz",
                                                                                                   "670Hz",
                                                                                                   "710Hz",
                                                                                                   "750Hz",
                                                                                                   "800Hz",
                                                                                                   "850Hz",
                                                                                                   "900Hz",
                                                                                                   "950Hz",
                                                                                                   "1kHz",
                                                                                                   "1.06kHz",
                                                                                                   "1.12kHz",
                                                                                                   "1.18kHz",
                                                                                                   "1.25kHz",
                                                                                                   "1.32kHz",
                                                                                                   "1.4kHz",
                                                                                                   "1.5kHz",
                                                                                                   "1.6kHz",
                                                                                                   "1.7kHz",
                                                                                                   "1.8kHz",
                                                                                                   "1.9kHz",
                                                                                                   "2kHz",
                                                                                                   "2.12kHz",
                                                                                                   "2.24kHz",
                                                                                                   "2.36kHz",
                                                                                                   "2.5kHz",
                                                                                                   "2.65kHz",
                                                                                                   "2.8kHz",
                                                                                                   "3kHz",
                                                                                                   "3.15kHz",
                                                                                                   "3.35kHz",
                                                                                                   "3.55kHz",
                                                                                                   "3.75kHz",
                                                                                                   "4kHz"));
            Params.AddParam(eqLowMidFreq);

            // High band frequency: 25 entries from 2kHz to 8kHz, stored under MstrEq_HM_Freq. Its
            // entries 1 to 13, 2kHz to 4kHz, repeat the top of the mid table.
            Param eqMidHighFreq = new Param(new ParamAddress(ParamID.MstrEq_HM_Freq, EQAPosition), "EQ High Freq", new TablePrmConverter("2kHz",
                                                                                                    "2.12kHz",
                                                                                                    "2.24kHz",
                                                                                                    "2.36kHz",
                                                                                                    "2.5kHz",
                                                                                                    "2.65kHz",
                                                                                                    "2.8kHz",
                                                                                                    "3kHz",
                                                                                                    "3.15kHz",
                                                                                                    "3.35kHz",
                                                                                                    "3.55kHz",
                                                                                                    "3.75kHz",
                                                                                                    "4kHz",
                                                                                                    "4.25kHz",
                                                                                                    "4.5kHz",
                                                                                                    "4.75kHz",
                                                                                                    "5kHz",
                                                                                                    "5.3kHz",
                                                                                                    "5.6kHz",
                                                                                                    "6kHz",
                                                                                                    "6.3kHz",
                                                                                                    "6.7kHz",
                                                                                                    "7.1kHz",
                                                                                                    "7.5kHz",
                                                                                                    "8kHz"));
            Params.AddParam(eqMidHighFreq);

            // The three EQ levels share eqLevelMidConverter, so their ranges can only change
            // together.
            Param eqLowLevel = new Param(new ParamAddress(ParamID.MstrEq_L_Level, EQAPosition),
                                       "EQ Low Level",
                                       eqLevelMidConverter);
            Params.AddParam(eqLowLevel);

            Param eqMidLevel = new Param(new ParamAddress(ParamID.MstrEq_M_Level, EQAPosition),
                                       "EQ Mid Level",
                                       eqLevelMidConverter);
            Params.AddParam(eqMidLevel);

            Param eqHighLevel = new Param(new ParamAddress(ParamID.MstrEq_H_Level, EQAPosition),
                                        "EQ High Level",
                                       eqLevelMidConverter);
            Params.AddParam(eqHighLevel);
            #endregion

            #region ワウ
            // Wah block at WahPosition. At the end of the constructor, the wahEnable and wahPedal
            // addresses become the only targets of the V-Switch and the V-Switch pedal.
            // SetPreConversionDefaults rebuilds the Wah_Enable address to route the V-Switch to
            // it.
            Param wahEnable = new Param(new ParamAddress(ParamID.Wah_Enable, WahPosition), "Wah Enable", offOnConverter);
            Params.AddParam(wahEnable);

            // Its Address and Name are read later to form the single item of the V-Switch pedal's
            // target list.
            Param wahPedal = new Param(new ParamAddress(ParamID.Wah_Ped, WahPosition), "Wah Pedal", param100Converter);
            Params.AddParam(wahPedal);

            Param wahLevel = new Param(new ParamAddress(ParamID.Wah_Level, WahPosition), "Wah Level", level12Converter);
            Params.AddParam(wahLevel);

            // Wah Type is a plain ComplexParam with three items. Unlike the type selectors in
            // later blocks, it lists no addresses, so no wah parameter is tied to a particular wah
            // type.
            ComplexParam wahType = new ComplexParam(new ParamAddress(ParamID.Wah_Type, WahPosition),
                                                    "Wah Type",
                                                    new ComplexParamConverter(new ComplexParamItem[]
                                                    {
                                                        new ComplexParamItem(RP500ParamConvData.WAHTYPE_CRY, "Cry Wah"),
                                                        new ComplexParamItem(RP500ParamConvData.WAHTYPE_CLYDE, "Clyde Wah"),
                                                        new ComplexParamItem(RP500ParamConvData.WAHTYPE_FULL, "Full Range")
                                                    }));
            Params.AddParam(wahType);
            #endregion

            #region コンプレッサ
            // Compressor block: an enable plus six knobs, divided among three compressor types by
            // cmpType below.
            Param cmpEnable = new Param(new ParamAddress(ParamID.Cmp_Enable, CompressorPosition), "Compressor Enable", offOnConverter);
            Params.AddParam(cmpEnable);

            Param cmpSustain = new Param(new ParamAddress(ParamID.Cmp_Sustain, CompressorPosition), "Compressor Sustain", param100Converter);
            Params.AddParam(cmpSustain);

            Param cmpTone = new Param(new ParamAddress(ParamID.Cmp_Tone, CompressorPosition), "Compressor Tone", param100Converter);
            Params.AddParam(cmpTone);

            Param cmpLevel = new Param(new ParamAddress(ParamID.Cmp_Level, CompressorPosition), "Compressor Level", param100Converter);
            Params.AddParam(cmpLevel);

            Param cmpAttack = new Param(new ParamAddress(ParamID.Cmp_Attack, CompressorPosition), "Compressor Attack", param100Converter);
            Params.AddParam(cmpAttack);

            Param cmpSens = new Param(new ParamAddress(ParamID.Cmp_Sens, CompressorPosition), "Compressor Sensitivity", param100Converter);
            Params.AddParam(cmpSens);

            Param cmpOutput = new Param(new ParamAddress(ParamID.Cmp_Output, CompressorPosition), "Compressor Output", param100Converter);
            Params.AddParam(cmpOutput);

            // Declared as ComplexParam but built as MetaParam. The first item lists sustain, tone,
            // level and attack. The second lists sustain, attack and level, in that order. The
            // third lists only sensitivity and output, which no other item uses. Tone appears in
            // the first item only.
            ComplexParam cmpType = new MetaParam(new ParamAddress(ParamID.Cmp_Type, CompressorPosition),
                                                 "Comp Type",
                                                 new ComplexParamConverter(new ComplexParamItem[]
                                                 {
                                                    new MetaParamItem(RP500ParamConvData.CMP_VELMEVIK, "Digi Compressor",
                                                                new ParamAddress[]
                                                                {   cmpSustain.Address, cmpTone.Address,
                                                                    cmpLevel.Address, cmpAttack.Address
                                                                }),
                                                    new MetaParamItem(RP500ParamConvData.CMP_CS, "CS Compressor",
                                                                new ParamAddress[]
                                                                {   cmpSustain.Address, cmpAttack.Address, cmpLevel.Address
                                                                }),
                                                    new MetaParamItem(RP500ParamConvData.CMP_DIANICO, "Dyna Comp",
                                                                new ParamAddress[]
                                                                {   cmpSens.Address, cmpOutput.Address
                                                                })
                                                }),
                                                Params);
            Params.AddParam(cmpType);
            #endregion

            #region コーラスなどエフェクト
            // One enable covers the whole modulation and pitch block, with no separate enable per
            // mod type.
            Param chsEnable = new Param(new ParamAddress(ParamID.Ch_Enable, ModPitchPostPosition), "Chorus/FX Enable", offOnConverter);
            Params.AddParam(chsEnable);

            // Pre/Post placement for the block. Its address leads the address list of 34 of the 35
            // mod types; only the ORIGINAL_WAH item uses modVar instead.
            ComplexParam chsPos = new ComplexParam(new ParamAddress(ParamID.Ch_Position, ModPitchPostPosition),
                                                   "Chorus/FX Position",
                                                   fxPosConverter);
            Params.AddParam(chsPos);

            // Chorus parameters are shared among the five chorus items. Speed appears in all five;
            // depth in all but TCCHORUS_800; width and intensity only in TCCHORUS_800. Level
            // appears in CHORUS, GLISTEN and MULTICHORUS, and waveform only in CHORUS and
            // MULTICHORUS.
            Param chsSpeed = new Param(new ParamAddress(ParamID.Ch_Speed, ModPitchPostPosition), "Chorus Speed", param100Converter);
            Params.AddParam(chsSpeed);

            Param chsDepth = new Param(new ParamAddress(ParamID.Ch_Depth, ModPitchPostPosition), "Chorus Depth", param100Converter);
            Params.AddParam(chsDepth);

            Param chsWaveform = new Param(new ParamAddress(ParamID.Ch_Waveform, ModPitchPostPosition), "Chorus Waveform", triSquareWaveConverter);
            Params.AddParam(chsWaveform);

            Param chsLevel = new Param(new ParamAddress(ParamID.Ch_OutputLevel, ModPitchPostPosition), "Chorus Level", param100Converter);
            Params.AddParam(chsLevel);

            Param chsWidth = new Param(new ParamAddress(ParamID.Ch_Width, ModPitchPostPosition), "Chorus Width", param100Converter);
            Params.AddParam(chsWidth);

            Param chsIntensity = new Param(new ParamAddress(ParamID.Ch_Intensity, ModPitchPostPosition), "Chorus Intensity", param100Converter);
            Params.AddParam(chsIntensity);


            // Flanger parameters serve four items, each using a different subset. Speed goes to
            // FLANGER, EXPRESSO and FRGLIKE; regen to FLANGER and EXPRESSO; manual to EXPRESSO and
            // FRGLIKE; range to HOLYSHIFT and FRGLIKE. Rate and color go only to HOLYSHIFT, and
            // depth, level and waveform only to FLANGER.
            Param flgSpeed = new Param(new ParamAddress(ParamID.Fl_Speed, ModPitchPostPosition), "Flanger Speed", param100Converter);
            Params.AddParam(flgSpeed);

            Param flgDepth = new Param(new ParamAddress(ParamID.Fl_Depth, ModPitchPostPosition), "Flanger Depth", param100Converter);
            Params.AddParam(flgDepth);

            Param flgRegen = new Param(new ParamAddress(ParamID.Fl_Regen, ModPitchPostPosition), "Flanger Regen", param100Converter);
            Params.AddParam(flgRegen);

            Param flgWaveform = new Param(new ParamAddress(ParamID.Fl_Waveform, ModPitchPostPosition), "Flanger Waveform", triSquareWaveConverter);
            Params.AddParam(flgWaveform);

            Param flgLevel = new Param(new ParamAddress(ParamID.Fl_Level, ModPitchPostPosition), "Flanger Level", param100Converter);
            Params.AddParam(flgLevel);

            Param flgWidth = new Param(new ParamAddress(ParamID.Fl_Width, ModPitchPostPosition), "Flanger Width", param100Converter);
            Params.AddParam(flgWidth);

            Param flgColor = new Param(new ParamAddress(ParamID.Fl_Color, ModPitchPostPosition), "Flanger Color", param100Converter);
            Params.AddParam(flgColor);

            Param flgManual = new Param(new ParamAddress(ParamID.Fl_Manual, ModPitchPostPosition), "Flanger Manual", param100Converter);
            Params.AddParam(flgManual);

            Param flgRate = new Param(new ParamAddress(ParamID.Fl_Rate, ModPitchPostPosition), "Flanger Rate", param100Converter);
            Params.AddParam(flgRate);

            Param flgRange = new Param(new ParamAddress(ParamID.Fl_Range, ModPitchPostPosition), "Flanger Range", param100Converter);
            Params.AddParam(flgRange);

            Param flgEnhance = new Param(new ParamAddress(ParamID.Fl_Enhance, ModPitchPostPosition), "Flanger Enhance", param100Converter);
            Params.AddParam(flgEnhance);

            // Odd/Even choice listed only by the FRGLIKE item.
            Param flgHarmonics = new Param(new ParamAddress(ParamID.Fl_Harmonics, ModPitchPostPosition), "Flanger Harmonics", evenOddConverter);
            Params.AddParam(flgHarmonics);

            // The triggered flanger and triggered phaser each have their own speed, sensitivity,
            // LFO start and level IDs. The two triggered types therefore keep separate values.
            Param trgFlgSpeed = new Param(new ParamAddress(ParamID.TrigFlg_Speed, ModPitchPostPosition), "Trig Flanger Speed", param100Converter);
            Params.AddParam(trgFlgSpeed);

            Param trgFlgSens = new Param(new ParamAddress(ParamID.TrigFlg_Sens, ModPitchPostPosition), "Trig Flanger Sens", param100Converter);
            Params.AddParam(trgFlgSens);

            Param trgFlgLfoStart = new Param(new ParamAddress(ParamID.TrigFlg_LfoStart, ModPitchPostPosition), "Trig Flanger Lfo Start", param100Converter);
            Params.AddParam(trgFlgLfoStart);

            Param trgFlgLevel = new Param(new ParamAddress(ParamID.TrigFlg_Level, ModPitchPostPosition), "Trig Flanger Level", param100Converter);
            Params.AddParam(trgFlgLevel);


            Param trgPhsSpeed = new Param(new ParamAddress(ParamID.TrigPhs_Speed, ModPitchPostPosition), "Trig Phaser Speed", param100Converter);
            Params.AddParam(trgPhsSpeed);

            Param trgPhsSens = new Param(new ParamAddress(ParamID.TrigPhs_Sens, ModPitchPostPosition), "Trig Phaser Sens", param100Converter);
            Params.AddParam(trgPhsSens);

            Param trgPhsLfoStart = new Param(new ParamAddress(ParamID.TrigPhs_LfoStart, ModPitchPostPosition), "Trig Phaser Lfo Start", param100Converter);
            Params.AddParam(trgPhsLfoStart);

            Param trgPhsLevel = new Param(new ParamAddress(ParamID.TrigPhs_Level, ModPitchPostPosition), "Trig Phaser Level", param100Converter);
            Params.AddParam(trgPhsLevel);


            // Phaser parameters. PHASER lists speed, depth, regen, level and waveform; TWINPEAKS
            // lists speed and intensity; ELECTRICSHIFT lists rate and color.
            Param phsSpeed = new Param(new ParamAddress(ParamID.Ph_Speed, ModPitchPostPosition), "Phaser Speed", param100Converter);
            Params.AddParam(phsSpeed);

            Param phsDepth = new Param(new ParamAddress(ParamID.Ph_Depth, ModPitchPostPosition), "Phaser Depth", param100Converter);
            Params.AddParam(phsDepth);

            Param phsRegen = new Param(new ParamAddress(ParamID.Ph_Regen, ModPitchPostPosition), "Phaser Regen", param100Converter);
            Params.AddParam(phsRegen);

            Param phsWaveform = new Param(new ParamAddress(ParamID.Ph_Waveform, ModPitchPostPosition), "Phaser Waveform", triSquareWaveConverter);
            Params.AddParam(phsWaveform);

            Param phsLevel = new Param(new ParamAddress(ParamID.Ph_Level, ModPitchPostPosition), "Phaser Level", param100Converter);
            Params.AddParam(phsLevel);

            // A two-way switch built on offOnConverter, listed only by the ELECTRICSHIFT item.
            Param phsColor = new Param(new ParamAddress(ParamID.Ph_Color, ModPitchPostPosition), "Phaser Color", offOnConverter);
            Params.AddParam(phsColor);

            // 1 to 4 in steps of 1, four values, in its own converter instance. Only the TWINPEAKS
            // item lists it.
            Param phsIntensity = new Param(new ParamAddress(ParamID.Ph_Intensity, ModPitchPostPosition), "Phaser Intensity", new ValuePrmConverter(1.0f, 4.0f, 1.0f));
            Params.AddParam(phsIntensity);

            Param phsRate = new Param(new ParamAddress(ParamID.Ph_Rate, ModPitchPostPosition), "Phaser Rate", param100Converter);
            Params.AddParam(phsRate);


            // Speed and depth are shared by the TREMOLO + 1, SCATTER, OPTO and BIAS items. Only
            // TREMOLO + 1 also lists the waveform.
            Param trmSpeed = new Param(new ParamAddress(ParamID.Trm_Speed, ModPitchPostPosition), "Tremolo Speed", param100Converter);
            Params.AddParam(trmSpeed);

            Param trmDepth = new Param(new ParamAddress(ParamID.Trm_Depth, ModPitchPostPosition), "Tremolo Depth", param100Converter);
            Params.AddParam(trmDepth);

            Param trmWaveform = new Param(new ParamAddress(ParamID.Trm_Waveform, ModPitchPostPosition), "Tremolo Waveform", triSquareWaveConverter);
            Params.AddParam(trmWaveform);


            // Panner speed, depth and waveform are listed only by the PANNER item.
            Param panSpeed = new Param(new ParamAddress(ParamID.Pan_Speed, ModPitchPostPosition), "Panner Speed", param100Converter);
            Params.AddParam(panSpeed);

            Param panDepth = new Param(new ParamAddress(ParamID.Pan_Depth, ModPitchPostPosition), "Panner Depth", param100Converter);
            Params.AddParam(panDepth);

            Param panWaveform = new Param(new ParamAddress(ParamID.Pan_Waveform, ModPitchPostPosition), "Panner Waveform", triSquareWaveConverter);
            Params.AddParam(panWaveform);


            // SynthTalk parameters, all listed by the SYNTHTALK item in the order attack, release,
            // brightness, sensitivity, balance.
            Param stkAttack = new Param(new ParamAddress(ParamID.Stk_Attack, ModPitchPostPosition), "SynthTalk Attack", param100Converter);
            Params.AddParam(stkAttack);

            Param stkRelease = new Param(new ParamAddress(ParamID.Stk_Release, ModPitchPostPosition), "SynthTalk Release", param100Converter);
            Params.AddParam(stkRelease);

            Param stkSens = new Param(new ParamAddress(ParamID.Stk_Sens, ModPitchPostPosition), "SynthTalk Sens", param100Converter);
            Params.AddParam(stkSens);

            Param stkBrightness = new Param(new ParamAddress(ParamID.Stk_Brightness, ModPitchPostPosition), "SynthTalk Vox", param100Converter);
            Params.AddParam(stkBrightness);

            // Receives the three-segment balanceConverter array rather than a single converter.
            // Delay Tap, the delay times and the LFO speeds use the same overload.
            Param stkBalance = new Param(new ParamAddress(ParamID.Stk_Balance, ModPitchPostPosition), "SynthTalk Balance", balanceConverter);
            Params.AddParam(stkBalance);


            Param vibSpeed = new Param(new ParamAddress(ParamID.Vib_Speed, ModPitchPostPosition), "Vibrato Speed", param100Converter);
            Params.AddParam(vibSpeed);

            Param vibDepth = new Param(new ParamAddress(ParamID.Vib_Depth, ModPitchPostPosition), "Vibrato Depth", param100Converter);
            Params.AddParam(vibDepth);


            Param vpnSpeed = new Param(new ParamAddress(ParamID.VPan_Speed, ModPitchPostPosition), "VibroPan Speed", param100Converter);
            Params.AddParam(vpnSpeed);

            Param vpnDepth = new Param(new ParamAddress(ParamID.VPan_Depth, ModPitchPostPosition), "VibroPan Depth", param100Converter);
            Params.AddParam(vpnDepth);

            Param vpnWeight = new Param(new ParamAddress(ParamID.VPan_Weight, ModPitchPostPosition), "VibroPan Vibro/Pan", param100Converter);
            Params.AddParam(vpnWeight);

            Param vpnWaveform = new Param(new ParamAddress(ParamID.VPan_Waveform, ModPitchPostPosition), "VibroPan Waveform", triSquareWaveConverter);
            Params.AddParam(vpnWaveform);

            // Rotary speed, intensity, doppler and crossover appear only in the ROTARY item.
            Param rotSpeed = new Param(new ParamAddress(ParamID.Rot_Speed, ModPitchPostPosition), "Rotary Speed", param100Converter);
            Params.AddParam(rotSpeed);

            Param rotIntensity = new Param(new ParamAddress(ParamID.Rot_Intensity, ModPitchPostPosition), "Rotary Intensity", param100Converter);
            Params.AddParam(rotIntensity);

            Param rotDoppler = new Param(new ParamAddress(ParamID.Rot_Doppler, ModPitchPostPosition), "Rotary Doppler", param100Converter);
            Params.AddParam(rotDoppler);

            Param rotCrossover = new Param(new ParamAddress(ParamID.Rot_Crossover, ModPitchPostPosition), "Rotary Crossover", param100Converter);
            Params.AddParam(rotCrossover);

            ParamConverter envFreqConverter = new ValuePrmConverter(200, 990, 10, "Hz");
            ParamConverter envFreqHighConverter = new ValuePrmConverter(envFreqConverter.RangeMax + 1, 1, 1.5f, 0.01f, "F2", "", "kHz", "");


            // These four parameters are listed by the item whose value is the TREMOLO constant
            // itself.
            Param unoSpeed = new Param(new ParamAddress(ParamID.Uno_PedalSpeed, ModPitchPostPosition), "Unovibe Pedal Speed", param100Converter);
            Params.AddParam(unoSpeed);

            Param unoIntensity = new Param(new ParamAddress(ParamID.Uno_Intensity, ModPitchPostPosition), "Unovibe Intensity", param100Converter);
            Params.AddParam(unoIntensity);

            // Two-entry table starting at the integer value of Uno.ChorusVibrato.Chorus, so the
            // second label takes the next value after it.
            Param unoCVMode = new Param(new ParamAddress(ParamID.Uno_CVMode, ModPitchPostPosition), "Unovibe Chorus/Vibrato", new TablePrmConverter(
                                                        (int)Uno.ChorusVibrato.Chorus,  "Chorus", "Vibrato"));
            Params.AddParam(unoCVMode);

            Param unoVolume = new Param(new ParamAddress(ParamID.Uno_Volume, ModPitchPostPosition), "Unovibe Volume", param100Converter);
            Params.AddParam(unoVolume);

            // Auto Ya and Ya Ya keep separate range IDs but share rotDividerConverter, so both
            // ranges span the same 50 values.
            Param yavSpeed = new Param(new ParamAddress(ParamID.Yav_Speed, ModPitchPostPosition), "AutoYa Speed", param100Converter);
            Params.AddParam(yavSpeed);

            Param yavRange = new Param(new ParamAddress(ParamID.Yav_Range, ModPitchPostPosition), "AutoYa Range", rotDividerConverter);
            Params.AddParam(yavRange);

            Param yavIntensity = new Param(new ParamAddress(ParamID.Yav_Intensity, ModPitchPostPosition), "AutoYa Intensity", param100Converter);
            Params.AddParam(yavIntensity);

            Param yahPedal = new Param(new ParamAddress(ParamID.Yah_Pedal, ModPitchPostPosition), "YaYa Pedal", param100Converter);
            Params.AddParam(yahPedal);

            Param yahRange = new Param(new ParamAddress(ParamID.Yah_Range, ModPitchPostPosition), "YaYa Range", rotDividerConverter);
            Params.AddParam(yahRange);

            Param yahIntensity = new Param(new ParamAddress(ParamID.Yah_Intensity, ModPitchPostPosition), "YaYa Intensity", param100Converter);
            Params.AddParam(yahIntensity);


            // Sensitivity and range are shared by the ENV_FILTER and ENV_VERB items; blend appears
            // only in ENV_VERB.
            Param envRange = new Param(new ParamAddress(ParamID.Env_Range, ModPitchPostPosition), "Envelope Range", param100Converter);
            Params.AddParam(envRange);

            Param envSens = new Param(new ParamAddress(ParamID.Env_Sens, ModPitchPostPosition), "Envelope Sensitivity", param100Converter);
            Params.AddParam(envSens);

            Param envBlend = new Param(new ParamAddress(ParamID.Env_Blend, ModPitchPostPosition), "Envelope Blend", param100Converter);
            Params.AddParam(envBlend);


            // Sixteen labels assigned to consecutive values, starting from the integer value of
            // Whammy.Mode.Oct1Up. Inserting or removing a label shifts the value of every label
            // after it.
            Param whmMode = new Param(new ParamAddress(ParamID.Whm_Mode, ModPitchPostPosition), "Whammy Amount", new TablePrmConverter((
                                                        int)Whammy.Mode.Oct1Up, "OctUp", "2OctUp", "2ndDn", "Rv2nd", "4thDn", "OctDn", "2OctDn", "DivBmb", "M3>Ma3", "2ndMa3", "3rd4th", "4th5th", "5thOct", "HOctUp", "HOctDn", "OctU>D"));
            Params.AddParam(whmMode);

            Param whmPedal = new Param(new ParamAddress(ParamID.Whm_Pedal, ModPitchPostPosition), "Whammy Pedal", param100Converter);
            Params.AddParam(whmPedal);

            Param whmMix = new Param(new ParamAddress(ParamID.Whm_Mix, ModPitchPostPosition), "Whammy Mix", param100Converter);
            Params.AddParam(whmMix);

            // A second Pre/Post selector stored under Mod_Var, built on the same fxPosConverter as
            // chsPos. Only the ORIGINAL_WAH item lists it, in place of chsPos.
            ComplexParam modVar = new ComplexParam(new ParamAddress(ParamID.Mod_Var, ModPitchPostPosition), "Mod Pre/Post", fxPosConverter);
            Params.AddParam(modVar);

            // Fourteen interval labels, seven down then seven up, mapped upward from
            // Harmony.Harmony.down7_0. There is no entry between 2nd Dn and 2nd Up.
            Param hmnAmount= new Param(new ParamAddress(ParamID.Hmn_Amount, ModPitchPostPosition), "Harmony Amount", new TablePrmConverter((
                                                        int)Harmony.Harmony.down7_0, "Oct Dn", "7th Dn", "6th Dn", "5th Dn", "4th Dn", "3rd Dn", "2nd Dn", "2nd Up", "3rd Up", "4th Up", "5th Up", "6th Up", "7th Up", "Oct Up"));
            Params.AddParam(hmnAmount);

            // Six scale labels mapped upward from the integer value of Harmony.Scale.Major.
            Param hmnScale = new Param(new ParamAddress(ParamID.Hmn_Scale, ModPitchPostPosition), "Harmony Scale", new TablePrmConverter((
                                                        int)Harmony.Scale.Major, "Major", "Minor", "Dorian", "Mixlyd", "Lydian", "HMinor"));
            Params.AddParam(hmnScale);

            // Twelve key labels mapped upward from the integer value of Key.eFlat0, one label per
            // value, used exactly as written.
            Param hmnKey = new Param(new ParamAddress(ParamID.Hmn_Key, ModPitchPostPosition), "Harmony Key", new TablePrmConverter((
                                                        int)Key.eFlat0, "E", " F", "Gb", " G", "Ab", " A", "Bb", " B", " C", "Db", " D", "Eb"));
            Params.AddParam(hmnKey);

            Param hmnLevel = new Param(new ParamAddress(ParamID.Hmn_Level, ModPitchPostPosition), "Harmony Level", param100Converter);
            Params.AddParam(hmnLevel);


            // -24 to 24 in steps of 1, 49 values, shown in cents. Pitch Shift Amount below has the
            // same numeric range in a separate instance with a semitone unit.
            Param dtnAmount = new Param(new ParamAddress(ParamID.Dtn_Amount, ModPitchPostPosition), "Detune Amount", new ValuePrmConverter(-24, 24, 1, " cent"));
            Params.AddParam(dtnAmount);

            Param dtnLevel = new Param(new ParamAddress(ParamID.Dtn_Level, ModPitchPostPosition), "Detune Level", param100Converter);
            Params.AddParam(dtnLevel);

            Param psmAmount = new Param(new ParamAddress(ParamID.Psm_Amount, ModPitchPostPosition), "Pitch Shift Amount", new ValuePrmConverter(-24, 24, 1, " semitones"));
            Params.AddParam(psmAmount);

            Param psmMix = new Param(new ParamAddress(ParamID.Psm_Mix, ModPitchPostPosition), "Pitch Shift Mix", param100Converter);
            Params.AddParam(psmMix);



            // The two octave levels and the dry level are listed only by the OCTAVER item.
            Param octOct0 = new Param(new ParamAddress(ParamID.Oct_Oct0, ModPitchPostPosition), "Octaver Octave 1", param100Converter);
            Params.AddParam(octOct0);

            Param octOct1 = new Param(new ParamAddress(ParamID.Oct_Oct1, ModPitchPostPosition), "Octaver Octave 2", param100Converter);
            Params.AddParam(octOct1);

            Param octLevel = new Param(new ParamAddress(ParamID.Oct_Level, ModPitchPostPosition), "Octaver Dry Level", param100Converter);
            Params.AddParam(octLevel);


            // Step Filter and Sample/Hold each own a speed and an intensity parameter. Each pair
            // is listed only by its own item, STEP or SAMPLE_HOLD.
            Param stpSpeed = new Param(new ParamAddress(ParamID.Stp_Speed, ModPitchPostPosition), "Step Filter Speed", param100Converter);
            Params.AddParam(stpSpeed);

            Param stpIntensity = new Param(new ParamAddress(ParamID.Stp_Intensity, ModPitchPostPosition), "Step Filter Intensity", param100Converter);
            Params.AddParam(stpIntensity);


            Param shSpeed = new Param(new ParamAddress(ParamID.Sh_Speed, ModPitchPostPosition), "Sample Hold Speed", param100Converter);
            Params.AddParam(shSpeed);

            Param shIntensity = new Param(new ParamAddress(ParamID.Sh_Intensity, ModPitchPostPosition), "Sample Hold Intensity", param100Converter);
            Params.AddParam(shIntensity);

            // Mod type selector with 35 items. Each address list starts with a placement selector
            // and then names that type's parameters, so one parameter can belong to several types.
            // One item value is computed as TREMOLO + 1, while another item uses TREMOLO itself.
            // That pairing depends on the numeric value of the TREMOLO constant.
            MetaParam modType = new MetaParam(new ParamAddress(ParamID.Mod_Bank, ModPitchPostPosition), "Mod Type", new ComplexParamConverter(new ComplexParamItem[]
                                                 {
                                                    new MetaParamItem(RP500ParamConvData.CHORUS_800, "CE Chorus", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                chsSpeed.Address,
                                                                                                                chsDepth.Address}),
                                                    new MetaParamItem(RP500ParamConvData.TCCHORUS_800, "TC Chorus", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                chsSpeed.Address,
                                                                                                                chsWidth.Address,
                                                                                                                chsIntensity.Address  }),
                                                    new MetaParamItem(RP500ParamConvData.CHORUS, "Chorus", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                chsSpeed.Address,
                                                                                                                chsDepth.Address,
                                                                                                                chsWaveform.Address,
                                                                                                                chsLevel.Address}),
                                                    new MetaParamItem(RP500ParamConvData.GLISTEN, "Glisten Chorus", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                chsSpeed.Address,
                                                                                                                chsDepth.Address,
                                                                                                                chsLevel.Address}),
                                                    new MetaParamItem(RP500ParamConvData.MULTICHORUS, "Multi Chorus", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                chsSpeed.Address,
                                                                                                                chsDepth.Address,
                                                                                                                chsWaveform.Address,
                                                                                                                chsLevel.Address}),
                                                    new MetaParamItem(RP500ParamConvData.FLANGER, "Flanger", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                flgSpeed.Address,
                                                                                                                flgDepth.Address,
                                                                                                                flgRegen.Address,
                                                                                                                flgLevel.Address,
                                                                                                                flgWaveform.Address}),
                                                    new MetaParamItem(RP500ParamConvData.TRI_FLANGER, "Triggered Flanger", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                trgFlgSpeed.Address,
                                                                                                                trgFlgSens.Address,
                                                                                                                trgFlgLfoStart.Address,
                                                                                                                trgFlgLevel.Address}),
                                                    new MetaParamItem(RP500ParamConvData.EXPRESSO, "MX Flanger", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                flgSpeed.Address,
                                                                                                                flgWidth.Address,
                                                                                                                flgRegen.Address,
                                                                                                                flgManual.Address}),
                                                    new MetaParamItem(RP500ParamConvData.HOLYSHIFT, "EH Flanger", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                flgRate.Address,
                                                                                                                flgRange.Address,
                                                                                                                flgColor.Address}),
                                                    new MetaParamItem(RP500ParamConvData.FRGLIKE, "AD Flanger", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                flgSpeed.Address,
                                                                                                                flgEnhance.Address,
                                                                                                                flgRange.Address,
                                                                                                                flgManual.Address,
                                                                                                                flgHarmonics.Address}),
                                                    new MetaParamItem(RP500ParamConvData.PHASER, "Phaser", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                phsSpeed.Address,
                                                                                                                phsDepth.Address,
                                                                                                                phsRegen.Address,
                                                                                                                phsLevel.Address,
                                                                                                                phsWaveform.Address}),
                                                    new MetaParamItem(RP500ParamConvData.TRI_PHASER, "Triggered Phaser", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                trgPhsSpeed.Address,
                                                                                                                trgPhsSens.Address,
                                                                                                                trgPhsLfoStart.Address,
                                                                                                                trgPhsLevel.Address}),
                                                    new MetaParamItem(RP500ParamConvData.TWINPEAKS, "MX Phaser", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                phsSpeed.Address,
                                                                                                                phsIntensity.Address }),
                                                    new MetaParamItem(RP500ParamConvData.ELECTRICSHIFT, "EH Phaser", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                phsRate.Address,
                                                                                                                phsColor.Address }),
                                                    new MetaParamItem(RP500ParamConvData.VIBRATO, "Vibrato", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                vibSpeed.Address,
                                                                                                                vibDepth.Address }),
                                                    new MetaParamItem(RP500ParamConvData.ROTARY, "Rotary Speaker", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                rotSpeed.Address,
                                                                                                                rotIntensity.Address,
                                                                                                                rotDoppler.Address,
                                                                                                                rotCrossover.Address }),
                                                    new MetaParamItem(RP500ParamConvData.VIBROPAN, "VibroPan", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                vpnSpeed.Address,
                                                                                                                vpnDepth.Address,
                                                                                                                vpnWeight.Address,
                                                                                                                vpnWaveform.Address}),
                                                    new MetaParamItem(RP500ParamConvData.TREMOLO, "Unovibe", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                unoSpeed.Address,
                                                                                                                unoIntensity.Address,
                                                                                                                unoCVMode.Address,
                                                                                                                unoVolume.Address}),
                                                    new MetaParamItem(RP500ParamConvData.TREMOLO + 1, "Tremolo", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                trmSpeed.Address,
                                                                                                                trmDepth.Address,
                                                                                                                trmWaveform.Address}),
                                                    new MetaParamItem(RP500ParamConvData.SCATTER, "ScatterTrem", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                trmSpeed.Address,
                                                                                                                trmDepth.Address}),
                                                    new MetaParamItem(RP500ParamConvData.OPTO, "Opto Tremolo", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                trmSpeed.Address,
                                                                                                                trmDepth.Address}),
                                                    new MetaParamItem(RP500ParamConvData.BIAS, "Bias Tremolo", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                trmSpeed.Address,
                                                                                                                trmDepth.Address}),
                                                    new MetaParamItem(RP500ParamConvData.PANNER, "Panner", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                panSpeed.Address,
                                                                                                                panDepth.Address,
                                                                                                                panWaveform.Address}),
                                                    new MetaParamItem(RP500ParamConvData.ENV_FILTER, "Envelope Filter", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                envSens.Address,
                                                                                                                envRange.Address}),
                                                    new MetaParamItem(RP500ParamConvData.ENV_VERB, "FX25", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                envBlend.Address,
                                                                                                                envSens.Address,
                                                                                                                envRange.Address}),
                                                    new MetaParamItem(RP500ParamConvData.AUTOYA, "Auto Ya", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                yavSpeed.Address,
                                                                                                                yavIntensity.Address,
                                                                                                                yavRange.Address}),
                                                    new MetaParamItem(RP500ParamConvData.YAYAH, "Ya Ya", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                yahPedal.Address,
                                                                                                                yahIntensity.Address,
                                                                                                                yahRange.Address}),
                                                    new MetaParamItem(RP500ParamConvData.SYNTHTALK, "Synth Talk", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                stkAttack.Address,
                                                                                                                stkRelease.Address,
                                                                                                                stkBrightness.Address,
                                                                                                                stkSens.Address,
                                                                                                                stkBalance.Address}),
                                                    new MetaParamItem(RP500ParamConvData.STEP, "Step Filter", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                stpSpeed.Address,
                                                                                                                stpIntensity.Address}),
                                                    new MetaParamItem(RP500ParamConvData.SAMPLE_HOLD, "Sample/Hold", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                shSpeed.Address,
                                                                                                                shIntensity.Address}),
                                                    new MetaParamItem(RP500ParamConvData.ORIGINAL_WAH, "Whammy", new ParamAddress[] {
                                                                                                                modVar.Address,
                                                                                                                whmMode.Address,
                                                                                                                whmPedal.Address,
                                                                                                                whmMix.Address}),
                                                    new MetaParamItem(RP500ParamConvData.PITCH, "Pitch", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                psmAmount.Address,
                                                                                                                psmMix.Address}),
                                                    new MetaParamItem(RP500ParamConvData.DETUNE, "Detune", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                dtnAmount.Address,
                                                                                                                dtnLevel.Address}),
                                                    new MetaParamItem(RP500ParamConvData.HARM_PITCH, "Harmony Pitch", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                hmnAmount.Address,
                                                                                                                hmnScale.Address,
                                                                                                                hmnKey.Address,
                                                                                                                hmnLevel.Address}),
                                                    new MetaParamItem(RP500ParamConvData.OCTAVER, "Octaver", new ParamAddress[] {
                                                                                                                chsPos.Address,
                                                                                                                octOct0.Address,
                                                                                                                octOct1.Address,
                                                                                                                octLevel.Address})
                                                 }), Params);
            Params.AddParam(modType);
            #endregion

            #region ディレイ
            // Delay block at DelayPosition. No single time parameter is shared by all delay types;
            // dlyType below decides which parameters each type lists.
            Param dlyEnable = new Param(new ParamAddress(ParamID.Dly_Enable, DelayPosition), "Delay Enable", offOnConverter);
            Params.AddParam(dlyEnable);

            // Two-segment converter. Raw values covered by param100Converter show 0 to 99. The
            // single table entry RHOLD sits at param100Converter.RangeMax + 1, which is raw 100 if
            // RangeMax is the last raw value of 0–99. Six of the eight delay types list it;
            // ANALOG_MONO and ECHO_PLEX_DELAY do not.
            Param dlyTap = new Param(new ParamAddress(ParamID.Dly_Tap, DelayPosition), "Delay Repeats", new ParamConverter[]
            {
                param100Converter,
                new TablePrmConverter(param100Converter.RangeMax + 1, "RHOLD")
            });
            Params.AddParam(dlyTap);

            // Listed only by the ECHO_PLEX_DELAY item, which has no time parameter of its own.
            Param dlyRepeat = new Param(new ParamAddress(ParamID.Dly_Repeat, DelayPosition), "Delay Repeats", param100Converter);
            Params.AddParam(dlyRepeat);

            Param dlyDuckThr = new Param(new ParamAddress(ParamID.Dly_DuckThr, DelayPosition), "Delay Duck Thresh", param100Converter);
            Params.AddParam(dlyDuckThr);

            Param dlyLevel = new Param(new ParamAddress(ParamID.Dly_Level, DelayPosition), "Delay Level", param100Converter);
            Params.AddParam(dlyLevel);

            Param dlyMix = new Param(new ParamAddress(ParamID.Dly_Mix, DelayPosition), "Delay Mix", param100Converter);
            Params.AddParam(dlyMix);

            Param dlyDepth = new Param(new ParamAddress(ParamID.Dly_Depth, DelayPosition), "Delay Depth", param100Converter);
            Params.AddParam(dlyDepth);

            Param dlyDuckLevel = new Param(new ParamAddress(ParamID.Dly_DuckLevel, DelayPosition), "Delay Duck Level", param100Converter);
            Params.AddParam(dlyDuckLevel);

            Param dlyWow = new Param(new ParamAddress(ParamID.Dly_Wow, DelayPosition), "Delay Tape Wow", param100Converter);
            Params.AddParam(dlyWow);

            Param dlyFlutter = new Param(new ParamAddress(ParamID.Dly_Flutter, DelayPosition), "Delay Tape Flutter", param100Converter);
            Params.AddParam(dlyFlutter);

            Param dlyVolume = new Param(new ParamAddress(ParamID.Dly_Volume, DelayPosition), "Delay Volume", param100Converter);
            Params.AddParam(dlyVolume);

            Param dlyEcho = new Param(new ParamAddress(ParamID.Dly_Echo, DelayPosition), "Delay Echo", param100Converter);
            Params.AddParam(dlyEcho);

            // 24 to 310 ms in 1 ms steps, 287 values. Only the ANALOG_MONO item lists it.
            Param dlyRepeatRate = new Param(new ParamAddress(ParamID.Dly_RepeatRate, DelayPosition), "Delay Repeat Rate", new ValuePrmConverter(24, 310, 1, "ms"));
            Params.AddParam(dlyRepeatRate);

            // 110 to 870 ms in 1 ms steps, 761 values. Used by the MOD_DELAY and TAPE_DELAY items.
            Param dlyTimeShort = new Param(new ParamAddress(ParamID.Dly_TimeShort, DelayPosition), "Delay Time", new ValuePrmConverter(110, 870, 1, "ms"));
            Params.AddParam(dlyTimeShort);

            // Long delay time in two segments. The first shows 150 to 999 ms in 1 ms steps, which
            // takes 850 raw values, 0 to 849. That is why the seconds segment starts at raw 850,
            // where it shows 1.000 s, rising by 0.001 s up to 4.8 s. Changing the first segment's
            // limits without also moving the 850 would leave a gap or an overlap. Used by
            // ANALOG_SIMU, DIGITAL_DELAY and PONG_DELAY.
            Param dlyTimeLong = new Param(new ParamAddress(ParamID.Dly_TimeLong, DelayPosition), "Delay Time", new ParamConverter[]
            {
                new ValuePrmConverter(0, 150, 999, 1, "", "", "ms", "m"),
                new ValuePrmConverter(850, 1, (4.8f), 0.001f, "F3", "", "s", "s")
            });
            Params.AddParam(dlyTimeLong);

            Param dlyIntensity = new Param(new ParamAddress(ParamID.Dly_Intensity, DelayPosition), "Delay Intensity", param100Converter);
            Params.AddParam(dlyIntensity);

            // Tap time for the REVERSE_DELAY item. 0 to 999 ms fills raw 0 to 999, so the seconds
            // segment starts at raw 1000, showing 1.000 s and rising in 0.001 s steps up to 5.0 s.
            Param dlyTap0 = new Param(new ParamAddress(ParamID.Dly_Tap0, DelayPosition), "Delay Tap Time", new ParamConverter[]
            {
                new ValuePrmConverter(0, 0, 999, 1, "", "", "ms", "m"),
                new ValuePrmConverter(1000, 1, (5.0f), 0.001f, "F3", "", "s", "s")
            });
            Params.AddParam(dlyTap0);

            // Same layout as dlyTap0, except that the millisecond segment starts at 10 ms. 10 to
            // 999 ms is 990 values, raw 0 to 989, so the seconds segment starts at raw 990.
            Param dlyTap1 = new Param(new ParamAddress(ParamID.Dly_Tap1, DelayPosition), "Delay Tap Time", new ParamConverter[]
            {
                new ValuePrmConverter(0, 10, 999, 1, "", "", "ms", "m"),
                new ValuePrmConverter(990, 1, (5.0f), 0.001f, "F3", "", "s", "s")
            });
            Params.AddParam(dlyTap1);

            // Delay type selector with eight items, whose time source differs by type. dlyTimeLong
            // serves ANALOG_SIMU, DIGITAL_DELAY and PONG_DELAY; dlyTimeShort serves MOD_DELAY and
            // TAPE_DELAY; dlyRepeatRate serves ANALOG_MONO; dlyTap0 serves REVERSE_DELAY.
            // ECHO_PLEX_DELAY has none. Ducking threshold and level appear only in DIGITAL_DELAY
            // and PONG_DELAY.
            MetaParam dlyType = new MetaParam(new ParamAddress(ParamID.Dly_Bank, DelayPosition), "Delay Type", new ComplexParamConverter(new ComplexParamItem[]
                                                 {
                                                    new MetaParamItem(RP500ParamConvData.ANALOG_SIMU, "Analog", new ParamAddress[] {
                                                                                                                dlyTimeLong.Address,
                                                                                                                dlyTap.Address,
                                                                                                                dlyLevel.Address}),
                                                    new MetaParamItem(RP500ParamConvData.ANALOG_MONO, "DM Delay", new ParamAddress[] {
                                                                                                                dlyRepeatRate.Address,
                                                                                                                dlyEcho.Address,
                                                                                                                dlyIntensity.Address}),
                                                    new MetaParamItem(RP500ParamConvData.DIGITAL_DELAY, "Digital", new ParamAddress[] {
                                                                                                                dlyTimeLong.Address,
                                                                                                                dlyTap.Address,
                                                                                                                dlyDuckThr.Address,
                                                                                                                dlyDuckLevel.Address,
                                                                                                                dlyLevel.Address}),
                                                    new MetaParamItem(RP500ParamConvData.MOD_DELAY, "Modulated", new ParamAddress[] {
                                                                                                                dlyTimeShort.Address,
                                                                                                                dlyTap.Address,
                                                                                                                dlyDepth.Address,
                                                                                                                dlyLevel.Address}),
                                                    new MetaParamItem(RP500ParamConvData.PONG_DELAY, "Pong", new ParamAddress[] {
                                                                                                                dlyTimeLong.Address,
                                                                                                                dlyTap.Address,
                                                                                                                dlyDuckThr.Address,
                                                                                                                dlyDuckLevel.Address,
                                                                                                                dlyLevel.Address}),
                                                    new MetaParamItem(RP500ParamConvData.TAPE_DELAY, "Tape", new ParamAddress[] {
                                                                                                                dlyTimeShort.Address,
                                                                                                                dlyTap.Address,
                                                                                                                dlyWow.Address,
                                                                                                                dlyFlutter.Address,
                                                                                                                dlyLevel.Address}),
                                                    new MetaParamItem(RP500ParamConvData.ECHO_PLEX_DELAY, "Echo Plex", new ParamAddress[] {
                                                                                                                dlyDepth.Address,
                                                                                                                dlyRepeat.Address,
                                                                                                                dlyVolume.Address}),
                                                    new MetaParamItem(RP500ParamConvData.REVERSE_DELAY, "Reverse", new ParamAddress[] {
                                                                                                                dlyTap0.Address,
                                                                                                                dlyTap.Address,
                                                                                                                dlyMix.Address})
                                                 }), Params);
            Params.AddParam(dlyType);
            #endregion

            #region リバーブ
            // Reverb block at ReverbPosition: an enable, four knobs and the type selector.
            Param rvbEnable = new Param(new ParamAddress(ParamID.Rvb_Enable, ReverbPosition), "Reverb Enable", offOnConverter);
            Params.AddParam(rvbEnable);

            // 0 to 150 ms in 10 ms steps, 16 values.
            Param rvbPredelay = new Param(new ParamAddress(ParamID.Rvb_PreDelay, ReverbPosition), "Reverb Predelay", new ValuePrmConverter(0, 150, 10, "ms"));
            Params.AddParam(rvbPredelay);

            Param rvbDecay = new Param(new ParamAddress(ParamID.Rvb_Decay, ReverbPosition), "Reverb Decay", param100Converter);
            Params.AddParam(rvbDecay);

            Param rvbLevel = new Param(new ParamAddress(ParamID.Rvb_Level, ReverbPosition), "Reverb Level", param100Converter);
            Params.AddParam(rvbLevel);

            Param rvbLiveliness = new Param(new ParamAddress(ParamID.Rvb_Liveliness, ReverbPosition), "Reverb Liveliness", param100Converter);
            Params.AddParam(rvbLiveliness);

            // Reverb type selector with six items. TWINSPRING_VERB lists only the level. The other
            // five list the same four addresses in the same order, so switching among them uses
            // one shared set of predelay, decay, liveliness and level parameters.
            MetaParam rvbType = new MetaParam(new ParamAddress(ParamID.Rvb_Bank, ReverbPosition), "Reverb Type", new ComplexParamConverter(new ComplexParamItem[]
                                                 {
                                                    new MetaParamItem(RP500ParamConvData.TWINSPRING_VERB, "Twin Spring", new ParamAddress[] {
                                                                                                        rvbLevel.Address,}),
                                                    new MetaParamItem(RP500ParamConvData.AMBIENCE_VERB, "Lexicon Ambience", new ParamAddress[] {
                                                                                                        rvbPredelay.Address,
                                                                                                        rvbDecay.Address,
                                                                                                        rvbLiveliness.Address,
                                                                                                        rvbLevel.Address }),
                                                    new MetaParamItem(RP500ParamConvData.STUDIO_VERB, "Lexicon Studio", new ParamAddress[] {
                                                                                                        rvbPredelay.Address,
                                                                                                        rvbDecay.Address,
                                                                                                        rvbLiveliness.Address,
                                                                                                        rvbLevel.Address }),
                                                    new MetaParamItem(RP500ParamConvData.ROOM_VERB, "Lexicon Room", new ParamAddress[] {
                                                                                                        rvbPredelay.Address,
                                                                                                        rvbDecay.Address,
                                                                                                        rvbLiveliness.Address,
                                                                                                        rvbLevel.Address }),
                                                    new MetaParamItem(RP500ParamConvData.HALL_VERB, "Lexicon Hall", new ParamAddress[] {
                                                                                                        rvbPredelay.Address,
                                                                                                        rvbDecay.Address,
                                                                                                        rvbLiveliness.Address,
                                                                                                        rvbLevel.Address }),
                                                    new MetaParamItem(RP500ParamConvData.PLATE_VERB, "EMT Plate", new ParamAddress[] {
                                                                                                        rvbPredelay.Address,
                                                                                                        rvbDecay.Address,
                                                                                                        rvbLiveliness.Address,
                                                                                                        rvbLevel.Address })
                                                 }), Params);
            Params.AddParam(rvbType);
            #endregion
            #region 歪み
            // Stompbox drive block at StompboxPosition. Every knob below uses param100Converter,
            // except the Loose/Tight switch.
            Param drvEnable = new Param(new ParamAddress(ParamID.Drv_Enable, StompboxPosition), "Distortion Enable", offOnConverter);
            Params.AddParam(drvEnable);

            // Many drive parameters share display names such as Distortion Level or Distortion
            // Tone, so names are not unique within Params. Only the ParamAddress tells them apart,
            // and lookups in this class go by address.
            Param drvScreamerOverdrive = new Param(new ParamAddress(ParamID.Screamer_Overdrive, StompboxPosition), "Distortion Drive", param100Converter);
            Params.AddParam(drvScreamerOverdrive);

            Param drvScreamerTone = new Param(new ParamAddress(ParamID.Screamer_Tone, StompboxPosition), "Distortion Tone", param100Converter);
            Params.AddParam(drvScreamerTone);

            Param drvScreamerLevel = new Param(new ParamAddress(ParamID.Screamer_Level, StompboxPosition), "Distortion Level", param100Converter);
            Params.AddParam(drvScreamerLevel);

            Param drvSpark808Overdrive = new Param(new ParamAddress(ParamID.Spark808_Overdrive, StompboxPosition), "Distortion Overdrive", param100Converter);
            Params.AddParam(drvSpark808Overdrive);

            Param drvSpark808Tone = new Param(new ParamAddress(ParamID.Spark808_Tone, StompboxPosition), "Distortion Tone", param100Converter);
            Params.AddParam(drvSpark808Tone);

            Param drvSpark808Level = new Param(new ParamAddress(ParamID.Spark808_Level, StompboxPosition), "Distortion Level", param100Converter);
            Params.AddParam(drvSpark808Level);

            // The SparkVintage overdrive and level parameters are listed by the OVERDRIVE item.
            // The SPARK24 item lists the SparkVintage gain, tone, clean and volume. The two items
            // share the ID prefix but no addresses.
            Param drvSparkVintageOverdrive = new Param(new ParamAddress(ParamID.SparkVintage_Overdrive, StompboxPosition), "Distortion Drive", param100Converter);
            Params.AddParam(drvSparkVintageOverdrive);

            Param drvSparkVintageLevel = new Param(new ParamAddress(ParamID.SparkVintage_Level, StompboxPosition), "Distortion Level", param100Converter);
            Params.AddParam(drvSparkVintageLevel);

            Param drvSparkVintageGain = new Param(new ParamAddress(ParamID.SparkVintage_Gain, StompboxPosition), "Distortion Gain", param100Converter);
            Params.AddParam(drvSparkVintageGain);

            Param drvSparkVintageTone = new Param(new ParamAddress(ParamID.SparkVintage_Tone, StompboxPosition), "Distortion Tone", param100Converter);
            Params.AddParam(drvSparkVintageTone);

            Param drvSparkVintageClean = new Param(new ParamAddress(ParamID.SparkVintage_Clean, StompboxPosition), "Distortion Clean", param100Converter);
            Params.AddParam(drvSparkVintageClean);

            Param drvSparkVintageVolume = new Param(new ParamAddress(ParamID.SparkVintage_Volume, StompboxPosition), "Distortion Volume", param100Converter);
            Params.AddParam(drvSparkVintageVolume);



            Param drvOverdriveGain = new Param(new ParamAddress(ParamID.Overdrive_Gain, StompboxPosition), "Distortion Gain", param100Converter);
            Params.AddParam(drvOverdriveGain);

            Param drvOverdriveLevel = new Param(new ParamAddress(ParamID.Overdrive_Level, StompboxPosition), "Distortion Level", param100Converter);
            Params.AddParam(drvOverdriveLevel);

            Param drvMx1978Distortion = new Param(new ParamAddress(ParamID.Mx1978_Distortion, StompboxPosition), "Distortion Distortion", param100Converter);
            Params.AddParam(drvMx1978Distortion);

            Param drvMx1978Filter = new Param(new ParamAddress(ParamID.Mx1978_Filter, StompboxPosition), "Distortion Filter", param100Converter);
            Params.AddParam(drvMx1978Filter);

            Param drvMx1978Level = new Param(new ParamAddress(ParamID.Mx1978_Level, StompboxPosition), "Distortion Level", param100Converter);
            Params.AddParam(drvMx1978Level);

            Param drvMxDistortionDistortion = new Param(new ParamAddress(ParamID.Mx09_Distortion, StompboxPosition), "Distortion Distortion", param100Converter);
            Params.AddParam(drvMxDistortionDistortion);

            Param drvMxDistortionOutput = new Param(new ParamAddress(ParamID.Mx09_Output, StompboxPosition), "Distortion Output", param100Converter);
            Params.AddParam(drvMxDistortionOutput);

            Param drvDs1978Gain = new Param(new ParamAddress(ParamID.Ds1978_Gain, StompboxPosition), "Distortion Gain", param100Converter);
            Params.AddParam(drvDs1978Gain);

            Param drvDs1978Tone = new Param(new ParamAddress(ParamID.Ds1978_Tone, StompboxPosition), "Distortion Tone", param100Converter);
            Params.AddParam(drvDs1978Tone);

            Param drvDs1978Level = new Param(new ParamAddress(ParamID.Ds1978_Level, StompboxPosition), "Distortion Level", param100Converter);
            Params.AddParam(drvDs1978Level);

            Param drvGrungeGrunge = new Param(new ParamAddress(ParamID.Grunge_Grunge, StompboxPosition), "Distortion Grunge", param100Converter);
            Params.AddParam(drvGrungeGrunge);

            Param drvGrungeButt = new Param(new ParamAddress(ParamID.Grunge_Butt, StompboxPosition), "Distortion Butt", param100Converter);
            Params.AddParam(drvGrungeButt);

            Param drvGrungeFace = new Param(new ParamAddress(ParamID.Grunge_Face, StompboxPosition), "Distortion Face", param100Converter);
            Params.AddParam(drvGrungeFace);

            Param drvGrungeLoud = new Param(new ParamAddress(ParamID.Grunge_Loud, StompboxPosition), "Distortion Loud", param100Converter);
            Params.AddParam(drvGrungeLoud);

            Param drvZonedGain = new Param(new ParamAddress(ParamID.Zoned_Gain, StompboxPosition), "Distortion Gain", param100Converter);
            Params.AddParam(drvZonedGain);

            Param drvZonedLow = new Param(new ParamAddress(ParamID.Zoned_Low, StompboxPosition), "Distortion Low", param100Converter);
            Params.AddParam(drvZonedLow);

            Param drvZonedMid = new Param(new ParamAddress(ParamID.Zoned_Mid, StompboxPosition), "Distortion Mid", param100Converter);
            Params.AddParam(drvZonedMid);

            Param drvZonedMidFreq = new Param(new ParamAddress(ParamID.Zoned_MidFreq, StompboxPosition), "Distortion Mid Freq", param100Converter);
            Params.AddParam(drvZonedMidFreq);

            Param drvZonedHigh = new Param(new ParamAddress(ParamID.Zoned_High, StompboxPosition), "Distortion High", param100Converter);
            Params.AddParam(drvZonedHigh);

            Param drvZonedLevel = new Param(new ParamAddress(ParamID.Zoned_Level, StompboxPosition), "Distortion Level", param100Converter);
            Params.AddParam(drvZonedLevel);

            Param drvBigMuffDrive = new Param(new ParamAddress(ParamID.BigMuff_Drive, StompboxPosition), "Distortion Drive", param100Converter);
            Params.AddParam(drvBigMuffDrive);

            Param drvBigMuffVolume = new Param(new ParamAddress(ParamID.BigMuff_Volume, StompboxPosition), "Distortion Volume", param100Converter);
            Params.AddParam(drvBigMuffVolume);

            Param drvDeathmetalSust = new Param(new ParamAddress(ParamID.Deathmetal_Sust, StompboxPosition), "Distortion Sustain", param100Converter);
            Params.AddParam(drvDeathmetalSust);

            Param drvDeathmetalTone = new Param(new ParamAddress(ParamID.Deathmetal_Tone, StompboxPosition), "Distortion Tone", param100Converter);
            Params.AddParam(drvDeathmetalTone);

            Param drvDeathmetalVolume = new Param(new ParamAddress(ParamID.Deathmetal_Volume, StompboxPosition), "Distortion Volume", param100Converter);
            Params.AddParam(drvDeathmetalVolume);

            Param drvFuzzlatorFuzz = new Param(new ParamAddress(ParamID.Fuzzlator_Fuzz, StompboxPosition), "Distortion Fuzz", param100Converter);
            Params.AddParam(drvFuzzlatorFuzz);

            Param drvFuzzlatorTone = new Param(new ParamAddress(ParamID.Fuzzlator_Tone, StompboxPosition), "Distortion Tone", param100Converter);
            Params.AddParam(drvFuzzlatorTone);

            // Loose/Tight table starting at the integer value of Fuzzlator.LooseTight.Loose. It is
            // the only drive parameter not built on param100Converter.
            Param drvFuzzlatorLooseFuzz = new Param(new ParamAddress(ParamID.Fuzzlator_LooseFuzz, StompboxPosition), "Distortion LooseTight", new TablePrmConverter((int)Fuzzlator.LooseTight.Loose, "Loose", "Tight"));
            Params.AddParam(drvFuzzlatorLooseFuzz);

            Param drvFuzzlatorVolume = new Param(new ParamAddress(ParamID.Fuzzlator_Volume, StompboxPosition), "Distortion Volume", param100Converter);
            Params.AddParam(drvFuzzlatorVolume);

            Param drvClassicFuzz = new Param(new ParamAddress(ParamID.ClassicFuzz_Fuzz, StompboxPosition), "Distortion Fuzz", param100Converter);
            Params.AddParam(drvClassicFuzz);

            Param drvClassicFuzzTone = new Param(new ParamAddress(ParamID.ClassicFuzz_Tone, StompboxPosition), "Distortion Tone", param100Converter);
            Params.AddParam(drvClassicFuzzTone);

            Param drvClassicFuzzVolume = new Param(new ParamAddress(ParamID.ClassicFuzz_Volume, StompboxPosition), "Distortion Volume", param100Converter);
            Params.AddParam(drvClassicFuzzVolume);

            Param drvFuzzFaceGain = new Param(new ParamAddress(ParamID.FuzzFace_Gain, StompboxPosition), "Distortion Gain", param100Converter);
            Params.AddParam(drvFuzzFaceGain);

            Param drvFuzzFaceVolume = new Param(new ParamAddress(ParamID.FuzzFace_Volume, StompboxPosition), "Distortion Volume", param100Converter);
            Params.AddParam(drvFuzzFaceVolume);

            Param drvBigPiSustain = new Param(new ParamAddress(ParamID.BigPi_Sustain, StompboxPosition), "Distortion Sustain", param100Converter);
            Params.AddParam(drvBigPiSustain);

            Param drvBigPiFilter = new Param(new ParamAddress(ParamID.BigPi_Filter, StompboxPosition), "Distortion Tone", param100Converter);
            Params.AddParam(drvBigPiFilter);

            Param drvBigPiLevel = new Param(new ParamAddress(ParamID.BigPi_Level, StompboxPosition), "Distortion Volume", param100Converter);
            Params.AddParam(drvBigPiLevel);

            // The four WarpSpeed parameters are shown simply as Gain, Low, High and Level, and
            // belong to the WARPSPEED item.
            Param drvWarpSpeedGain = new Param(new ParamAddress(ParamID.WarpSpeed_Gain, StompboxPosition), "Gain", param100Converter);
            Params.AddParam(drvWarpSpeedGain);

            Param drvWarpSpeedLow = new Param(new ParamAddress(ParamID.WarpSpeed_Low, StompboxPosition), "Low", param100Converter);
            Params.AddParam(drvWarpSpeedLow);

            Param drvWarpSpeedHigh = new Param(new ParamAddress(ParamID.WarpSpeed_High, StompboxPosition), "High", param100Converter);
            Params.AddParam(drvWarpSpeedHigh);

            Param drvWarpSpeedLevel = new Param(new ParamAddress(ParamID.WarpSpeed_Level, StompboxPosition), "Level", param100Converter);
            Params.AddParam(drvWarpSpeedLevel);

            // Drive type selector with 18 items, each listing the knobs of one stomp type. The
            // GONKULATOR and FUZZLATOR items list the same four Fuzzlator addresses, so those two
            // types share one set of stored values. List order need not match creation order; for
            // example, the ZONED item lists mid frequency last.
            MetaParam drvType = new MetaParam(new ParamAddress(ParamID.Drv_Bank, StompboxPosition), "Distortion Type", new ComplexParamConverter(new ComplexParamItem[]
                                                 {
                                                    new MetaParamItem(RP500ParamConvData.SCREAMER, "Screamer", new ParamAddress[] {
                                                                                                                drvScreamerOverdrive.Address,
                                                                                                                drvScreamerTone.Address,
                                                                                                                drvScreamerLevel.Address }),
                                                    new MetaParamItem(RP500ParamConvData.SPARKX, "808", new ParamAddress[] {
                                                                                                                drvSpark808Overdrive.Address,
                                                                                                                drvSpark808Tone.Address,
                                                                                                                drvSpark808Level.Address }),
                                                    new MetaParamItem(RP500ParamConvData.SPARK24, "Sparkdrive", new ParamAddress[] {
                                                                                                                drvSparkVintageGain.Address,
                                                                                                                drvSparkVintageTone.Address,
                                                                                                                drvSparkVintageClean.Address,
                                                                                                                drvSparkVintageVolume.Address }),
                                                    new MetaParamItem(RP500ParamConvData.OVERDRIVE, "OD Overdrive", new ParamAddress[] {
                                                                                                                drvSparkVintageOverdrive.Address,
                                                                                                                drvSparkVintageLevel.Address }),
                                                    new MetaParamItem(RP500ParamConvData.DOD, "DOD 250", new ParamAddress[] {
                                                                                                                drvOverdriveGain.Address,
                                                                                                                drvOverdriveLevel.Address }),
                                                    new MetaParamItem(RP500ParamConvData.WARPSPEED, "Redline", new ParamAddress[] {
                                                                                                                drvWarpSpeedGain.Address,
                                                                                                                drvWarpSpeedLow.Address,
                                                                                                                drvWarpSpeedHigh.Address,
                                                                                                                drvWarpSpeedLevel.Address }),
                                                    new MetaParamItem(RP500ParamConvData.CRACKER, "Rodent", new ParamAddress[] {
                                                                                                                drvMx1978Distortion.Address,
                                                                                                                drvMx1978Filter.Address,
                                                                                                                drvMx1978Level.Address }),
                                                    new MetaParamItem(RP500ParamConvData.MX_DISTORTION, "MX Distortion", new ParamAddress[] {
                                                                                                                drvMxDistortionDistortion.Address,
                                                                                                                drvMxDistortionOutput.Address }),
                                                    new MetaParamItem(RP500ParamConvData.VICTORIAN_DRIVE, "DS Distortion", new ParamAddress[] {
                                                                                                                drvDs1978Gain.Address,
                                                                                                                drvDs1978Tone.Address,
                                                                                                                drvDs1978Level.Address }),
                                                    new MetaParamItem(RP500ParamConvData.GRUNGE, "Grunge", new ParamAddress[] {
                                                                                                                drvGrungeGrunge.Address,
                                                                                                                drvGrungeButt.Address,
                                                                                                                drvGrungeFace.Address,
                                                                                                                drvGrungeLoud.Address }),
                                                    new MetaParamItem(RP500ParamConvData.ZONED, "Zone", new ParamAddress[] {
                                                                                                                drvZonedGain.Address,
                                                                                                                drvZonedLow.Address,
                                                                                                                drvZonedMid.Address,
                                                                                                                drvZonedHigh.Address,
                                                                                                                drvZonedLevel.Address,
                                                                                                                drvZonedMidFreq.Address }),
                                                    new MetaParamItem(RP500ParamConvData.VINTAGE_TONE, "Death Metal", new ParamAddress[] {
                                                                                                                drvDeathmetalTone.Address,
                                                                                                                drvDeathmetalSust.Address,
                                                                                                                drvDeathmetalVolume.Address,
                                                                                                                drvDeathmetalVolume.Address }),
                                                    new MetaParamItem(RP500ParamConvData.GONKULATOR, "Gonkulator", new ParamAddress[] {
                                                                                                                drvFuzzlatorFuzz.Address,
                                                                                                                drvFuzzlatorTone.Address,
                                                                                                                drvFuzzlatorLooseFuzz.Address,
                                                                                                                drvFuzzlatorVolume.Address }),
                                                    new MetaParamItem(RP500ParamConvData.SUPERFUZZ, "8tavia", new ParamAddress[] {
                                                                                                                drvBigMuffDrive.Address,
                                                                                                                drvBigMuffVolume.Address }),
                                                    new MetaParamItem(RP500ParamConvData.FUZZLATOR, "Fuzzlator", new ParamAddress[] {
                                                                                                                drvFuzzlatorFuzz.Address,
                                                                                                                drvFuzzlatorTone.Address,
                                                                                                                drvFuzzlatorLooseFuzz.Address,
                                                                                                                drvFuzzlatorVolume.Address }),
                                                    new MetaParamItem(RP500ParamConvData.FUZZ, "Classic Fuzz", new ParamAddress[] {
                                                                                                                drvClassicFuzz.Address,
                                                                                                                drvClassicFuzzTone.Address,
                                                                                                                drvClassicFuzzVolume.Address }),
                                                    new MetaParamItem(RP500ParamConvData.FUZZFACE, "Fuzzy Face", new ParamAddress[] {
                                                                                                                drvFuzzFaceGain.Address,
                                                                                                                drvFuzzFaceVolume.Address }),
                                                    new MetaParamItem(RP500ParamConvData.BIG_PI, "Big Pi", new ParamAddress[] {
                                                                                                                drvBigPiSustain.Address,
                                                                                                                drvBigPiFilter.Address,
                                                                                                                drvBigPiLevel.Address })
                                                 }), Params);
            Params.AddParam(drvType);
            #endregion
            #region ノイズゲート
            // Noise gate block at GatePosition: an enable, five knobs and the type selector.
            Param gateEnable = new Param(new ParamAddress(ParamID.NGate_Enable, GatePosition), "Gate Enable", offOnConverter);
            Params.AddParam(gateEnable);

            Param gateAttack = new Param(new ParamAddress(ParamID.NGate_Attack, GatePosition), "Gate Attack", param100Converter);
            Params.AddParam(gateAttack);

            Param gateThresh = new Param(new ParamAddress(ParamID.NGate_Threshold, GatePosition), "Gate Threshold", param100Converter);
            Params.AddParam(gateThresh);

            Param gateSens = new Param(new ParamAddress(ParamID.NGate_Sensitivity, GatePosition), "Gate Pluck Sens", param100Converter);
            Params.AddParam(gateSens);

            Param gateRelease = new Param(new ParamAddress(ParamID.NGate_Release, GatePosition), "Gate Release", param100Converter);
            Params.AddParam(gateRelease);

            Param gateAttenuate = new Param(new ParamAddress(ParamID.NGate_Attenuate, GatePosition), "Gate Attenuation", param100Converter);
            Params.AddParam(gateAttenuate);

            // Two gate types. Attack, release and attenuation appear in both; threshold appears
            // only in NOISEGATE, and pluck sensitivity only in AUTOSWELL.
            MetaParam gateType = new MetaParam(new ParamAddress(ParamID.NGate_Select, GatePosition), "Gate Type", new ComplexParamConverter(new ComplexParamItem[]
                                                 {
                                                    new MetaParamItem(RP500ParamConvData.NOISEGATE, "Noise Gate", new ParamAddress[] {
                                                                                                                gateThresh.Address,
                                                                                                                gateAttack.Address,
                                                                                                                gateRelease.Address,
                                                                                                                gateAttenuate.Address,}),
                                                    new MetaParamItem(RP500ParamConvData.AUTOSWELL, "Auto Swell", new ParamAddress[] {
                                                                                                                gateAttack.Address,
                                                                                                                gateRelease.Address,
                                                                                                                gateAttenuate.Address,
                                                                                                                gateSens.Address})
                                                 }), Params);
            Params.AddParam(gateType);
            #endregion

            #region ボリューム位置
            // Shares ParamID.Volume with the next two parameters and differs from them only by
            // position. SetPreConversionDefaults makes it the default target of pedal 1. Like
            // Volume Post FX, it passes false as the last constructor argument.
            Param volPreFx = new Param(new ParamAddress(ParamID.Volume, PreFxThruPosition), "Volume Pre FX", param100Converter, false);
            Params.AddParam(volPreFx);

            Param volPostFx = new Param(new ParamAddress(ParamID.Volume, PostFxThruPosition), "Volume Post FX", param100Converter, false);
            Params.AddParam(volPostFx);

            // Preset Level is the only one of the three volume parameters that passes true as the
            // last constructor argument.
            Param volPreset = new Param(new ParamAddress(ParamID.Volume, PresetThruPosition), "Preset Level", param100Converter, true);
            Params.AddParam(volPreset);
            #endregion
            #region ライブラリデータ
            // 0 to 65535, the full 16-bit unsigned range, shared by the min and max of LFO 1, LFO
            // 2 and pedal 1. The 99 that SetPreConversionDefaults writes into Pedal1_Max lies
            // inside this range.
            ParamConverter librarySelectConverter = new ValuePrmConverter(0, 65535);

            // Library bank-change parameter at LibCtrlPosition. Like the pre- and post-FX volumes,
            // it is added with false as the last argument.
            Param libSelect = new Param(new ParamAddress(ParamID.LibCtrl_BankChg, LibCtrlPosition), "None", new TablePrmConverter(0U, "", ""), false);
            Params.AddParam(libSelect);

            // LFO speed in two segments. The first shows 0.05 to 0.99 Hz in 0.01 steps, 95 values
            // starting at raw 0. The second starts at that converter's RangeMax + 1 and shows 1.0
            // to 10.0 Hz in 0.1 steps, 91 values. If RangeMax is the first segment's last raw
            // value, 94, the second segment spans raw 95 to 185.
            ParamConverter lfoFilterConverter = new ValuePrmConverter(0, 0.05f, 0.99f, 0.01f, "F2", "", "Hz", ""),
                           lfoTempoConverter = new ValuePrmConverter(lfoFilterConverter.RangeMax + 1, 1, 10, 0.1f, "F1", "", "Hz", "");
            // Both LFO speed parameters receive this same array, so they always share one speed
            // scale.
            ParamConverter[] lfoMinMaxConverter = new ParamConverter[] { lfoFilterConverter, lfoTempoConverter };

            // Three separate assign converters are built without an item list, one for each user
            // assign parameter. The V-Switch converters further down are instead given a one-item
            // list that names their only target.
            ModifierAssignParamConverter modSourceConverter1 = new ModifierAssignParamConverter(),
                                         modSourceConverter2 = new ModifierAssignParamConverter(),
                                         modSourceConverter3 = new ModifierAssignParamConverter();

            Param lfo1Min = new Param(new ParamAddress(ParamID.Lfo1_Min, Lfo1Position), "LFO1 Min", librarySelectConverter);
            Params.AddParam(lfo1Min);

            Param lfo1Max = new Param(new ParamAddress(ParamID.Lfo1_Max, Lfo1Position), "LFO1 Max", librarySelectConverter);
            Params.AddParam(lfo1Max);

            // LFO 1 assign receives its own min and max parameters and the Params collection. As
            // SetPreConversionDefaults shows for pedal 1, an assign parameter's raw value holds a
            // target address packed by ToPackedUint.
            ModifierAssignParam lfo1Assign = new ModifierAssignParam(new ParamAddress(ParamID.Lfo1_Assign, Lfo1Position), "LFO1 Assign",
                                                modSourceConverter1, lfo1Min, lfo1Max, Params);
            Params.AddParam(lfo1Assign);

            Param lfo1Waveform = new Param(new ParamAddress(ParamID.Lfo1_Wave, Lfo1Position), "LFO1 Waveform", triSquareWaveConverter);
            Params.AddParam(lfo1Waveform);

            // Speed uses the two-segment lfoMinMaxConverter. The waveform above shares
            // triSquareWaveConverter with the mod effects.
            Param lfo1Tempo = new Param(new ParamAddress(ParamID.Lfo1_Speed, Lfo1Position), "LFO1 Speed", lfoMinMaxConverter);
            Params.AddParam(lfo1Tempo);

            Param lfo2Min = new Param(new ParamAddress(ParamID.Lfo2_Min, Lfo2Position), "LFO2 Min", librarySelectConverter);
            Params.AddParam(lfo2Min);

            Param lfo2Max = new Param(new ParamAddress(ParamID.Lfo2_Max, Lfo2Position), "LFO2 Max", librarySelectConverter);
            Params.AddParam(lfo2Max);

            ModifierAssignParam lfo2Assign = new ModifierAssignParam(new ParamAddress(ParamID.Lfo2_Assign, Lfo2Position), "LFO2 Assign",
                                                modSourceConverter2, lfo2Min, lfo2Max, Params);
            Params.AddParam(lfo2Assign);

            Param lfo2Waveform = new Param(new ParamAddress(ParamID.Lfo2_Wave, Lfo2Position), "LFO2 Waveform", triSquareWaveConverter);
            Params.AddParam(lfo2Waveform);

            Param lfo2Tempo = new Param(new ParamAddress(ParamID.Lfo2_Speed, Lfo2Position), "LFO2 Speed", lfoMinMaxConverter);
            Params.AddParam(lfo2Tempo);

            Param pedal1Min = new Param(new ParamAddress(ParamID.Pedal1_Min, ExpPedalPosition), "Pedal Min 1", librarySelectConverter);
            Params.AddParam(pedal1Min);

            Param pedal1Max = new Param(new ParamAddress(ParamID.Pedal1_Max, ExpPedalPosition), "Pedal Max 1", librarySelectConverter);
            Params.AddParam(pedal1Max);

            // SetPreConversionDefaults later writes the pre-FX volume's packed address into this
            // parameter's raw value, and 99 into Pedal1_Max.
            ModifierAssignParam pedal1Assign = new ModifierAssignParam(new ParamAddress(ParamID.Pedal1_Assign, ExpPedalPosition), "Pedal Assign 1",
                                                modSourceConverter3, pedal1Min, pedal1Max, Params);
            Params.AddParam(pedal1Assign);


            // Pedal 1 comes first here, although it was created after both LFOs.
            // GetModifierAssignParams hands out this order for ModifierGroupID.UserAssign.
            _userAssignParams = new ModifierAssignParam[] { pedal1Assign, lfo1Assign, lfo2Assign };

            // The V-Switch pedal's min and max use pitch24Converter, -12 to 12. Both carry the
            // same display name, so only their IDs tell them apart.
            Param pedal2Min = new Param(new ParamAddress(ParamID.Pedal2_Min, VSwitchExpPedalPosition), "Wah Min", pitch24Converter);
            Params.AddParam(pedal2Min);

            Param pedal2Max = new Param(new ParamAddress(ParamID.Pedal2_Max, VSwitchExpPedalPosition), "Wah Min", pitch24Converter);
            Params.AddParam(pedal2Max);

            // Target list with one item: Wah Pedal's packed address as the value and its Name as
            // the label. This assign can therefore point only at Wah Pedal.
            ModifierAssignParamConverter pedal2Converter = new ModifierAssignParamConverter(new ComplexParamItem[]
            {
                new ComplexParamItem(wahPedal.Address.ToPackedUint(), wahPedal.Name)
            });

            // One-element array returned for ModifierGroupID.VSwitchPedal. Its only element is the
            // same object added to Params just below.
            _vswitchPedalAssignParams = new ModifierAssignParam[]
            {
                new ModifierAssignParam(new ParamAddress(ParamID.Pedal2_Assign, VSwitchExpPedalPosition), "V-Switch Pedal Assign",
                                                pedal2Converter, pedal2Min, pedal2Max, Params)
            };
            Params.AddParam(_vswitchPedalAssignParams[0]);

            Param vswitchEnable = new Param(new ParamAddress(ParamID.VSwitch_Enable, VSwitchPosition), "V-Switch Enable", offOnConverter);
            Params.AddParam(vswitchEnable);

            // V-Switch Min and Max use offOnConverter, matching the two-valued Wah Enable target.
            // SetPreConversionDefaults writes 1 into the max.
            Param vswitchMin = new Param(new ParamAddress(ParamID.VSwitch_Min, VSwitchPosition), "V-Switch Min", offOnConverter);
            Params.AddParam(vswitchMin);

            Param vswitchMax = new Param(new ParamAddress(ParamID.VSwitch_Max, VSwitchPosition), "V-Switch Max", offOnConverter);
            Params.AddParam(vswitchMax);

            // Reassigning the local builds a new converter, whose only item is Wah Enable's packed
            // address. The V-Switch pedal assign built above still holds the converter it was
            // given, the one naming Wah Pedal.
            pedal2Converter = new ModifierAssignParamConverter(new ComplexParamItem[]
            {
                new ComplexParamItem(wahEnable.Address.ToPackedUint(), wahEnable.Name)
            });

            // One-element array returned for ModifierGroupID.VSwitch; its converter names only Wah
            // Enable.
            _vswitchAssignParams = new ModifierAssignParam[]
            {
                new ModifierAssignParam(new ParamAddress(ParamID.VSwitch_Assign, VSwitchPosition), "V-Switch Assign",
                                                pedal2Converter, vswitchMin, vswitchMax, Params)
            };
            Params.AddParam(_vswitchAssignParams[0]);

            // Toggle/Momentary table starting at the integer value of MTRF100.ControlType.Toggle.
            Param vswitchType = new Param(new ParamAddress(ParamID.VSwitch_Type, VSwitchPosition), "V-Switch Type", new TablePrmConverter(
                                                        (int)MTRF100.ControlType.Toggle,    "Toggle", "Momentary"));
            Params.AddParam(vswitchType);
            #endregion

            #region トーンライブラリ
            // Four library level parameters built on param100Converter, all at LibCtrlPosition
            // beside the library selectors.
            Param libLvl = new Param(new ParamAddress(ParamID.Status_LevelCtrl, LibCtrlPosition), "FxLiblvl", param100Converter);
            Params.AddParam(libLvl);

            Param libLvlMax1 = new Param(new ParamAddress(ParamID.Status_LevelCtrlMax1, LibCtrlPosition), "FxLibLvlMax1", param100Converter);
            Params.AddParam(libLvlMax1);

            Param libLvlMax2 = new Param(new ParamAddress(ParamID.Status_LevelCtrlMax2, LibCtrlPosition), "FxLibLvlMax2", param100Converter);
            Params.AddParam(libLvlMax2);

            Param libLvlMax3 = new Param(new ParamAddress(ParamID.Status_LevelCtrlMax3, LibCtrlPosition), "FxLibLvlMax3", param100Converter);
            Params.AddParam(libLvlMax3);

            // Tone library selector: a ComplexParam with 41 items keyed by RP500LibraryID
            // constants. Its last item, LIBDATA_USER shown as Custom, is the same constant that
            // ends the effects library list.
            ComplexParam toneLibType = new ComplexParam(new ParamAddress(ParamID.Status_ToneType, LibCtrlPosition), "Tone Library Type", new ComplexParamConverter(new ComplexParamItem[]
            {
                new ComplexParamItem(RP500LibraryID.TONE_OVERDRIVE, "Overdrive"),                    new ComplexParamItem(RP500LibraryID.TONE_DISTORTION, "Distortion"),
                new ComplexParamItem(RP500LibraryID.TONE_HOTRAT, "Hot Rat"),                         new ComplexParamItem(RP500LibraryID.TONE_SUSTAINER, "Sustainer"),
                new ComplexParamItem(RP500LibraryID.TONE_FUZZOH, "Fuzzoh"),                          new ComplexParamItem(RP500LibraryID.TONE_OVEREASY, "Overeasy"),
                new ComplexParamItem(RP500LibraryID.TONE_DIRTYTUBES, "Dirty Tubes"),                 new ComplexParamItem(RP500LibraryID.TONE_ROCK1, "Rock 1"),
                new ComplexParamItem(RP500LibraryID.TONE_ROCK2, "Rock 2"),                           new ComplexParamItem(RP500LibraryID.TONE_BLUES1, "Blues 1"),
                new ComplexParamItem(RP500LibraryID.TONE_BLUES2, "Blues 2"),                         new ComplexParamItem(RP500LibraryID.TONE_METAL1, "Metal 1"),
                new ComplexParamItem(RP500LibraryID.TONE_METAL2, "Metal 2"),                         new ComplexParamItem(RP500LibraryID.TONE_COUNTRY1, "Country 1"),
                new ComplexParamItem(RP500LibraryID.TONE_COUNTRY2, "Country 2"),                     new ComplexParamItem(RP500LibraryID.TONE_WARMDRIVE, "Warm Drive"),
                new ComplexParamItem(RP500LibraryID.TONE_CRUNCH, "Crunch"),                          new ComplexParamItem(RP500LibraryID.TONE_TEXASTONE, "Texas Tone"),
                new ComplexParamItem(RP500LibraryID.TONE_ROCKABILLY, "Rockabilly"),                  new ComplexParamItem(RP500LibraryID.TONE_SOLO1, "Solo 1"),
                new ComplexParamItem(RP500LibraryID.TONE_SOLO2, "Solo 2"),                           new ComplexParamItem(RP500LibraryID.TONE_ROCKWAH, "Rock Wah"),
                new ComplexParamItem(RP500LibraryID.TONE_CHUNKY, "Chunky"),                          new ComplexParamItem(RP500LibraryID.TONE_SMOOTH, "Smooth"),
                new ComplexParamItem(RP500LibraryID.TONE_HEAVY, "Heavy"),                            new ComplexParamItem(RP500LibraryID.TONE_CLEAN1, "Clean 1"),
                new ComplexParamItem(RP500LibraryID.TONE_CLEAN2, "Clean 2"),                         new ComplexParamItem(RP500LibraryID.TONE_BRITISH1, "British 1"),
                new ComplexParamItem(RP500LibraryID.TONE_BRITISH2, "British 2"),                     new ComplexParamItem(RP500LibraryID.TONE_AMERICAN1, "American 1"),
                new ComplexParamItem(RP500LibraryID.TONE_AMERICAN2, "American 2"),                   new ComplexParamItem(RP500LibraryID.TONE_TUBEDRIVE, "Tube Drive"),
                new ComplexParamItem(RP500LibraryID.TONE_SCOOPED, "Scooped"),                        new ComplexParamItem(RP500LibraryID.TONE_PUNCHY, "Punchy"),
                new ComplexParamItem(RP500LibraryID.TONE_BRIGHT, "Bright Clean"),                    new ComplexParamItem(RP500LibraryID.TONE_BIGPUNCH, "Big Punch"),
                new ComplexParamItem(RP500LibraryID.TONE_SUPERGAIN, "Super Gain"),                   new ComplexParamItem(RP500LibraryID.TONE_GRINDER, "Grinder"),
                new ComplexParamItem(RP500LibraryID.TONE_BADBOY, "Bad Boy"),                         new ComplexParamItem(RP500LibraryID.TONE_LEGACY, "Legacy Lead"),
                new ComplexParamItem(RP500LibraryID.LIBDATA_USER, "Custom")
            }));
            Params.AddParam(toneLibType);

            // Effects library selector: a ComplexParam with 41 items, ending, like the tone list,
            // with LIBDATA_USER as Custom. It lists no dependent addresses.
            ComplexParam fxLibType = new ComplexParam(new ParamAddress(ParamID.Status_FxType, LibCtrlPosition), "Effects Library Type", new ComplexParamConverter(new ComplexParamItem[]
            {
                new ComplexParamItem(RP500LibraryID.FX_CHORUS, "Chorus"),                            new ComplexParamItem(RP500LibraryID.FX_PHASER, "Phaser"),
                new ComplexParamItem(RP500LibraryID.FX_FLANGER, "Flanger"),                          new ComplexParamItem(RP500LibraryID.FX_PITCH, "Pitch"),
                new ComplexParamItem(RP500LibraryID.FX_TREMOLO, "Tremolo"),                          new ComplexParamItem(RP500LibraryID.FX_ROTARY, "Rotary"),
                new ComplexParamItem(RP500LibraryID.FX_ENVELOPE_FILTER, "Envelope Filter"),          new ComplexParamItem(RP500LibraryID.FX_DIGITAL_DELAY, "Digital Delay"),
                new ComplexParamItem(RP500LibraryID.FX_ANALOG_DELAY, "Analog Delay"),                new ComplexParamItem(RP500LibraryID.FX_PONG_DELAY, "Pong Delay"),
                new ComplexParamItem(RP500LibraryID.FX_MOD_DELAY, "Mod Delay"),                      new ComplexParamItem(RP500LibraryID.FX_TAPE_DELAY, "Tape Delay"),
                new ComplexParamItem(RP500LibraryID.FX_HALL_REVERB, "Hall Reverb"),                  new ComplexParamItem(RP500LibraryID.FX_PLATE_REVERB, "Plate Reverb"),
                new ComplexParamItem(RP500LibraryID.FX_SPRING_REVERB, "Spring Reverb"),              new ComplexParamItem(RP500LibraryID.FX_CHORUS_DIGITAL_DELAY, "Chorus + Digital Delay"),
                new ComplexParamItem(RP500LibraryID.FX_CHORUS_DELAY_REVERB, "Chorus + Delay + Reverb"), new ComplexParamItem(RP500LibraryID.FX_FLANGER_ANALOG_DELAY, "Flanger + Analog Delay"),
                new ComplexParamItem(RP500LibraryID.FX_PHASER_TAPE_DELAY, "Phaser + Tape Delay"),    new ComplexParamItem(RP500LibraryID.FX_PHASER_MOD_DELAY, "Phaser + Mod Delay"),
                new ComplexParamItem(RP500LibraryID.FX_PHASER_ROOM_REVERB, "Phaser + Room Reverb"),  new ComplexParamItem(RP500LibraryID.FX_DIGITAL_DELAY_HALL_REVERB, "Digital Delay + Hall Reverb"),
                new ComplexParamItem(RP500LibraryID.FX_ANALOG_DELAY_SPRING_REVERB, "Analog Delay + Spring"), new ComplexParamItem(RP500LibraryID.FX_CHORUS_HALL_REVERB, "Chorus + Hall Reverb"),
                new ComplexParamItem(RP500LibraryID.FX_PONG_DELAY_HALL_REVERB, "Pong Delay + Hall Reverb"), new ComplexParamItem(RP500LibraryID.FX_TAPE_DELAY_SPRING_REVERB, "Tape Delay + Spring Reverb"),
                new ComplexParamItem(RP500LibraryID.FX_TREMOLO_TAPE_DELAY, "Tremolo + Tape Delay"),  new ComplexParamItem(RP500LibraryID.FX_PITCH_DIGITAL_DELAY, "Pitch + Digital Delay"),
                new ComplexParamItem(RP500LibraryID.FX_MODDELY_PLATE_REVERB, "Mod Delay + Plate Reverb"), new ComplexParamItem(RP500LibraryID.FX_ROTARY_TAPE_DELAY, "Rotary + Tape Delay"),
                new ComplexParamItem(RP500LibraryID.FX_ENVELOPE_REVERB, "Envelope Reverb"),          new ComplexParamItem(RP500LibraryID.FX_VIBRATO_DIGITAL_DELAY, "Vibro Delay"),
                new ComplexParamItem(RP500LibraryID.FX_ROTARY_DELAY_SPRING, "Rotary Delay Spring"),  new ComplexParamItem(RP500LibraryID.FX_SLOW_SWEEP_VERB, "Slow Sweep"),
                new ComplexParamItem(RP500LibraryID.FX_VIBROPAN_REVERB, "Vibro Pan"),                new ComplexParamItem(1892u, "Vibe Delay"),
                new ComplexParamItem(RP500LibraryID.FX_MODDELY_OCT_ROOM_REVERB, "Octave Room"),      new ComplexParamItem(RP500LibraryID.LIBDATA_AMAJOR, "A Major"),
                new ComplexParamItem(RP500LibraryID.LIBDATA_TRIPLET_DELAY, "Triplet Delay"),         new ComplexParamItem(RP500LibraryID.LIBDATA_SPACIOUS, "Spacious"),
                new ComplexParamItem(RP500LibraryID.LIBDATA_USER, "Custom")
            }));
            Params.AddParam(fxLibType);
            #endregion
            #endregion
        }

        #endregion

        /// <summary>
        /// このプリセットが持つモディファイアアサイン情報を返す
        /// </summary>
        /// <param name="groupID">モディファイアアサイン種別</param>
        public override Valvavel.Parameter.ModifierAssignParam[] GetModifierAssignParams(ModifierGroupID groupID)
        {
            // Returns the field arrays themselves, not copies. UserAssign gives three elements
            // (pedal 1, LFO 1, LFO 2); VSwitch and VSwitchPedal give one each. A caller that
            // replaces an element changes what every later call sees.
            if (groupID == ModifierGroupID.UserAssign)
                return _userAssignParams;
            else if (groupID == ModifierGroupID.VSwitch)
                return _vswitchAssignParams;
            else if (groupID == ModifierGroupID.VSwitchPedal)
                return _vswitchPedalAssignParams;

            // Any other ModifierGroupID value, including an integer cast to the enum, reaches this
            // exception, and its message contains that value.
            throw new ArgumentException("Modifier group ID " + groupID + " is invalid");
        }

        /// <summary>
        /// モディファイアアサインを持つかどうか
        /// </summary>
        public override bool HasModifiers
        {
            // Always true here. Once the constructor has run, GetModifierAssignParams returns a
            // non-null array for each of its three groups.
            get { return true; }
        }

        /// <summary>
        /// パラメータ初期化直前に行われるパラメータ初期化処理
        /// </summary>
        public override void SetPreConversionDefaults()
        {
            // Builds an address equal to volPreFx's. The indexer below is given freshly built
            // ParamAddress values, so each ID and position here must match the ones used in the
            // constructor.
            ParamAddress volPos = new ParamAddress(ParamID.Volume, PreFxThruPosition);

            // Pedal 1's assign raw value is its target address packed into a uint, the same
            // packing the V-Switch converters use for their item values. After this line, pedal 1
            // points at Volume Pre FX.
            Params[new ParamAddress(ParamID.Pedal1_Assign, ExpPedalPosition)].RawValue = volPos.ToPackedUint();
            // 99 is the top of param100Converter's 0–99 range, which Volume Pre FX uses. It also
            // lies inside the 0–65535 range that Pedal1_Max is built on. Pedal1_Min is not written
            // here.
            Params[new ParamAddress(ParamID.Pedal1_Max, ExpPedalPosition)].RawValue = 99;

            // Same ID and position as wahEnable in the constructor, whose address is also the only
            // item in the V-Switch assign converter.
            ParamAddress wahPos = new ParamAddress(ParamID.Wah_Enable, WahPosition);

            // Routes the V-Switch to Wah Enable by writing its packed address as the raw value.
            Params[new ParamAddress(ParamID.VSwitch_Assign, VSwitchPosition)].RawValue = wahPos.ToPackedUint();
            // VSwitch_Max is built on offOnConverter, whose entries are written Off then On. This
            // line writes 1 and leaves VSwitch_Min as it is.
            Params[new ParamAddress(ParamID.VSwitch_Max, VSwitchPosition)].RawValue = 1;
        }

    }
}
