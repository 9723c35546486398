/*
 * Builds the parameter map for one RP1000Device preset. The constructor first creates shared value
 * converters. It then registers each effect setting in the inherited Params collection under an
 * address made of a parameter ID and a block position. Amp, compressor, modulation, delay, reverb,
 * distortion and gate selectors are MetaParams whose items list the addresses each type uses, so
 * those settings are created first. Modifier sources are built as assign/min/max triples:
 * expression pedal, two LFOs, five footswitches and the V-Switch. GetModifierAssignParams returns
 * the user group's assign params, and SetPreConversionDefaults writes fixed raw values into pedal
 * and V-Switch params already registered.
 */
using System;

using Valvavel.Effect;
using Valvavel.Parameter;
using Valvavel.Comm;

namespace Valvavel.Device.RP
{
    /// <summary>
    /// Preset model on top of XPreset whose whole parameter set is fixed in the constructor. Later
    /// code, including SetPreConversionDefaults, reaches individual params through Params by
    /// address. The instance also keeps the assign params it needs to answer modifier queries and
    /// the device it was given.
    /// </summary>
    public class RP1000Preset : XPreset
    {
        #region GLOBAL CONSTANTS

        /// <summary>
        /// Passed to the base constructor together with the numeric preset identifier. It is
        /// public, so other code can read the same limit.
        /// </summary>
        public const int MaxNameLength = 16;
        /// <summary>
        /// Eight, the same as the number of entries placed in _userAssignParams: one pedal, two
        /// LFOs and five footswitches.
        /// </summary>
        public const int MaxParamCtrlLinks = 8;

        /// <summary>
        /// Drives the footswitch loop in the constructor and sizes its three per-switch arrays. The
        /// switch at index sw sits at position FootswitchPosition + sw, so the five switches occupy
        /// positions 28 through 32.
        /// </summary>
        private const int MaxAssignableFootswitches = 5;
        /// <summary>
        /// Added to the loop index only when building display names: index 0 becomes "Footswitch 6
        /// ..." and index 4 becomes "Footswitch 10 ...". It never enters an address.
        /// </summary>
        private const int FirstAssignableFootswitchNum = 6;

        #endregion

        #region POSITIONS

        /// <summary>
        /// Block positions form the second half of every two-part ParamAddress built here. The same
        /// ParamID appears at several positions: 0x0A42 at three thru positions, the LFO IDs at two
        /// and the footswitch IDs at six. A param is therefore identified by ID and position
        /// together, never by ID alone.
        /// </summary>
        public const byte WahPosition = 3;
        public const byte CompressorPosition = 4;
        public const byte ModPitchPrePosition = 5;
        public const byte StompboxPosition = 6;
        public const byte AmpChannelPosition = 7;
        public const byte AmpAPosition = 8;
        public const byte CabAPosition = 9;
        public const byte FXLoopPosition = 10;
        public const byte GatePosition = 12;
        public const byte PreFxThruPosition = 13;
        public const byte ModPitchPostPosition = 14;
        public const byte DelayPosition = 15;
        public const byte ReverbPosition = 16;
        public const byte PostFxThruPosition = 17;
        public const byte PresetThruPosition = 18;
        public const byte ExpPedalPosition = 19;
        public const byte VSwitchExpPedalPosition = 20;
        public const byte VSwitchPosition = 21;
        public const byte Lfo1Position = 22;
        public const byte Lfo2Position = 23;
        public const byte EQAPosition = 24;
        public const byte LibCtrlPosition = 26;
        /// <summary>
        /// Base for the assignable footswitches. The constructor adds 0 to 4 to it, so switch
        /// positions run from 28 to 32 and stop just below AmpLoopPosition (33).
        /// </summary>
        public const byte FootswitchPosition = 28;
        public const byte AmpLoopPosition = 33;
        public const byte StompLoopPosition = 34;

        #endregion

        #region INTERNAL/EXTERNAL AMP MODE

        /// <summary>
        /// Private enum with an int backing type: Internal is 0 and External is 1.
        /// </summary>
        private enum AmpMode : int
        {
            Internal = 0,
            External = 1
        }

        #endregion

        /// <summary>
        /// Holds the eight assign params returned for ModifierGroupID.User: the pedal, then LFO1
        /// and LFO2, then footswitch indexes 0 to 4. It is filled once in the constructor, and the
        /// same array instance is handed out on every call.
        /// </summary>
        private ModifierAssignParam[] _userAssignParams;
        /// <summary>
        /// One-element array holding the V-Switch assign param. Its converter offers the packed wah
        /// enable address as the only choice, and the element is also registered in Params.
        /// </summary>
        private ModifierAssignParam[] _vswitchAssignParams;
        /// <summary>
        /// One-element array holding the V-Switch pedal assign param. Its converter offers the
        /// packed wah pedal address as the only choice, and the element is also registered in
        /// Params.
        /// </summary>
        private ModifierAssignParam[] _vswitchPedalAssignParams;
        /// <summary>
        /// Device instance handed to the constructor, stored as given.
        /// </summary>
        private RP1000Device _device;

        /// <summary>
        /// Builds the parameter table in a fixed sequence: shared converters, then each effect
        /// section, then modifier sources, loop switches and library selectors. Within a section,
        /// the per-type settings must exist before the type converter is built, because their
        /// Address values are read while the MetaParamItem arrays are assembled. Moving a selector
        /// above its settings would fail to compile or would reference the wrong variables. The
        /// base call passes a numeric identifier, MaxNameLength and a string to XPreset.
        /// </summary>
        public RP1000Preset(RP1000Device device)
            : base(0x104, MaxNameLength, "http://www.velmevik.com/xml/preset")
        {
            // Stored before any param is created; none of the param construction that follows
            // reads it.
            _device = device;

            //
            // Define reusable param converters
            //
            ParamConverter onOffConverter = new TablePrmConverter(
                "Off",
                "On"
                );
            // Two-label table whose only user below is the flanger harmonics param (flangerHarm).
            ParamConverter stereoWidthConverter =
                new TablePrmConverter(
                    "Odd",
                    "Even"
                );
            // Two-label table used by one param, distOcHpLp, in the stompbox block.
            ParamConverter eqBypassModeConverter =
                new TablePrmConverter(
                    "HP",
                    "LP"
                );
            // Two explicit raw values, 1543 and 1544, labeled Pre and Post. Three params share
            // this instance: chorfxPosition (0x0302), prePost (0x0706 at the mod position) and the
            // stomp loop position (0x0706 at StompLoopPosition).
            ComplexParamConverter chorusFxPositionConverter =
                new ComplexParamConverter(
                    new ComplexParamItem(1543, "Pre"),
                    new ComplexParamItem(1544, "Post")
                );
            // ComplexParamItem gives each raw value explicitly, so list order does not set the
            // value; these five items run from 2180 down to 2176. Only dlyTapTempoDiv uses it, and
            // every one of the ten delay types lists that param.
            ComplexParamConverter dlyTapTempoDivConverter =
                new ComplexParamConverter(
                    new ComplexParamItem(2180, "3  "),
                    new ComplexParamItem(2179, "Eighth"),
                    new ComplexParamItem(2178, "Dotted Eighth"),
                    new ComplexParamItem(2177, "Quarter"),
                    new ComplexParamItem(2176, "Half")
                );
            // A single instance backs dozens of params in most sections, so any change to its
            // range changes all of them at once. Its RangeMax also decides where the extra hold
            // label on delayRepeat starts.
            ParamConverter levelConverter =
                new ValuePrmConverter(0, 99, 1);
            // Used only by dlyTapRatio, which only the delay type with raw value 0x042A lists.
            ParamConverter dlyTapRatioConverter =
                new ValuePrmConverter(1, 100, 1);
            // Signed range with a "dB" unit string; the three EQ band level params share it.
            ParamConverter gainLevConverter =
                new ValuePrmConverter(-12, 12, 1, "dB");
            // Non-negative range with a "dB" unit string; its only user is the wah level param.
            ParamConverter gainAttenuationConverter =
                new ValuePrmConverter(0, 12, 1, "dB");
            // Shared by autoYaRange and yaYaRange and by no other param.
            ParamConverter cutOffConverter =
                new ValuePrmConverter(0, 49, 1);
            // Three converters in one array, used only by the synth-talk balance param. The first
            // is a left-labeled value range. The second is a single "Center" table entry anchored
            // at 99. The third is a right-labeled value range whose leading argument is 100. The
            // 99 and 100 mark where the last two pieces begin, so changing one bound means
            // checking the neighbouring piece.
            ParamConverter[] panConverter =
                new ParamConverter[] {
                    new ValuePrmConverter(0, 99, 1, -1, "", "Left", "", "L"),
                    new TablePrmConverter(99, "Center"),
                    new ValuePrmConverter(100, 1, 99, 1, "", "Right", "", "R")
                };


            // Three-label table shared by eight params: the chorus, flanger, phaser, tremolo,
            // panner and vibropan waveform params, plus both LFO waveform params.
            ParamConverter waveFormConverter = new TablePrmConverter(
                    "Triangle",
                    "Sine",
                    "Square"
                );


            //
            // Define ampCabinetModeledConverter
            //
            ComplexParamConverter ampCabinetModeledConverter = new ComplexParamConverter(
                new ComplexParamItem(0x023B, "Champ® 1x8"),
                new ComplexParamItem(0x023C, "Deluxe® 1x12"),
                new ComplexParamItem(0x023D, "Deluxe® Reverb 1x12"),
                new ComplexParamItem(0x026F, "British 1x12"),
                new ComplexParamItem(0x0270, "GA 1x12"),
                new ComplexParamItem(0x0241, "Blonde 2x12"),
                new ComplexParamItem(0x0240, "Twin 2x12"),
                new ComplexParamItem(0x0265, "British 2x12"),
                new ComplexParamItem(0x0272, "Jazz 2x12"),
                new ComplexParamItem(0x0273, "JBL Lansing 2x15"),
                new ComplexParamItem(0x0243, "Bassman® 4x10"),
                new ComplexParamItem(0x0266, "British 4x12"),
                new ComplexParamItem(0x0268, "Greenback 4x12"),
                new ComplexParamItem(0x0248, "Fane 4x12"),
                new ComplexParamItem(0x0247, "Boutique 4x12"),
                new ComplexParamItem(0x026E, "Vintage 4x12"),
                new ComplexParamItem(0x0271, "Recto 4x12"),
                new ComplexParamItem(0x0261, "VelmeVik® Solo 4x12"),
                new ComplexParamItem(0x0263, "VelmeVik® Bright 2x12"),
                new ComplexParamItem(0x026A, "VelmeVik® Metal 4x12"),
                new ComplexParamItem(0x026B, "VelmeVik® Rock 4x12"),
                new ComplexParamItem(0x026C, "VelmeVik® Alt 4x12"),
                new ComplexParamItem(0x026D, "VelmeVik® Vintage 4x12"),
                new ComplexParamItem(0x0264, "VelmeVik® Chunk 4x12"),
                new ComplexParamItem(0x0260, "VelmeVik® Spank 2x12"),
                new ComplexParamItem(0x0249, "VelmeVik® Spkr Comp"),
                new ComplexParamItem(0x023A, "Direct")
            );



            //
            // Define Params
            //

            // AMP
            Param cabType = new ComplexParam(new ParamAddress((ParamID)0x0A00, CabAPosition), "Cab Type", ampCabinetModeledConverter);
            // The cab type param sits at CabAPosition, not AmpAPosition. Its converter has 27
            // items whose raw values are explicit and not in list order. The amp type items below
            // still list cabType's address, so one type entry can point at a param in another
            // block.
            Params.AddParam(cabType);
            // Gain and level share levelConverter. Gain appears only in the six-address list, so
            // the two acoustic entries and the Direct entry leave it out.
            Param ampGain = new Param(new ParamAddress((ParamID)0x09C1, AmpAPosition), "Amp Gain", levelConverter);
            Params.AddParam(ampGain);
            Param ampLevel = new Param(new ParamAddress((ParamID)0x09C2, AmpAPosition), "Amp Level", levelConverter);
            Params.AddParam(ampLevel);
            // Each of the three tone controls gets its own converter instance, built with an "F1"
            // format string (one decimal place) and a small float factor, rather than sharing
            // levelConverter.
            Param ampBass = new Param(new ParamAddress((ParamID)0x09CB, AmpAPosition), "Amp Bass", new ValuePrmConverter(1, 10, "F1", .1f));
            Params.AddParam(ampBass);
            Param ampMid = new Param(new ParamAddress((ParamID)0x09CC, AmpAPosition), "Amp Mid", new ValuePrmConverter(1, 10, "F1", .1f));
            Params.AddParam(ampMid);
            Param ampTreble = new Param(new ParamAddress((ParamID)0x09CD, AmpAPosition), "Amp Treble", new ValuePrmConverter(1, 10, "F1", .1f));
            Params.AddParam(ampTreble);

            // First of three address lists the amp type items share. This two-entry list (level
            // and cab) goes to one entry only, raw value 0x0132.
            ParamAddress[] ampAssignParams1 = new ParamAddress[] { ampLevel.Address, cabType.Address };
            // Four entries (level, bass, mid, treble) without gain or cab. The two items with raw
            // values 0x0155 and 0x0154 use it.
            ParamAddress[] ampAssignParams2 = new ParamAddress[] { ampLevel.Address, ampBass.Address, ampMid.Address, ampTreble.Address };
            // All six amp addresses. 52 of the 55 amp type items share this one array instance, so
            // editing it changes the parameter list of all 52 at once.
            ParamAddress[] ampAssignParams3 = new ParamAddress[] { ampGain.Address, ampLevel.Address, ampBass.Address, ampMid.Address, ampTreble.Address, cabType.Address };

            // 55 MetaParamItems, each pairing a raw amp type value and label with one of the three
            // address lists above. Raw values are explicit and appear out of numeric order, so a
            // new entry needs its own value chosen rather than appended by position.
            ComplexParamConverter ampTypeConverter = new ComplexParamConverter(
                new MetaParamItem(0x0133, "'57 Tweed Champ®", ampAssignParams3),
                new MetaParamItem(0x0134, "'57 Tweed Deluxe®", ampAssignParams3),
                new MetaParamItem(0x0135, "'59 Tweed Bassman®", ampAssignParams3),
                new MetaParamItem(0x0136, "'62 Brown Bassman®", ampAssignParams3),
                new MetaParamItem(0x0137, "'65 Blackface Twin", ampAssignParams3),
                new MetaParamItem(0x0138, "'65 Blackface Deluxe®", ampAssignParams3),
                new MetaParamItem(0x0139, "'65 Plexi JTM-45", ampAssignParams3),
                new MetaParamItem(0x013A, "'68 Plexi Lead", ampAssignParams3),
                new MetaParamItem(0x013B, "'68 Plexi Jump Panel", ampAssignParams3),
                new MetaParamItem(0x013C, "'77 Master Volume", ampAssignParams3),
                new MetaParamItem(0x013D, "'83 JCM800", ampAssignParams3),
                new MetaParamItem(0x013E, "'93 JCM900", ampAssignParams3),
                new MetaParamItem(0x013F, "'01 JCM2000", ampAssignParams3),
                new MetaParamItem(0x0142, "'62 AC-15", ampAssignParams3),
                new MetaParamItem(0x0143, "'63 AC-30 TB", ampAssignParams3),
                new MetaParamItem(0x0144, "'69 Hiwatt 100", ampAssignParams3),
                new MetaParamItem(0x0140, "'81 Boogie Mark IIC", ampAssignParams3),
                new MetaParamItem(0x0173, "'93 Boogie Mark IV", ampAssignParams3),
                new MetaParamItem(0x0141, "'01 Dual Rectifier™", ampAssignParams3),
                new MetaParamItem(0x0172, "'02 Triple Rectifier™", ampAssignParams3),
                new MetaParamItem(0x0182, "'86 .22 Caliber", ampAssignParams3),
                new MetaParamItem(0x0147, "'99 Legacy VL-100", ampAssignParams3),
                new MetaParamItem(0x0146, "'96 Matchless HC30", ampAssignParams3),
                new MetaParamItem(0x0181, "'95 Matchless Chieftain", ampAssignParams3),
                new MetaParamItem(0x0145, "'88 Soldano 100", ampAssignParams3),
                new MetaParamItem(0x017D, "'69 Supergroup", ampAssignParams3),
                new MetaParamItem(0x017C, "'60 GA-40", ampAssignParams3),
                new MetaParamItem(0x0174, "'73 OR-120", ampAssignParams3),
                new MetaParamItem(0x0175, "'02 PV 5150® II", ampAssignParams3),
                new MetaParamItem(0x0176, "'89 RG100", ampAssignParams3),
                new MetaParamItem(0x0177, "'84 JC-120 Jazz", ampAssignParams3),
                new MetaParamItem(0x0178, "'67 Solar 100", ampAssignParams3),
                new MetaParamItem(0x014B, "VelmeVik® Solo", ampAssignParams3),
                new MetaParamItem(0x014C, "VelmeVik® Metal", ampAssignParams3),
                new MetaParamItem(0x014D, "VelmeVik® Bright Clean", ampAssignParams3),
                new MetaParamItem(0x014E, "VelmeVik® Chunk", ampAssignParams3),
                new MetaParamItem(0x014F, "VelmeVik® Clean Tube", ampAssignParams3),
                new MetaParamItem(0x0151, "VelmeVik® High Gain", ampAssignParams3),
                new MetaParamItem(0x0152, "VelmeVik® Blues", ampAssignParams3),
                new MetaParamItem(0x0153, "VelmeVik® Fuzz", ampAssignParams3),
                new MetaParamItem(0x014A, "VelmeVik® Spank", ampAssignParams3),
                new MetaParamItem(0x0148, "RP2101 Clean Tube", ampAssignParams3),
                new MetaParamItem(0x0149, "RP2101 Sat Tube", ampAssignParams3),
                new MetaParamItem(0x0150, "VelmeVik® Crunch", ampAssignParams3),
                new MetaParamItem(0x0179, "VelmeVik® Monster", ampAssignParams3),
                new MetaParamItem(0x017A, "VelmeVik® Tweedface", ampAssignParams3),
                new MetaParamItem(0x017B, "VelmeVik® Blackbass", ampAssignParams3),
                new MetaParamItem(0x0170, "VelmeVik® Stoner Rock", ampAssignParams3),
                new MetaParamItem(0x0171, "VelmeVik® Dark Metal", ampAssignParams3),
                new MetaParamItem(0x017E, "VelmeVik® Transistor", ampAssignParams3),
                new MetaParamItem(0x017F, "VelmeVik® Brown Sound", ampAssignParams3),
                new MetaParamItem(0x0180, "VelmeVik® Mosh", ampAssignParams3),
                new MetaParamItem(0x0155, "Dread Acoustic", ampAssignParams2),
                new MetaParamItem(0x0154, "Jumbo Acoustic", ampAssignParams2),
                new MetaParamItem(0x0132, "Direct", ampAssignParams1)
            );
            // Selector at ID 0x09C0 in the amp block. It receives Params along with the converter,
            // and the addresses named by the chosen item can be looked up through it. It is added
            // only after ampGain through ampTreble and cabType, which its items reference, have
            // been registered.
            Params.AddParam(new MetaParam(new ParamAddress((ParamID)0x09C0, AmpAPosition), "Amp Type", ampTypeConverter, Params));

            // EQ
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0C8C, EQAPosition), "EQ Enable", onOffConverter));

            // Three-label table shared by the low, mid and high bandwidth params.
            ParamConverter eqBandwidthConverter = new TablePrmConverter(
                "Wide",
                "Medium",
                "Narrow"
            );

            // Bandwidth IDs 0x0C90 to 0x0C92 follow the three frequency IDs 0x0C8D to 0x0C8F and
            // the enable ID 0x0C8C; every EQ param sits at EQAPosition.
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0C90, EQAPosition), "EQ Low Bandwidth", eqBandwidthConverter));
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0C91, EQAPosition), "EQ Mid Bandwidth", eqBandwidthConverter));
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0C92, EQAPosition), "EQ High Bandwidth", eqBandwidthConverter));

            // 38 labels from 60Hz to 500Hz. A table converter picks a label by its place in the
            // list, so inserting or removing an entry shifts the label of every raw value after
            // it.
            ParamConverter eqLowFreqConverter = new TablePrmConverter(
                "60Hz",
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
                "500Hz"
            );
            // The low band ends at 500Hz and the mid table starts at 300Hz, so ten frequencies
            // (300Hz to 500Hz) appear in both tables under different raw values.
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0C8D, EQAPosition), "EQ Low Freq", eqLowFreqConverter));

            // 46 labels from 300Hz to 4kHz. Its first ten repeat the last ten of the low table,
            // but each table is indexed on its own, so the same label has different raw values in
            // the two params.
            ParamConverter eqMidFreqConverter = new TablePrmConverter(
                "300Hz",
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
                "4kHz"
            );
            // Mid frequency param at 0x0C8E, between the low (0x0C8D) and high (0x0C8F) frequency
            // IDs.
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0C8E, EQAPosition), "EQ Mid Freq", eqMidFreqConverter));

            // 25 labels from 2kHz to 8kHz. The first 13 (2kHz to 4kHz) duplicate the last 13 of
            // the mid table.
            ParamConverter eqHighFreqConverter = new TablePrmConverter(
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
                "8kHz"
            );
            // High frequency param at 0x0C8F, the last of the three frequency IDs.
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0C8F, EQAPosition), "EQ High Freq", eqHighFreqConverter));

            // Band level IDs 0x0C83 to 0x0C85 sit below the enable ID, and all three share
            // gainLevConverter.
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0C83, EQAPosition), "EQ Low Level", gainLevConverter));
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0C84, EQAPosition), "EQ Mid Level", gainLevConverter));
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0C85, EQAPosition), "EQ High Level", gainLevConverter));

            // WAH
            Param wahEnable = new Param(new ParamAddress((ParamID)0x0081, WahPosition), "Wah Enable", onOffConverter);
            // wahEnable is kept in a variable because its address is reused later as the single
            // choice in the V-Switch assign converter. SetPreConversionDefaults rebuilds the same
            // ID and position on its own.
            Params.AddParam(wahEnable);
            // wahPedal is kept so that the V-Switch pedal assign converter can offer its packed
            // address and name.
            Param wahPedal = new Param(new ParamAddress((ParamID)0x0084, WahPosition), "Wah Pedal", levelConverter);
            Params.AddParam(wahPedal);
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0085, WahPosition), "Wah Level", gainAttenuationConverter));

            // Three explicit raw values, listed out of numeric order, with no per-type address
            // lists. The wah type is therefore a plain ComplexParam rather than a MetaParam.
            ComplexParamConverter wahTypeConverter = new ComplexParamConverter(
                new ComplexParamItem(0x0084, "Cry Wah"),
                new ComplexParamItem(0x0086, "Clyde Wah"),
                new ComplexParamItem(0x0085, "Full Range")
            );
            Params.AddParam(new ComplexParam(new ParamAddress((ParamID)0x0080, WahPosition), "Wah Type", wahTypeConverter));

            // COMPRESSOR
            Params.AddParam(new Param(new ParamAddress((ParamID)0x00C1, CompressorPosition), "Compressor Enable", onOffConverter));
            // Compressor settings are created before compTypeConverter reads their addresses.
            // Registration does not follow ID order: compOutput (0x00D4) is added after
            // compSensitivity (0x00D5).
            Param compSustain = new Param(new ParamAddress((ParamID)0x00D0, CompressorPosition), "Compressor Sustain", levelConverter);
            Params.AddParam(compSustain);
            Param compTone = new Param(new ParamAddress((ParamID)0x00D1, CompressorPosition), "Compressor Tone", levelConverter);
            Params.AddParam(compTone);
            Param compLevel = new Param(new ParamAddress((ParamID)0x00D2, CompressorPosition), "Compressor Level", levelConverter);
            Params.AddParam(compLevel);
            Param compAttack = new Param(new ParamAddress((ParamID)0x00D3, CompressorPosition), "Compressor Attack", levelConverter);
            Params.AddParam(compAttack);
            Param compSensitivity = new Param(new ParamAddress((ParamID)0x00D5, CompressorPosition), "Compressor Sensitivity", levelConverter);
            Params.AddParam(compSensitivity);
            Param compOutput = new Param(new ParamAddress((ParamID)0x00D4, CompressorPosition), "Compressor Output", levelConverter);
            Params.AddParam(compOutput);

            // Three compressor types with overlapping lists. The first two share sustain, attack
            // and level. The third uses only sensitivity and output, which no other compressor
            // type lists.
            ComplexParamConverter compTypeConverter = new ComplexParamConverter(
                new MetaParamItem(0x00C3, "Digi Comp", new ParamAddress[] { compSustain.Address, compTone.Address, compLevel.Address, compAttack.Address }),
                new MetaParamItem(0x00C4, "CS Comp", new ParamAddress[] { compSustain.Address, compAttack.Address, compLevel.Address }),
                new MetaParamItem(0x00C5, "Dyna Comp", new ParamAddress[] { compSensitivity.Address, compOutput.Address })
            );
            // Type selector at 0x00CF with enable at 0x00C1; it is added after all six settings
            // its items name.
            Params.AddParam(new MetaParam(new ParamAddress((ParamID)0x00CF, CompressorPosition), "Comp Type", compTypeConverter, Params));

            // MOD / PITCH
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0301, ModPitchPostPosition), "Chorus/FX Enable", onOffConverter));
            // chorfxPosition is the first address in every mod type item except the one with raw
            // value 0x0540, which lists prePost (0x0706) in that slot instead.
            Param chorfxPosition = new ComplexParam(new ParamAddress((ParamID)0x0302, ModPitchPostPosition), "Chorus/FX Position", chorusFxPositionConverter);
            Params.AddParam(chorfxPosition);
            Param chorusSpeed = new Param(new ParamAddress((ParamID)0x0345, ModPitchPostPosition), "Chorus Speed", levelConverter);
            Params.AddParam(chorusSpeed);
            Param chorusRate = new Param(new ParamAddress((ParamID)0x0352, ModPitchPostPosition), "Chorus Rate", levelConverter);
            Params.AddParam(chorusRate);
            Param chorusDepth = new Param(new ParamAddress((ParamID)0x0346, ModPitchPostPosition), "Chorus Depth", levelConverter);
            Params.AddParam(chorusDepth);
            // Waveform params take the shared three-label waveFormConverter rather than a numeric
            // range.
            Param chorusEx = new Param(new ParamAddress((ParamID)0x0348, ModPitchPostPosition), "Chorus Waveform", waveFormConverter);
            Params.AddParam(chorusEx);
            Param chorusLevel = new Param(new ParamAddress((ParamID)0x0344, ModPitchPostPosition), "Chorus Level", levelConverter);
            Params.AddParam(chorusLevel);
            Param chorusWidth = new Param(new ParamAddress((ParamID)0x0350, ModPitchPostPosition), "Chorus Width", levelConverter);
            Params.AddParam(chorusWidth);
            Param chorusIntensity = new Param(new ParamAddress((ParamID)0x0351, ModPitchPostPosition), "Chorus Intensity", levelConverter);
            Params.AddParam(chorusIntensity);
            Param flangerSpeed = new Param(new ParamAddress((ParamID)0x0386, ModPitchPostPosition), "Flanger Speed", levelConverter);
            Params.AddParam(flangerSpeed);
            Param flangerDepth = new Param(new ParamAddress((ParamID)0x0387, ModPitchPostPosition), "Flanger Depth", levelConverter);
            Params.AddParam(flangerDepth);
            Param flangerRegen = new Param(new ParamAddress((ParamID)0x0388, ModPitchPostPosition), "Flanger Regen", levelConverter);
            Params.AddParam(flangerRegen);
            Param flangerEx = new Param(new ParamAddress((ParamID)0x0389, ModPitchPostPosition), "Flanger Waveform", waveFormConverter);
            Params.AddParam(flangerEx);
            Param flangerLevel = new Param(new ParamAddress((ParamID)0x0385, ModPitchPostPosition), "Flanger Level", levelConverter);
            Params.AddParam(flangerLevel);
            Param flangerWidth = new Param(new ParamAddress((ParamID)0x0392, ModPitchPostPosition), "Flanger Width", levelConverter);
            Params.AddParam(flangerWidth);
            Param flangerColor = new Param(new ParamAddress((ParamID)0x0394, ModPitchPostPosition), "Flanger Color", levelConverter);
            Params.AddParam(flangerColor);
            Param flangerManual = new Param(new ParamAddress((ParamID)0x0395, ModPitchPostPosition), "Flanger Manual", levelConverter);
            Params.AddParam(flangerManual);
            Param flangerRate = new Param(new ParamAddress((ParamID)0x0396, ModPitchPostPosition), "Flanger Rate", levelConverter);
            Params.AddParam(flangerRate);
            Param flangerRange = new Param(new ParamAddress((ParamID)0x0397, ModPitchPostPosition), "Flanger Range", levelConverter);
            Params.AddParam(flangerRange);
            Param flangerEnh = new Param(new ParamAddress((ParamID)0x0398, ModPitchPostPosition), "Flanger Enhance", levelConverter);
            Params.AddParam(flangerEnh);
            // Harmonics uses the two-label stereoWidthConverter, the only mod param that does.
            Param flangerHarm = new Param(new ParamAddress((ParamID)0x0399, ModPitchPostPosition), "Flanger Harmonics", stereoWidthConverter);
            Params.AddParam(flangerHarm);
            Param flangerFreq = new Param(new ParamAddress((ParamID)0x039A, ModPitchPostPosition), "Flanger Frequency", levelConverter);
            Params.AddParam(flangerFreq);
            Param trigFlangerSpeed = new Param(new ParamAddress((ParamID)0x0406, ModPitchPostPosition), "Trig Flanger Speed", levelConverter);
            Params.AddParam(trigFlangerSpeed);
            Param trigFlangerSens = new Param(new ParamAddress((ParamID)0x0407, ModPitchPostPosition), "Trig Flanger Sens", levelConverter);
            Params.AddParam(trigFlangerSens);
            Param trigFlangerLfo = new Param(new ParamAddress((ParamID)0x0404, ModPitchPostPosition), "Trig Flanger Lfo Start", levelConverter);
            Params.AddParam(trigFlangerLfo);
            Param trigFlangerLevel = new Param(new ParamAddress((ParamID)0x0408, ModPitchPostPosition), "Trig Flanger Level", levelConverter);
            Params.AddParam(trigFlangerLevel);
            Param trigPhaserSpeed = new Param(new ParamAddress((ParamID)0x0446, ModPitchPostPosition), "Trig Phaser Speed", levelConverter);
            Params.AddParam(trigPhaserSpeed);
            Param trigPhaserSens = new Param(new ParamAddress((ParamID)0x0447, ModPitchPostPosition), "Trig Phaser Sens", levelConverter);
            Params.AddParam(trigPhaserSens);
            Param trigPhaserLfo = new Param(new ParamAddress((ParamID)0x0444, ModPitchPostPosition), "Trig Phaser Lfo Start", levelConverter);
            Params.AddParam(trigPhaserLfo);
            Param trigPhaserLevel = new Param(new ParamAddress((ParamID)0x0448, ModPitchPostPosition), "Trig Phaser Level", levelConverter);
            Params.AddParam(trigPhaserLevel);
            Param phaserSpeed = new Param(new ParamAddress((ParamID)0x03C2, ModPitchPostPosition), "Phaser Speed", levelConverter);
            Params.AddParam(phaserSpeed);
            Param phaserDepth = new Param(new ParamAddress((ParamID)0x03C3, ModPitchPostPosition), "Phaser Depth", levelConverter);
            Params.AddParam(phaserDepth);
            Param phaserRegen = new Param(new ParamAddress((ParamID)0x03C6, ModPitchPostPosition), "Phaser Regen", levelConverter);
            Params.AddParam(phaserRegen);
            Param phaserEx = new Param(new ParamAddress((ParamID)0x03C7, ModPitchPostPosition), "Phaser Waveform", waveFormConverter);
            Params.AddParam(phaserEx);
            Param phaserLevel = new Param(new ParamAddress((ParamID)0x03C5, ModPitchPostPosition), "Phaser Level", levelConverter);
            Params.AddParam(phaserLevel);
            // phaserColor takes the on/off table and phaserIntensity gets its own small value
            // converter, so these two do not follow levelConverter's range.
            Param phaserColor = new Param(new ParamAddress((ParamID)0x03D1, ModPitchPostPosition), "Phaser Color", onOffConverter);
            Params.AddParam(phaserColor);
            Param phaserIntensity = new Param(new ParamAddress((ParamID)0x03D0, ModPitchPostPosition), "Phaser Intensity", new ValuePrmConverter(1, 4, 1));
            Params.AddParam(phaserIntensity);
            Param phaserRate = new Param(new ParamAddress((ParamID)0x03D3, ModPitchPostPosition), "Phaser Rate", levelConverter);
            Params.AddParam(phaserRate);
            Param tremoloSpeed = new Param(new ParamAddress((ParamID)0x0484, ModPitchPostPosition), "Tremolo Speed", levelConverter);
            Params.AddParam(tremoloSpeed);
            Param tremoloDepth = new Param(new ParamAddress((ParamID)0x0483, ModPitchPostPosition), "Tremolo Depth", levelConverter);
            Params.AddParam(tremoloDepth);
            Param tremoloWaveform = new Param(new ParamAddress((ParamID)0x0485, ModPitchPostPosition), "Tremolo Waveform", waveFormConverter);
            Params.AddParam(tremoloWaveform);
            Param panSpeed = new Param(new ParamAddress((ParamID)0x04C4, ModPitchPostPosition), "Panner Speed", levelConverter);
            Params.AddParam(panSpeed);
            Param panDepth = new Param(new ParamAddress((ParamID)0x04C3, ModPitchPostPosition), "Panner Depth", levelConverter);
            Params.AddParam(panDepth);
            Param panWaveform = new Param(new ParamAddress((ParamID)0x04C5, ModPitchPostPosition), "Panner Waveform", waveFormConverter);
            Params.AddParam(panWaveform);
            Param synthTalkAttack = new Param(new ParamAddress((ParamID)0x0606, ModPitchPostPosition), "SynthTalk Attack", levelConverter);
            Params.AddParam(synthTalkAttack);
            Param synthTalkRelease = new Param(new ParamAddress((ParamID)0x060B, ModPitchPostPosition), "SynthTalk Release", levelConverter);
            Params.AddParam(synthTalkRelease);
            Param synthTalkSens = new Param(new ParamAddress((ParamID)0x0608, ModPitchPostPosition), "SynthTalk Sens", levelConverter);
            Params.AddParam(synthTalkSens);
            Param synthTalkVox = new Param(new ParamAddress((ParamID)0x0604, ModPitchPostPosition), "SynthTalk Vox", levelConverter);
            Params.AddParam(synthTalkVox);
            // The only param built with the three-piece panConverter array.
            Param synthTalkBal = new Param(new ParamAddress((ParamID)0x0609, ModPitchPostPosition), "SynthTalk Balance", panConverter);
            Params.AddParam(synthTalkBal);
            Param vibratoSpeed = new Param(new ParamAddress((ParamID)0x0504, ModPitchPostPosition), "Vibrato Speed", levelConverter);
            Params.AddParam(vibratoSpeed);
            Param vibratoDepth = new Param(new ParamAddress((ParamID)0x0505, ModPitchPostPosition), "Vibrato Depth", levelConverter);
            Params.AddParam(vibratoDepth);
            Param vibroSpeed = new Param(new ParamAddress((ParamID)0x0522, ModPitchPostPosition), "VibroPan Speed", levelConverter);
            Params.AddParam(vibroSpeed);
            Param vibroDepth = new Param(new ParamAddress((ParamID)0x0523, ModPitchPostPosition), "VibroPan Depth", levelConverter);
            Params.AddParam(vibroDepth);
            Param vibroVibro = new Param(new ParamAddress((ParamID)0x0524, ModPitchPostPosition), "VibroPan Vibro/Pan", levelConverter);
            Params.AddParam(vibroVibro);
            Param vibroWav = new Param(new ParamAddress((ParamID)0x0525, ModPitchPostPosition), "VibroPan Waveform", waveFormConverter);
            Params.AddParam(vibroWav);
            Param rotarySpeed = new Param(new ParamAddress((ParamID)0x0542, ModPitchPostPosition), "Rotary Speed", levelConverter);
            Params.AddParam(rotarySpeed);
            Param rotaryIntensity = new Param(new ParamAddress((ParamID)0x0544, ModPitchPostPosition), "Rotary Intensity", levelConverter);
            Params.AddParam(rotaryIntensity);
            Param rotaryDoppler = new Param(new ParamAddress((ParamID)0x0546, ModPitchPostPosition), "Rotary Doppler", levelConverter);
            Params.AddParam(rotaryDoppler);
            Param rotaryXover = new Param(new ParamAddress((ParamID)0x0547, ModPitchPostPosition), "Rotary Crossover", levelConverter);
            Params.AddParam(rotaryXover);
            Param unovibeSpeed = new Param(new ParamAddress((ParamID)0x0B44, ModPitchPostPosition), "Unovibe Pedal Speed", levelConverter);
            Params.AddParam(unovibeSpeed);
            Param unovibeIntensity = new Param(new ParamAddress((ParamID)0x0B43, ModPitchPostPosition), "Unovibe Intensity", levelConverter);
            Params.AddParam(unovibeIntensity);
            Param unovibeChorusVibrato = new Param(new ParamAddress((ParamID)0x0B42, ModPitchPostPosition), "Unovibe Chorus/Vibrato", new TablePrmConverter(0, "Chorus", "Vibrato"));
            Params.AddParam(unovibeChorusVibrato);
            Param unovibeVolume = new Param(new ParamAddress((ParamID)0x0B45, ModPitchPostPosition), "Unovibe Volume", levelConverter);
            Params.AddParam(unovibeVolume);
            Param autoYaSpeed = new Param(new ParamAddress((ParamID)0x05C6, ModPitchPostPosition), "AutoYa Speed", levelConverter);
            Params.AddParam(autoYaSpeed);
            Param autoYaRange = new Param(new ParamAddress((ParamID)0x05CB, ModPitchPostPosition), "AutoYa Range", cutOffConverter);
            Params.AddParam(autoYaRange);
            Param autoYaIntensity = new Param(new ParamAddress((ParamID)0x05CA, ModPitchPostPosition), "AutoYa Intensity", levelConverter);
            Params.AddParam(autoYaIntensity);
            Param yaYaPedal = new Param(new ParamAddress((ParamID)0x0582, ModPitchPostPosition), "YaYa Pedal", levelConverter);
            Params.AddParam(yaYaPedal);
            Param yaYaRange = new Param(new ParamAddress((ParamID)0x058A, ModPitchPostPosition), "YaYa Range", cutOffConverter);
            Params.AddParam(yaYaRange);
            Param yaYaIntensity = new Param(new ParamAddress((ParamID)0x0589, ModPitchPostPosition), "YaYa Intensity", levelConverter);
            Params.AddParam(yaYaIntensity);
            Param envelopeRange = new Param(new ParamAddress((ParamID)0x0645, ModPitchPostPosition), "Envelope Range", levelConverter);
            Params.AddParam(envelopeRange);
            Param envelopeSens = new Param(new ParamAddress((ParamID)0x0646, ModPitchPostPosition), "Envelope Sensitivity", levelConverter);
            Params.AddParam(envelopeSens);
            Param envelopeBlend = new Param(new ParamAddress((ParamID)0x0648, ModPitchPostPosition), "Envelope Blend", levelConverter);
            Params.AddParam(envelopeBlend);
            // 16 labels for whammyAudio; reordering them changes which label each raw value shows.
            ParamConverter whammyAudioConverter = new TablePrmConverter("OctUp", "2OctUp", "2ndDn", "Rv2nd", "4thDn", "OctDn", "2OctDn", "DivBmb", "M3>Ma3", "2ndMa3", "3rd4th", "4th5th", "5thOct", "HOctUp", "HOctDn", "OctU>D");
            Param whammyAudio = new Param(new ParamAddress((ParamID)0x0705, ModPitchPostPosition), "Whammy Amount", whammyAudioConverter);
            Params.AddParam(whammyAudio);
            Param whammyPedal = new Param(new ParamAddress((ParamID)0x0703, ModPitchPostPosition), "Whammy Pedal", levelConverter);
            Params.AddParam(whammyPedal);
            Param whammyMix = new Param(new ParamAddress((ParamID)0x0704, ModPitchPostPosition), "Whammy Mix", levelConverter);
            Params.AddParam(whammyMix);
            // prePost reuses chorusFxPositionConverter under ID 0x0706. Among the mod types, only
            // the item with raw value 0x0540 references it.
            Param prePost = new ComplexParam(new ParamAddress((ParamID)0x0706, ModPitchPostPosition), "Mod Pre/Post", chorusFxPositionConverter);
            Params.AddParam(prePost);
            // 14 interval labels; the scale table (6 labels) and key table (12 labels) below are
            // separate instances, each used by one harmony param.
            ParamConverter harmonyAudioConverter = new TablePrmConverter("Oct Dn", "7th Dn", "6th Dn", "5th Dn", "4th Dn", "3rd Dn", "2nd Dn", "2nd Up", "3rd Up", "4th Up", "5th Up", "6th Up", "7th Up", "Oct Up");
            Param harmonyAudio = new Param(new ParamAddress((ParamID)0x0AC2, ModPitchPostPosition), "Harmony Amount", harmonyAudioConverter);
            Params.AddParam(harmonyAudio);
            ParamConverter harmonyScaleConverter = new TablePrmConverter("Major", "Minor", "Dorian", "Mixlyd", "Lydian", "HMinor");
            Param harmonyScale = new Param(new ParamAddress((ParamID)0x0AC3, ModPitchPostPosition), "Harmony Scale", harmonyScaleConverter);
            Params.AddParam(harmonyScale);
            ParamConverter harmonyKeyConverter = new TablePrmConverter("E", " F", "Gb", " G", "Ab", " A", "Bb", " B", " C", "Db", " D", "Eb");
            Param harmonyKey = new Param(new ParamAddress((ParamID)0x0AC4, ModPitchPostPosition), "Harmony Key", harmonyKeyConverter);
            Params.AddParam(harmonyKey);
            Param harmonyLevel = new Param(new ParamAddress((ParamID)0x0AC5, ModPitchPostPosition), "Harmony Level", levelConverter);
            Params.AddParam(harmonyLevel);
            // Detune and pitch shift use the same numeric bounds but different unit strings ("
            // cent" and " semi"), so each has its own converter instance.
            Param detuneAmount = new Param(new ParamAddress((ParamID)0x0684, ModPitchPostPosition), "Detune Amount", new ValuePrmConverter(-24, 24, 1, " cent"));
            Params.AddParam(detuneAmount);
            Param detuneLevel = new Param(new ParamAddress((ParamID)0x0683, ModPitchPostPosition), "Detune Level", levelConverter);
            Params.AddParam(detuneLevel);
            Param pitchShiftAmount = new Param(new ParamAddress((ParamID)0x06C2, ModPitchPostPosition), "Pitch Shift Amount", new ValuePrmConverter(-24, 24, 1, " semi"));
            Params.AddParam(pitchShiftAmount);
            Param pitchShiftLevel = new Param(new ParamAddress((ParamID)0x06D1, ModPitchPostPosition), "Pitch Shift Mix", levelConverter);
            Params.AddParam(pitchShiftLevel);
            Param octaverEx1 = new Param(new ParamAddress((ParamID)0x06D2, ModPitchPostPosition), "Octaver Octave 1", levelConverter);
            Params.AddParam(octaverEx1);
            Param octaverEx2 = new Param(new ParamAddress((ParamID)0x06D3, ModPitchPostPosition), "Octaver Octave 2", levelConverter);
            Params.AddParam(octaverEx2);
            Param octaverDry = new Param(new ParamAddress((ParamID)0x06D4, ModPitchPostPosition), "Octaver Dry Level", levelConverter);
            Params.AddParam(octaverDry);
            Param stepFilterSpeed = new Param(new ParamAddress((ParamID)0x0BC2, ModPitchPostPosition), "Step Filter Speed", levelConverter);
            Params.AddParam(stepFilterSpeed);
            Param stepFilterIntens = new Param(new ParamAddress((ParamID)0x0BC3, ModPitchPostPosition), "Step Filter Intensity", levelConverter);
            Params.AddParam(stepFilterIntens);
            Param sampleHoldSpeed = new Param(new ParamAddress((ParamID)0x0BC4, ModPitchPostPosition), "Sample Hold Speed", levelConverter);
            Params.AddParam(sampleHoldSpeed);
            Param sampleHoldIntens = new Param(new ParamAddress((ParamID)0x0BC5, ModPitchPostPosition), "Sample Hold Intensity", levelConverter);
            Params.AddParam(sampleHoldIntens);

            // 38 mod types, the largest selector here. Several settings serve more than one type:
            // chorusSpeed appears in six chorus entries, and tremoloSpeed and tremoloDepth in
            // four. A value stored for one of those addresses is therefore what each listing type
            // sees.
            ComplexParamConverter modTypeConverter = new ComplexParamConverter(
                new MetaParamItem(0x037B, "CE Chorus", new ParamAddress[] { chorfxPosition.Address, chorusSpeed.Address, chorusDepth.Address }),
                new MetaParamItem(0x037C, "TC Chorus", new ParamAddress[] { chorfxPosition.Address, chorusSpeed.Address, chorusWidth.Address, chorusIntensity.Address }),
                new MetaParamItem(0x0379, "Chorus", new ParamAddress[] { chorfxPosition.Address, chorusSpeed.Address, chorusDepth.Address, chorusEx.Address, chorusLevel.Address }),
                new MetaParamItem(0x0392, "Glisten Chorus", new ParamAddress[] { chorfxPosition.Address, chorusSpeed.Address, chorusDepth.Address, chorusLevel.Address }),
                new MetaParamItem(0x037A, "Multi Chorus", new ParamAddress[] { chorfxPosition.Address, chorusSpeed.Address, chorusDepth.Address, chorusEx.Address, chorusLevel.Address }),
                new MetaParamItem(0x0396, "VooDoo Chorus", new ParamAddress[] { chorfxPosition.Address, chorusSpeed.Address, chorusIntensity.Address }),
                new MetaParamItem(0x0397, "Small Clone Chorus", new ParamAddress[] { chorfxPosition.Address, chorusRate.Address, chorusDepth.Address }),
                new MetaParamItem(0x037D, "Flanger", new ParamAddress[] { chorfxPosition.Address, flangerSpeed.Address, flangerDepth.Address, flangerRegen.Address, flangerLevel.Address, flangerEx.Address }),
                new MetaParamItem(0x037E, "Trig Flanger", new ParamAddress[] { chorfxPosition.Address, trigFlangerSpeed.Address, trigFlangerSens.Address, trigFlangerLfo.Address, trigFlangerLevel.Address }),
                new MetaParamItem(0x0398, "Filter Flange", new ParamAddress[] { chorfxPosition.Address, flangerSpeed.Address, flangerDepth.Address, flangerRegen.Address, flangerFreq.Address }),
                new MetaParamItem(0x037F, "MXR Flanger", new ParamAddress[] { chorfxPosition.Address, flangerSpeed.Address, flangerWidth.Address, flangerRegen.Address, flangerManual.Address }),
                new MetaParamItem(0x0380, "EH Flanger", new ParamAddress[] { chorfxPosition.Address, flangerRate.Address, flangerRange.Address, flangerColor.Address }),
                new MetaParamItem(0x0393, "AD Flanger", new ParamAddress[] { chorfxPosition.Address, flangerSpeed.Address, flangerEnh.Address, flangerRange.Address, flangerManual.Address, flangerHarm.Address }),
                new MetaParamItem(0x0381, "Phaser", new ParamAddress[] { chorfxPosition.Address, phaserSpeed.Address, phaserDepth.Address, phaserRegen.Address, phaserLevel.Address, phaserEx.Address }),
                new MetaParamItem(0x0382, "Trig Phaser", new ParamAddress[] { chorfxPosition.Address, trigPhaserSpeed.Address, trigPhaserSens.Address, trigPhaserLfo.Address, trigPhaserLevel.Address }),
                new MetaParamItem(0x0383, "MXR Phaser", new ParamAddress[] { chorfxPosition.Address, phaserSpeed.Address, phaserIntensity.Address }),
                new MetaParamItem(0x0384, "EH Phaser", new ParamAddress[] { chorfxPosition.Address, phaserRate.Address, phaserColor.Address }),
                new MetaParamItem(0x0360, "Vibrato", new ParamAddress[] { chorfxPosition.Address, vibratoSpeed.Address, vibratoDepth.Address }),
                new MetaParamItem(0x0361, "Rotary", new ParamAddress[] { chorfxPosition.Address, rotarySpeed.Address, rotaryIntensity.Address, rotaryDoppler.Address, rotaryXover.Address }),
                new MetaParamItem(0x038F, "VibroPan", new ParamAddress[] { chorfxPosition.Address, vibroSpeed.Address, vibroDepth.Address, vibroVibro.Address, vibroWav.Address }),
                new MetaParamItem(0x0390, "Unovibe", new ParamAddress[] { chorfxPosition.Address, unovibeSpeed.Address, unovibeIntensity.Address, unovibeChorusVibrato.Address, unovibeVolume.Address }),
                new MetaParamItem(0x035E, "Tremolo", new ParamAddress[] { chorfxPosition.Address, tremoloSpeed.Address, tremoloDepth.Address, tremoloWaveform.Address }),
                new MetaParamItem(0x0394, "ScatterTrem", new ParamAddress[] { chorfxPosition.Address, tremoloSpeed.Address, tremoloDepth.Address }),
                new MetaParamItem(0x0388, "Opto Tremolo", new ParamAddress[] { chorfxPosition.Address, tremoloSpeed.Address, tremoloDepth.Address }),
                new MetaParamItem(0x0389, "Bias Tremolo", new ParamAddress[] { chorfxPosition.Address, tremoloSpeed.Address, tremoloDepth.Address }),
                new MetaParamItem(0x035F, "Panner", new ParamAddress[] { chorfxPosition.Address, panSpeed.Address, panDepth.Address, panWaveform.Address }),
                new MetaParamItem(0x038A, "Envelope", new ParamAddress[] { chorfxPosition.Address, envelopeSens.Address, envelopeRange.Address }),
                new MetaParamItem(0x038E, "FX25", new ParamAddress[] { chorfxPosition.Address, envelopeBlend.Address, envelopeSens.Address, envelopeRange.Address }),
                new MetaParamItem(0x038B, "AutoYa", new ParamAddress[] { chorfxPosition.Address, autoYaSpeed.Address, autoYaIntensity.Address, autoYaRange.Address }),
                new MetaParamItem(0x038C, "YaYa", new ParamAddress[] { chorfxPosition.Address, yaYaPedal.Address, yaYaIntensity.Address, yaYaRange.Address }),
                new MetaParamItem(0x0391, "Synth Talk", new ParamAddress[] { chorfxPosition.Address, synthTalkAttack.Address, synthTalkRelease.Address, synthTalkVox.Address, synthTalkSens.Address, synthTalkBal.Address }),
                new MetaParamItem(0x038D, "Step Filter", new ParamAddress[] { chorfxPosition.Address, stepFilterSpeed.Address, stepFilterIntens.Address }),
                new MetaParamItem(0x0395, "Sample/Hold", new ParamAddress[] { chorfxPosition.Address, sampleHoldSpeed.Address, sampleHoldIntens.Address }),
                new MetaParamItem(0x0540, "Whammy", new ParamAddress[] { prePost.Address, whammyAudio.Address, whammyPedal.Address, whammyMix.Address }),
                new MetaParamItem(0x0543, "Pitch Shift", new ParamAddress[] { chorfxPosition.Address, pitchShiftAmount.Address, pitchShiftLevel.Address }),
                new MetaParamItem(0x0542, "Detune", new ParamAddress[] { chorfxPosition.Address, detuneAmount.Address, detuneLevel.Address }),
                new MetaParamItem(0x0541, "Harmony Pitch", new ParamAddress[] { chorfxPosition.Address, harmonyAudio.Address, harmonyKey.Address, harmonyScale.Address, harmonyLevel.Address }),
                new MetaParamItem(0x0385, "Octaver", new ParamAddress[] { chorfxPosition.Address, octaverEx1.Address, octaverEx2.Address, octaverDry.Address })
            );

            // Mod selector at 0x0300 with enable at 0x0301, both at ModPitchPostPosition. It is
            // added only after every address its items name has been registered.
            Params.AddParam(new MetaParam(new ParamAddress((ParamID)0x0300, ModPitchPostPosition), "Mod Type", modTypeConverter, Params));


            //
            // DELAY
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0741, DelayPosition), "Delay Enable", onOffConverter));

            // Two converters. levelConverter covers the numeric range, then a one-label table
            // starts at levelConverter.RangeMax + 1, so the hold label takes the first raw value
            // past that range. Changing levelConverter's bounds moves this label with it.
            Param delayRepeat = new Param(new ParamAddress((ParamID)0x0747, DelayPosition),
                "Delay Repeats",
                new ParamConverter[] { levelConverter, new TablePrmConverter(levelConverter.RangeMax + 1, "RHOLD") });
            Params.AddParam(delayRepeat);

            // A separate param at 0x0752 carries the same display name as delayRepeat. Display
            // names repeat throughout this table, so params have to be found by address, not by
            // name.
            Param delayRepeats = new Param(new ParamAddress((ParamID)0x0752, DelayPosition), "Delay Repeats", levelConverter);
            Params.AddParam(delayRepeats);

            Param delayDuckThresh = new Param(new ParamAddress((ParamID)0x0761, DelayPosition), "Delay Duck Thresh", levelConverter);
            Params.AddParam(delayDuckThresh);

            Param delayLevel = new Param(new ParamAddress((ParamID)0x0744, DelayPosition), "Delay Level", levelConverter);
            Params.AddParam(delayLevel);

            Param delayDepth = new Param(new ParamAddress((ParamID)0x0751, DelayPosition), "Delay Depth", levelConverter);
            Params.AddParam(delayDepth);

            Param delayMix = new Param(new ParamAddress((ParamID)0x076E, DelayPosition), "Delay Mix", levelConverter);
            Params.AddParam(delayMix);

            Param delayDuckLevel = new Param(new ParamAddress((ParamID)0x0762, DelayPosition), "Delay Duck Level", levelConverter);
            Params.AddParam(delayDuckLevel);

            Param delayTapeWow = new Param(new ParamAddress((ParamID)0x0763, DelayPosition), "Delay Tape Wow", levelConverter);
            Params.AddParam(delayTapeWow);

            Param delayTapeFlutter = new Param(new ParamAddress((ParamID)0x0764, DelayPosition), "Delay Tape Flutter", levelConverter);
            Params.AddParam(delayTapeFlutter);

            Param delayVolume = new Param(new ParamAddress((ParamID)0x0765, DelayPosition), "Delay Volume", levelConverter);
            Params.AddParam(delayVolume);

            // Own millisecond converter, used only by delayRepeatRate, which only the type with
            // raw value 0x0422 lists.
            ParamConverter delRepRateConverter = new ValuePrmConverter(24, 310, 1, "ms");
            Param delayRepeatRate = new Param(new ParamAddress((ParamID)0x076A, DelayPosition), "Delay Repeat Rate", delRepRateConverter);
            Params.AddParam(delayRepeatRate);

            Param delayEcho = new Param(new ParamAddress((ParamID)0x0767, DelayPosition), "Delay Echo", levelConverter);
            Params.AddParam(delayEcho);

            // delayTimeShort has its own "ms" range, and only the type with raw value 0x0421 lists
            // it.
            Param delayTimeShort = new Param(new ParamAddress((ParamID)0x076B, DelayPosition), "Delay Time", new ValuePrmConverter(110, 870, 1, "ms"));
            Params.AddParam(delayTimeShort);

            // Delay time splits its display across two converters: a millisecond one, then a
            // seconds one formatted "F3" (three decimals). The leading argument of the seconds
            // converter here is 850, while the two tap-time pairs below use 1000 and 990.
            ParamConverter delTimeConverter = new ValuePrmConverter(0, 150, 999, 1, "", "", "ms", "m");
            ParamConverter delTimeConverter2 = new ValuePrmConverter(850, 1, 4.8f, .001f, "F3", "", "s", "s");
            // Listed only by the type with raw value 0x0428.
            Param delayTime = new Param(new ParamAddress((ParamID)0x076D, DelayPosition), "Delay Time",
                new ParamConverter[] {
                    delTimeConverter,
                    delTimeConverter2
                });
            Params.AddParam(delayTime);

            Param delayIntensity = new Param(new ParamAddress((ParamID)0x0768, DelayPosition), "Delay Intensity", levelConverter);
            Params.AddParam(delayIntensity);

            // Same millisecond/seconds split for delayTapTimeL, with 1000 as the seconds
            // converter's leading argument and "F3" formatting. Five delay types list this
            // address.
            ParamConverter delTime3Converter = new ValuePrmConverter(0, 0, 999, 1, "", "", "ms", "m");
            ParamConverter delTime3Converter2 = new ValuePrmConverter(1000, 1, 5, .001f, "F3", "", "s", "s");
            Param delayTapTimeL = new Param(new ParamAddress((ParamID)0x074C, DelayPosition), "Delay Tap Time",
                new ParamConverter[] {
                    delTime3Converter,
                    delTime3Converter2
                });
            Params.AddParam(delayTapTimeL);

            // delayTapTimeR formats its seconds side with "F2", showing two decimals where
            // delayTapTimeL shows three. The types with raw values 0x041E and 0x0420 list it.
            ParamConverter delTime2Converter = new ValuePrmConverter(0, 10, 999, 1, "", "", "ms", "m");
            ParamConverter delTime2Converter2 = new ValuePrmConverter(990, 1, 5, .001f, "F2", "", "s", "s");
            Param delayTapTimeR = new Param(new ParamAddress((ParamID)0x076C, DelayPosition), "Delay Tap Time",
                new ParamConverter[] {
                    delTime2Converter,
                    delTime2Converter2
                });
            Params.AddParam(delayTapTimeR);

            Param dlyTapRatio = new Param(new ParamAddress((ParamID)0x0771, DelayPosition), "Delay Tap Ratio", dlyTapRatioConverter);
            Params.AddParam(dlyTapRatio);

            // Built as a ComplexParam because its converter uses explicit raw values rather than a
            // position-based table.
            Param dlyTapTempoDiv = new ComplexParam(new ParamAddress((ParamID)0x0770, DelayPosition), "Delay Tempo Division", dlyTapTempoDivConverter);
            Params.AddParam(dlyTapTempoDiv);

            // Ten delay types. Each list starts with a time or rate param and ends with
            // dlyTapTempoDiv. Raw values span 0x041C to 0x0422 and 0x0428 to 0x042A and are listed
            // out of numeric order.
            ComplexParamConverter delTypeConverter = new ComplexParamConverter(
                new MetaParamItem(0x041D, "Analog", new ParamAddress[] { delayTapTimeL.Address, delayRepeat.Address, delayLevel.Address, dlyTapTempoDiv.Address }),
                new MetaParamItem(0x0422, "DM-2", new ParamAddress[] { delayRepeatRate.Address, delayEcho.Address, delayIntensity.Address, dlyTapTempoDiv.Address }),
                new MetaParamItem(0x041C, "Digital", new ParamAddress[] { delayTapTimeL.Address, delayRepeat.Address, delayDuckThresh.Address, delayDuckLevel.Address, delayLevel.Address, dlyTapTempoDiv.Address }),
                new MetaParamItem(0x041E, "Modulated", new ParamAddress[] { delayTapTimeR.Address, delayRepeat.Address, delayDepth.Address, delayLevel.Address, dlyTapTempoDiv.Address }),
                new MetaParamItem(0x041F, "Pong", new ParamAddress[] { delayTapTimeL.Address, delayRepeat.Address, delayDuckThresh.Address, delayDuckLevel.Address, delayLevel.Address, dlyTapTempoDiv.Address }),
                new MetaParamItem(0x0420, "Tape", new ParamAddress[] { delayTapTimeR.Address, delayRepeat.Address, delayTapeWow.Address, delayTapeFlutter.Address, delayLevel.Address, dlyTapTempoDiv.Address }),
                new MetaParamItem(0x0421, "EchoPlex", new ParamAddress[] { delayTimeShort.Address, delayRepeats.Address, delayVolume.Address, dlyTapTempoDiv.Address }),
                new MetaParamItem(0x0428, "Reverse", new ParamAddress[] { delayTime.Address, delayRepeat.Address, delayMix.Address, dlyTapTempoDiv.Address }),
                new MetaParamItem(0x0429, "Lo Fi", new ParamAddress[] { delayTapTimeL.Address, delayRepeats.Address, delayLevel.Address, dlyTapTempoDiv.Address }),
                new MetaParamItem(0x042A, "2 Tap", new ParamAddress[] { delayTapTimeL.Address, delayRepeat.Address, delayLevel.Address, dlyTapRatio.Address, dlyTapTempoDiv.Address })
            );

            // Delay selector at 0x0740 with enable at 0x0741, added last in the section so every
            // address its items name is already registered.
            Params.AddParam(new MetaParam(new ParamAddress((ParamID)0x0740, DelayPosition), "Delay Type", delTypeConverter, Params));


            //
            // REVERB
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0781, ReverbPosition), "Reverb Enable", onOffConverter));

            // Predelay has its own "ms" converter. Predelay, decay and liveliness appear in five
            // of the six reverb types.
            ParamConverter reverbPredelayConverter = new ValuePrmConverter(0, 150, 10, "ms");
            Param reverbPredelay = new Param(new ParamAddress((ParamID)0x0782, ReverbPosition), "Reverb Predelay", reverbPredelayConverter);
            Params.AddParam(reverbPredelay);

            Param reverbDecay = new Param(new ParamAddress((ParamID)0x0787, ReverbPosition), "Reverb Decay", levelConverter);
            Params.AddParam(reverbDecay);

            Param reverbLevel = new Param(new ParamAddress((ParamID)0x0785, ReverbPosition), "Reverb Level", levelConverter);
            Params.AddParam(reverbLevel);

            Param reverbLiveliness = new Param(new ParamAddress((ParamID)0x078D, ReverbPosition), "Reverb Liveliness", levelConverter);
            Params.AddParam(reverbLiveliness);

            // The first type lists only reverbLevel. The other five list the same four addresses
            // in the same order, so they differ only in raw value and label.
            ComplexParamConverter revverbTypeConverter = new ComplexParamConverter(
                new MetaParamItem(0x047A, "Twin Reverb", new ParamAddress[] { reverbLevel.Address }),
                new MetaParamItem(0x047E, "Lexicon Ambience", new ParamAddress[] { reverbPredelay.Address, reverbDecay.Address, reverbLiveliness.Address, reverbLevel.Address }),
                new MetaParamItem(0x047D, "Lexicon Studio", new ParamAddress[] { reverbPredelay.Address, reverbDecay.Address, reverbLiveliness.Address, reverbLevel.Address }),
                new MetaParamItem(0x047C, "Lexicon Room", new ParamAddress[] { reverbPredelay.Address, reverbDecay.Address, reverbLiveliness.Address, reverbLevel.Address }),
                new MetaParamItem(0x047B, "Lexicon Hall", new ParamAddress[] { reverbPredelay.Address, reverbDecay.Address, reverbLiveliness.Address, reverbLevel.Address }),
                new MetaParamItem(0x047F, "EMT240 Plate", new ParamAddress[] { reverbPredelay.Address, reverbDecay.Address, reverbLiveliness.Address, reverbLevel.Address })
            );

            // Reverb selector at 0x0780, one below the enable ID 0x0781, both at ReverbPosition.
            Params.AddParam(new MetaParam(new ParamAddress((ParamID)0x0780, ReverbPosition), "Reverb Type", revverbTypeConverter, Params));


            // DISTORTION
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0981, StompboxPosition), "Distortion Enable", onOffConverter));

            // Screamer
            Param distScreamerDrive = new Param(new ParamAddress((ParamID)0x0982, StompboxPosition), "Distortion Drive", levelConverter);
            // Each stompbox type gets its own params with distinct IDs, even where display names
            // repeat (many are "Distortion Level" or "Distortion Tone"). No distortion param
            // variable appears in two type lists.
            Params.AddParam(distScreamerDrive);
            Param distScreamerTone = new Param(new ParamAddress((ParamID)0x0983, StompboxPosition), "Distortion Tone", levelConverter);
            Params.AddParam(distScreamerTone);
            Param distScreamerLevel = new Param(new ParamAddress((ParamID)0x0984, StompboxPosition), "Distortion Level", levelConverter);
            Params.AddParam(distScreamerLevel);

            // 808
            Param dist808Overdrive = new Param(new ParamAddress((ParamID)0x09A9, StompboxPosition), "Distortion Overdrive", levelConverter);
            Params.AddParam(dist808Overdrive);
            Param dist808Tone = new Param(new ParamAddress((ParamID)0x09AA, StompboxPosition), "Distortion Tone", levelConverter);
            Params.AddParam(dist808Tone);
            Param dist808Level = new Param(new ParamAddress((ParamID)0x09AB, StompboxPosition), "Distortion Level", levelConverter);
            Params.AddParam(dist808Level);

            // Guy Overdrive
            Param distGuyDrive = new Param(new ParamAddress((ParamID)0x0990, StompboxPosition), "Distortion Drive", levelConverter);
            Params.AddParam(distGuyDrive);
            Param distGuyLevel = new Param(new ParamAddress((ParamID)0x0991, StompboxPosition), "Distortion Level", levelConverter);
            Params.AddParam(distGuyLevel);

            // Sparkdrive
            Param distSparkGain = new Param(new ParamAddress((ParamID)0x0992, StompboxPosition), "Distortion Gain", levelConverter);
            Params.AddParam(distSparkGain);
            Param distSparkTone = new Param(new ParamAddress((ParamID)0x0993, StompboxPosition), "Distortion Tone", levelConverter);
            Params.AddParam(distSparkTone);
            Param distSparkClean = new Param(new ParamAddress((ParamID)0x0994, StompboxPosition), "Distortion Clean", levelConverter);
            Params.AddParam(distSparkClean);
            Param distSparkVolume = new Param(new ParamAddress((ParamID)0x0995, StompboxPosition), "Distortion Volume", levelConverter);
            Params.AddParam(distSparkVolume);

            // DOD 250
            Param distDod250Gain = new Param(new ParamAddress((ParamID)0x098B, StompboxPosition), "Distortion Gain", levelConverter);
            Params.AddParam(distDod250Gain);
            Param distDod250Level = new Param(new ParamAddress((ParamID)0x098C, StompboxPosition), "Distortion Level", levelConverter);
            Params.AddParam(distDod250Level);

            // Rodent
            Param distRodentDist = new Param(new ParamAddress((ParamID)0x0985, StompboxPosition), "Distortion Distortion", levelConverter);
            Params.AddParam(distRodentDist);
            Param distRodentFilter = new Param(new ParamAddress((ParamID)0x0986, StompboxPosition), "Distortion Filter", levelConverter);
            Params.AddParam(distRodentFilter);
            Param distRodentLevel = new Param(new ParamAddress((ParamID)0x0987, StompboxPosition), "Distortion Level", levelConverter);
            Params.AddParam(distRodentLevel);

            // MX Distortion
            Param distMXR2Distortion = new Param(new ParamAddress((ParamID)0x09A4, StompboxPosition), "Distortion Distortion", levelConverter);
            Params.AddParam(distMXR2Distortion);
            Param distMXR2Output = new Param(new ParamAddress((ParamID)0x09A5, StompboxPosition), "Distortion Output", levelConverter);
            Params.AddParam(distMXR2Output);

            // DS Distortion
            Param distDistortionGain = new Param(new ParamAddress((ParamID)0x0988, StompboxPosition), "Distortion Gain", levelConverter);
            Params.AddParam(distDistortionGain);
            Param distDistortionTone = new Param(new ParamAddress((ParamID)0x0989, StompboxPosition), "Distortion Tone", levelConverter);
            Params.AddParam(distDistortionTone);
            Param distDistortionLevel = new Param(new ParamAddress((ParamID)0x098A, StompboxPosition), "Distortion Level", levelConverter);
            Params.AddParam(distDistortionLevel);

            // Grunge
            Param distGrungeGrunge = new Param(new ParamAddress((ParamID)0x0996, StompboxPosition), "Distortion Grunge", levelConverter);
            Params.AddParam(distGrungeGrunge);
            Param distGrungeButt = new Param(new ParamAddress((ParamID)0x0997, StompboxPosition), "Distortion Butt", levelConverter);
            Params.AddParam(distGrungeButt);
            Param distGrungeFace = new Param(new ParamAddress((ParamID)0x0998, StompboxPosition), "Distortion Face", levelConverter);
            Params.AddParam(distGrungeFace);
            Param distGrungeLoud = new Param(new ParamAddress((ParamID)0x0999, StompboxPosition), "Distortion Loud", levelConverter);
            Params.AddParam(distGrungeLoud);

            // Zone
            Param distMetalZoneGain = new Param(new ParamAddress((ParamID)0x099C, StompboxPosition), "Distortion Gain", levelConverter);
            // The frequency param (0x099D) is created fourth in this group but listed last in its
            // type's address array; item order need not follow creation or ID order.
            Params.AddParam(distMetalZoneGain);
            Param distMetalZoneLow = new Param(new ParamAddress((ParamID)0x099F, StompboxPosition), "Distortion Low", levelConverter);
            Params.AddParam(distMetalZoneLow);
            Param distMetalZoneMid = new Param(new ParamAddress((ParamID)0x099E, StompboxPosition), "Distortion Mid", levelConverter);
            Params.AddParam(distMetalZoneMid);
            Param distMetalZoneFreq = new Param(new ParamAddress((ParamID)0x099D, StompboxPosition), "Distortion Mid Freq", levelConverter);
            Params.AddParam(distMetalZoneFreq);
            Param distMetalZoneHigh = new Param(new ParamAddress((ParamID)0x09A0, StompboxPosition), "Distortion High", levelConverter);
            Params.AddParam(distMetalZoneHigh);
            Param distMetalZoneLevel = new Param(new ParamAddress((ParamID)0x09A1, StompboxPosition), "Distortion Level", levelConverter);
            Params.AddParam(distMetalZoneLevel);

            // 8tavia
            Param distMaxxDirtyDrive = new Param(new ParamAddress((ParamID)0x09A2, StompboxPosition), "Distortion Drive", levelConverter);
            Params.AddParam(distMaxxDirtyDrive);
            Param distMaxxDirtyVolume = new Param(new ParamAddress((ParamID)0x09A3, StompboxPosition), "Distortion Volume", levelConverter);
            Params.AddParam(distMaxxDirtyVolume);

            // Death Metal
            Param distDeathMid = new Param(new ParamAddress((ParamID)0x09AC, StompboxPosition), "Distortion Mid", levelConverter);
            Params.AddParam(distDeathMid);
            Param distDeathLow = new Param(new ParamAddress((ParamID)0x09AD, StompboxPosition), "Distortion Low", levelConverter);
            Params.AddParam(distDeathLow);
            Param distDeathLevel = new Param(new ParamAddress((ParamID)0x09AE, StompboxPosition), "Distortion Level", levelConverter);
            Params.AddParam(distDeathLevel);
            Param distDeathHigh = new Param(new ParamAddress((ParamID)0x09AF, StompboxPosition), "Distortion High", levelConverter);
            Params.AddParam(distDeathHigh);

            // Gonkulator
            Param distGonkulatorSuck = new Param(new ParamAddress((ParamID)0x09A6, StompboxPosition), "Distortion Suck", levelConverter);
            Params.AddParam(distGonkulatorSuck);
            Param distGonkulatorSmear = new Param(new ParamAddress((ParamID)0x09A7, StompboxPosition), "Distortion Smear", levelConverter);
            Params.AddParam(distGonkulatorSmear);
            Param distGonkulatorHeave = new Param(new ParamAddress((ParamID)0x09A8, StompboxPosition), "Distortion Heave", levelConverter);
            Params.AddParam(distGonkulatorHeave);
            Param distGonkulatorGunk = new Param(new ParamAddress((ParamID)0x09B0, StompboxPosition), "Distortion Gunk", levelConverter);
            Params.AddParam(distGonkulatorGunk);

            // Fuzzy Face
            Param distFuzzyFaceFuzz = new Param(new ParamAddress((ParamID)0x099A, StompboxPosition), "Distortion Fuzz", levelConverter);
            Params.AddParam(distFuzzyFaceFuzz);
            Param distFuzzyFaceVolume = new Param(new ParamAddress((ParamID)0x099B, StompboxPosition), "Distortion Volume", levelConverter);
            Params.AddParam(distFuzzyFaceVolume);

            // Big Pi
            Param distBigPiSustain = new Param(new ParamAddress((ParamID)0x098D, StompboxPosition), "Distortion Sustain", levelConverter);
            Params.AddParam(distBigPiSustain);
            Param distBigPiTone = new Param(new ParamAddress((ParamID)0x098E, StompboxPosition), "Distortion Tone", levelConverter);
            Params.AddParam(distBigPiTone);
            Param distBigPiVolume = new Param(new ParamAddress((ParamID)0x098F, StompboxPosition), "Distortion Volume", levelConverter);
            Params.AddParam(distBigPiVolume);

            // Fuzzlator
            Param distFuzzoidFuzz = new Param(new ParamAddress((ParamID)0x09B1, StompboxPosition), "Distortion Fuzz", levelConverter);
            Params.AddParam(distFuzzoidFuzz);
            Param distFuzzoidTone = new Param(new ParamAddress((ParamID)0x09B2, StompboxPosition), "Distortion Tone", levelConverter);
            Params.AddParam(distFuzzoidTone);
            Param distFuzzoidLooseTight = new Param(new ParamAddress((ParamID)0x09B3, StompboxPosition), "Distortion LooseTight", new TablePrmConverter("Loose", "Tight"));
            Params.AddParam(distFuzzoidLooseTight);
            Param distFuzzoidVolume = new Param(new ParamAddress((ParamID)0x09B4, StompboxPosition), "Distortion Volume", levelConverter);
            Params.AddParam(distFuzzoidVolume);

            // Classic Fuzz
            Param distClassicFuzzFuzz = new Param(new ParamAddress((ParamID)0x09B5, StompboxPosition), "Distortion Fuzz", levelConverter);
            Params.AddParam(distClassicFuzzFuzz);
            Param distClassicFuzzTone = new Param(new ParamAddress((ParamID)0x09B6, StompboxPosition), "Distortion Tone", levelConverter);
            Params.AddParam(distClassicFuzzTone);
            Param distClassicFuzzVolume = new Param(new ParamAddress((ParamID)0x09B7, StompboxPosition), "Distortion Volume", levelConverter);
            Params.AddParam(distClassicFuzzVolume);

            // Redline
            Param distRedlineGain = new Param(new ParamAddress((ParamID)0x09B8, StompboxPosition), "Distortion Gain", levelConverter);
            Params.AddParam(distRedlineGain);
            Param distRedlineLow = new Param(new ParamAddress((ParamID)0x09B9, StompboxPosition), "Distortion Low", levelConverter);
            Params.AddParam(distRedlineLow);
            Param distRedlineHigh = new Param(new ParamAddress((ParamID)0x09BA, StompboxPosition), "Distortion High", levelConverter);
            Params.AddParam(distRedlineHigh);
            Param distRedlineLevel = new Param(new ParamAddress((ParamID)0x09BB, StompboxPosition), "Distortion Level", levelConverter);
            Params.AddParam(distRedlineLevel);

            // Amp Driver
            Param distAmpDriverGain = new Param(new ParamAddress((ParamID)0x0A0A, StompboxPosition), "Distortion Gain", levelConverter);
            Params.AddParam(distAmpDriverGain);
            Param distAmpDriverMidboost = new Param(new ParamAddress((ParamID)0x0A0B, StompboxPosition), "Distortion Midboost", levelConverter);
            Params.AddParam(distAmpDriverMidboost);
            Param distAmpDriverLevel = new Param(new ParamAddress((ParamID)0x0A0C, StompboxPosition), "Distortion Level", levelConverter);
            Params.AddParam(distAmpDriverLevel);

            // OD Overdrive
            Param distOdOverdrive = new Param(new ParamAddress((ParamID)0x0A08, StompboxPosition), "Distortion Overdrive", levelConverter);
            Params.AddParam(distOdOverdrive);
            Param distOdLevel = new Param(new ParamAddress((ParamID)0x0A09, StompboxPosition), "Distortion Level", levelConverter);
            Params.AddParam(distOdLevel);

            // OC Drive
            Param distOcDrive = new Param(new ParamAddress((ParamID)0x09BC, StompboxPosition), "Distortion Drive", levelConverter);
            Params.AddParam(distOcDrive);
            // distOcHpLp takes the two-label eqBypassModeConverter instead of a numeric range.
            Param distOcHpLp = new Param(new ParamAddress((ParamID)0x09BD, StompboxPosition), "Distortion HP/LP", eqBypassModeConverter);
            Params.AddParam(distOcHpLp);
            Param distOcTone = new Param(new ParamAddress((ParamID)0x09BE, StompboxPosition), "Distortion Tone", levelConverter);
            Params.AddParam(distOcTone);
            Param distOcVolume = new Param(new ParamAddress((ParamID)0x09BF, StompboxPosition), "Distortion Volume", levelConverter);
            Params.AddParam(distOcVolume);

            // TS Mod
            Param distTsModDrive = new Param(new ParamAddress((ParamID)0x0A02, StompboxPosition), "Distortion Drive", levelConverter);
            Params.AddParam(distTsModDrive);
            Param distTsModLevel = new Param(new ParamAddress((ParamID)0x0A03, StompboxPosition), "Distortion Level", levelConverter);
            Params.AddParam(distTsModLevel);
            Param distTsModTone = new Param(new ParamAddress((ParamID)0x0A04, StompboxPosition), "Distortion Tone", levelConverter);
            Params.AddParam(distTsModTone);

            // SD Overdrive
            Param distSdOverdriveDrive = new Param(new ParamAddress((ParamID)0x0A05, StompboxPosition), "Distortion Drive", levelConverter);
            Params.AddParam(distSdOverdriveDrive);
            Param distSdOverdriveHpLp = new Param(new ParamAddress((ParamID)0x0A06, StompboxPosition), "Distortion HP/LP", levelConverter);
            Params.AddParam(distSdOverdriveHpLp);
            Param distSdOverdriveTone = new Param(new ParamAddress((ParamID)0x0A07, StompboxPosition), "Distortion Tone", levelConverter);
            Params.AddParam(distSdOverdriveTone);

            // 23 distortion types covering raw values 0x0500 through 0x0516 once each, listed out
            // of numeric order. The address order inside an item is independent of ID order.
            ComplexParamConverter distTypeConverter = new ComplexParamConverter(
                new MetaParamItem(0x0500, "Screamer", new ParamAddress[] { distScreamerDrive.Address, distScreamerTone.Address, distScreamerLevel.Address }),
                new MetaParamItem(0x050C, "808", new ParamAddress[] { dist808Overdrive.Address, dist808Tone.Address, dist808Level.Address }),
                new MetaParamItem(0x0515, "TS Mod", new ParamAddress[] { distTsModDrive.Address, distTsModTone.Address, distTsModLevel.Address }),
                new MetaParamItem(0x0516, "SD Overdrive", new ParamAddress[] { distSdOverdriveDrive.Address, distSdOverdriveHpLp.Address, distSdOverdriveTone.Address }),
                new MetaParamItem(0x0513, "OD Overdrive", new ParamAddress[] { distOdOverdrive.Address, distOdLevel.Address }),
                new MetaParamItem(0x0506, "Sparkdrive", new ParamAddress[] { distSparkGain.Address, distSparkTone.Address, distSparkClean.Address, distSparkVolume.Address }),
                new MetaParamItem(0x0505, "Guy Overdrive", new ParamAddress[] { distGuyDrive.Address, distGuyLevel.Address }),
                new MetaParamItem(0x0503, "DOD 250", new ParamAddress[] { distDod250Gain.Address, distDod250Level.Address }),
                new MetaParamItem(0x0511, "Redline", new ParamAddress[] { distRedlineGain.Address, distRedlineLow.Address, distRedlineHigh.Address, distRedlineLevel.Address }),
                new MetaParamItem(0x0512, "Amp Driver", new ParamAddress[] { distAmpDriverGain.Address, distAmpDriverMidboost.Address, distAmpDriverLevel.Address }),
                new MetaParamItem(0x0514, "OC Drive", new ParamAddress[] { distOcDrive.Address, distOcTone.Address, distOcHpLp.Address, distOcVolume.Address }),
                new MetaParamItem(0x0501, "Rodent", new ParamAddress[] { distRodentDist.Address, distRodentFilter.Address, distRodentLevel.Address }),
                new MetaParamItem(0x050B, "MX Distortion", new ParamAddress[] { distMXR2Distortion.Address, distMXR2Output.Address }),
                new MetaParamItem(0x0502, "DS Distortion", new ParamAddress[] { distDistortionGain.Address, distDistortionTone.Address, distDistortionLevel.Address }),
                new MetaParamItem(0x0507, "Grunge", new ParamAddress[] { distGrungeGrunge.Address, distGrungeButt.Address, distGrungeFace.Address, distGrungeLoud.Address }),
                new MetaParamItem(0x0509, "Zone", new ParamAddress[] { distMetalZoneGain.Address, distMetalZoneLow.Address, distMetalZoneMid.Address, distMetalZoneHigh.Address, distMetalZoneLevel.Address, distMetalZoneFreq.Address }),
                new MetaParamItem(0x050E, "Death Metal", new ParamAddress[] { distDeathLow.Address, distDeathMid.Address, distDeathHigh.Address, distDeathLevel.Address }),
                new MetaParamItem(0x050D, "Gonkulator", new ParamAddress[] { distGonkulatorGunk.Address, distGonkulatorSmear.Address, distGonkulatorSuck.Address, distGonkulatorHeave.Address }),
                new MetaParamItem(0x050A, "8tavia", new ParamAddress[] { distMaxxDirtyDrive.Address, distMaxxDirtyVolume.Address }),
                new MetaParamItem(0x050F, "Fuzzlator", new ParamAddress[] { distFuzzoidFuzz.Address, distFuzzoidTone.Address, distFuzzoidLooseTight.Address, distFuzzoidVolume.Address }),
                new MetaParamItem(0x0510, "Classic Fuzz", new ParamAddress[] { distClassicFuzzFuzz.Address, distClassicFuzzTone.Address, distClassicFuzzVolume.Address }),
                new MetaParamItem(0x0508, "Fuzzy Face", new ParamAddress[] { distFuzzyFaceFuzz.Address, distFuzzyFaceVolume.Address }),
                new MetaParamItem(0x0504, "Big Pi", new ParamAddress[] { distBigPiSustain.Address, distBigPiTone.Address, distBigPiVolume.Address })
            );

            // Distortion selector at 0x0980 with enable at 0x0981, both at StompboxPosition.
            Params.AddParam(new MetaParam(new ParamAddress((ParamID)0x0980, StompboxPosition), "Distortion Type", distTypeConverter, Params));


            // GATE
            Params.AddParam(new Param(new ParamAddress((ParamID)0x02C1, GatePosition), "Gate Enable", onOffConverter));

            // Attack, release and attenuation are shared by both gate types. Threshold belongs
            // only to the first type and pluck sensitivity only to the second.
            Param gateAttack = new Param(new ParamAddress((ParamID)0x02C8, GatePosition), "Gate Attack", levelConverter);
            Params.AddParam(gateAttack);

            Param gateThreshold = new Param(new ParamAddress((ParamID)0x02C6, GatePosition), "Gate Threshold", levelConverter);
            Params.AddParam(gateThreshold);

            Param gateSense = new Param(new ParamAddress((ParamID)0x02C7, GatePosition), "Gate Pluck Sens", levelConverter);
            Params.AddParam(gateSense);

            Param gateRelease = new Param(new ParamAddress((ParamID)0x02C9, GatePosition), "Gate Release", levelConverter);
            Params.AddParam(gateRelease);

            Param gateAttenuation = new Param(new ParamAddress((ParamID)0x02CA, GatePosition), "Gate Attenuation", levelConverter);
            Params.AddParam(gateAttenuation);

            ComplexParamConverter nrTypeConverter = new ComplexParamConverter(
                new MetaParamItem(0x0300, "Gate", new ParamAddress[] { gateThreshold.Address, gateAttack.Address, gateRelease.Address, gateAttenuation.Address }),
                new MetaParamItem(0x0301, "Swell", new ParamAddress[] { gateAttack.Address, gateRelease.Address, gateAttenuation.Address, gateSense.Address })
            );

            // Gate selector at 0x02C0 with enable at 0x02C1, added after the five settings its two
            // items reference.
            Params.AddParam(new MetaParam(new ParamAddress((ParamID)0x02C0, GatePosition), "Gate Type", nrTypeConverter, Params));

            // VOLUMES

            Params.AddParam(new Param(new ParamAddress((ParamID)0x0A42, PreFxThruPosition), "Volume Pre FX", levelConverter, false));

            // Volume Pre FX, Volume Post FX and Preset Level all use ID 0x0A42 and differ by
            // position. SetPreConversionDefaults points the expression pedal at the pre-FX one by
            // rebuilding its address.
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0A42, PostFxThruPosition), "Volume Post FX", levelConverter, false));

            // Preset Level sits at PresetThruPosition and is the only one of the three volume
            // params constructed with true as its last argument.
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0A42, PresetThruPosition), "Preset Level", levelConverter, true));

            // Efx Rack
            Params.AddParam(new Param(new ParamAddress((ParamID)0), "None", new TablePrmConverter(0, "", ""), false));


            //
            // FOOTSWITCHES
            //

            ParamConverter modifierMinMaxConverter = new ValuePrmConverter(0, 65535);

            // LFO speed splits into a low converter formatted "F2" and a high one formatted "F1",
            // both with an "Hz" suffix.
            ParamConverter lfoLowFreqConverter = new ValuePrmConverter(0, .05f, .99f, .01f, "F2", "", "Hz", "");
            // Starts at lfoLowFreqConverter.RangeMax + 1, so the two converters cover back-to-back
            // raw values; changing the low converter's bounds shifts where the high range begins.
            ParamConverter lfoHighFreqConverter = new ValuePrmConverter(lfoLowFreqConverter.RangeMax + 1, 1, 10, .1f, "F1", "", "Hz", "");
            // One array instance shared by both LFO speed params.
            ParamConverter[] lfofreqConverter = new ParamConverter[] { lfoLowFreqConverter, lfoHighFreqConverter };

            // Each modifier source gets its own ModifierAssignParamConverter created with no
            // items, unlike the V-Switch converters below, which are given a single choice.
            ModifierAssignParamConverter lfo1AssignConverter = new ModifierAssignParamConverter();
            ModifierAssignParamConverter lfo2AssignConverter = new ModifierAssignParamConverter();
            ModifierAssignParamConverter pedalModifierAssignConverter = new ModifierAssignParamConverter();

            // Min and max use modifierMinMaxConverter, whose 0 to 65535 range is the full 16-bit
            // unsigned span. They are created before the assign param because it takes them as
            // constructor arguments.
            Param lfo1Min = new Param(new ParamAddress((ParamID)0x2043, Lfo1Position), "LFO1 Min", modifierMinMaxConverter);
            Params.AddParam(lfo1Min);
            Param lfo1Max = new Param(new ParamAddress((ParamID)0x2044, Lfo1Position), "LFO1 Max", modifierMinMaxConverter);
            Params.AddParam(lfo1Max);
            // The assign param receives its min, its max and Params. LFO1's three IDs (0x2042 to
            // 0x2044) are the same as LFO2's; only Lfo1Position tells them apart.
            ModifierAssignParam lfo1Assign = new ModifierAssignParam(new ParamAddress((ParamID)0x2042, Lfo1Position), "LFO1 Assign", lfo1AssignConverter, lfo1Min, lfo1Max, Params);
            Params.AddParam(lfo1Assign);

            Params.AddParam(new Param(new ParamAddress((ParamID)0x2047, Lfo1Position), "LFO1 Waveform", waveFormConverter));
            Params.AddParam(new Param(new ParamAddress((ParamID)0x2046, Lfo1Position), "LFO1 Speed", lfofreqConverter));

            // Same IDs as the LFO1 trio, at Lfo2Position.
            Param lfo2Min = new Param(new ParamAddress((ParamID)0x2043, Lfo2Position), "LFO2 Min", modifierMinMaxConverter);
            Params.AddParam(lfo2Min);
            Param lfo2Max = new Param(new ParamAddress((ParamID)0x2044, Lfo2Position), "LFO2 Max", modifierMinMaxConverter);
            Params.AddParam(lfo2Max);
            ModifierAssignParam lfo2Assign = new ModifierAssignParam(new ParamAddress((ParamID)0x2042, Lfo2Position), "LFO2 Assign", lfo2AssignConverter, lfo2Min, lfo2Max, Params);
            Params.AddParam(lfo2Assign);

            Params.AddParam(new Param(new ParamAddress((ParamID)0x2047, Lfo2Position), "LFO2 Waveform", waveFormConverter));
            Params.AddParam(new Param(new ParamAddress((ParamID)0x2046, Lfo2Position), "LFO2 Speed", lfofreqConverter));

            // The expression pedal trio uses IDs 0x2002 to 0x2004. The same IDs reappear at
            // VSwitchExpPedalPosition for the wah modifier, and SetPreConversionDefaults writes to
            // the assign and max at ExpPedalPosition.
            Param pedalModifier1Min = new Param(new ParamAddress((ParamID)0x2003, ExpPedalPosition), "Pedal Min 1", modifierMinMaxConverter);
            Params.AddParam(pedalModifier1Min);
            Param pedalModifier1Max = new Param(new ParamAddress((ParamID)0x2004, ExpPedalPosition), "Pedal Max 1", modifierMinMaxConverter);
            Params.AddParam(pedalModifier1Max);
            ModifierAssignParam pedalModifier1Assign = new ModifierAssignParam(new ParamAddress((ParamID)0x2002, ExpPedalPosition), "Pedal Assign 1", pedalModifierAssignConverter, pedalModifier1Min, pedalModifier1Max, Params);
            Params.AddParam(pedalModifier1Assign);

            // Three arrays sized by MaxAssignableFootswitches; the same index sw in each refers to
            // the same switch.
            Param[] footswitchModifierMins = new Param[MaxAssignableFootswitches];
            Param[] footswitchModifierMaxs = new Param[MaxAssignableFootswitches];
            ModifierAssignParam[] footswitchModifierAssigns = new ModifierAssignParam[MaxAssignableFootswitches];

            // Footswitch 7+
            for (int sw = 0; sw < MaxAssignableFootswitches; sw++)
            {
                // Position is FootswitchPosition + sw cast to byte: sw = 0 gives 28 and sw = 4
                // gives 32. Every switch uses IDs 0x20C0 to 0x20C2, which the V-Switch also uses
                // at VSwitchPosition.
                footswitchModifierMins[sw] =
                    new Param(new ParamAddress((ParamID)0x20C1,
                        (byte)(FootswitchPosition + sw)),
                        "Footswitch " + (FirstAssignableFootswitchNum + sw) + " Min", modifierMinMaxConverter);
                Params.AddParam(footswitchModifierMins[sw]);

                footswitchModifierMaxs[sw] =
                    new Param(new ParamAddress((ParamID)0x20C2,
                        (byte)(FootswitchPosition + sw)),
                        "Footswitch " + (FirstAssignableFootswitchNum + sw) + " Max", modifierMinMaxConverter);
                Params.AddParam(footswitchModifierMaxs[sw]);

                // A new converter is created inside the loop, so no two footswitch assign params
                // share one.
                ModifierAssignParamConverter fswitchModifierAssignConverter =
                    new ModifierAssignParamConverter();

                // Built after its min and max, which it references. The name adds
                // FirstAssignableFootswitchNum to sw, so sw = 2 is labeled "Footswitch 8 Param".
                footswitchModifierAssigns[sw] =
                    new ModifierAssignParam(new ParamAddress((ParamID)0x20C0,
                        (byte)(FootswitchPosition + sw)),
                        "Footswitch " + (FirstAssignableFootswitchNum + sw) + " Param",
                        fswitchModifierAssignConverter, footswitchModifierMins[sw], footswitchModifierMaxs[sw], Params);
                Params.AddParam(footswitchModifierAssigns[sw]);
            }

            // Eight entries in this order: pedal, LFO1, LFO2, then footswitch indexes 0 to 4.
            // GetModifierAssignParams returns exactly this array for the user group, so any code
            // indexing it sees this order.
            _userAssignParams = new ModifierAssignParam[]
            {
                pedalModifier1Assign,
                lfo1Assign,
                lfo2Assign,
                footswitchModifierAssigns[0],
                footswitchModifierAssigns[1],
                footswitchModifierAssigns[2],
                footswitchModifierAssigns[3],
                footswitchModifierAssigns[4]
            };


            // WAH MODIFIER
            Param wahModifierMin =
                new Param(new ParamAddress(
                    (ParamID)0x2003, VSwitchExpPedalPosition),
                    "Wah Min", levelConverter);
            // The wah modifier min and max sit at VSwitchExpPedalPosition with the pedal IDs
            // 0x2003 and 0x2004. They use levelConverter rather than the 0 to 65535 converter that
            // the other modifier min/max params use.
            Params.AddParam(wahModifierMin);

            Param wahModifierMax =
                new Param(new ParamAddress(
                    (ParamID)0x2004, VSwitchExpPedalPosition),
                    "Wah Min", levelConverter);
            Params.AddParam(wahModifierMax);

            // Unlike the empty modifier converters above, this one gets a single item: the wah
            // pedal address packed into a uint by ToPackedUint, labeled with the pedal's name.
            ModifierAssignParamConverter wahModifierAssignConverter =
            new ModifierAssignParamConverter(
                new ComplexParamItem(wahPedal.Address.ToPackedUint(), wahPedal.Name)
            );

            // Kept in a field as well as registered, at ID 0x2002 under VSwitchExpPedalPosition.
            _vswitchPedalAssignParams = new ModifierAssignParam[1]
            {
                new ModifierAssignParam(new ParamAddress((ParamID)0x2002, VSwitchExpPedalPosition),
                    "V-Switch Pedal Assign",
                    wahModifierAssignConverter, wahModifierMin, wahModifierMax, Params)
            };
            Params.AddParam(_vswitchPedalAssignParams[0]);


            // VSWITCH MODIFIER
            Params.AddParam(new Param(new ParamAddress((ParamID)0x2101, VSwitchPosition),
                    "V-Switch Enable", onOffConverter));

            // V-Switch min and max use onOffConverter, so their values carry the two on/off
            // labels; SetPreConversionDefaults later writes 1 into the max.
            Param vswitchModifierMin =
                new Param(new ParamAddress(
                    (ParamID)0x20C1, VSwitchPosition),
                    "V-Switch Min", onOffConverter);
            Params.AddParam(vswitchModifierMin);

            Param vswitchModifierMax =
                new Param(new ParamAddress(
                    (ParamID)0x20C2, VSwitchPosition),
                    "V-Switch Max", onOffConverter);
            Params.AddParam(vswitchModifierMax);

            // The only choice offered is the wah enable param's packed address, which is the same
            // value SetPreConversionDefaults writes into this assign param.
            ModifierAssignParamConverter vswitchModifierAssignConverter =
            new ModifierAssignParamConverter(
                new ComplexParamItem(wahEnable.Address.ToPackedUint(), wahEnable.Name)
            );

            // Kept in a field as well as registered, at ID 0x20C0 under VSwitchPosition.
            _vswitchAssignParams = new ModifierAssignParam[1]
            {
                new ModifierAssignParam(new ParamAddress((ParamID)0x20C0, VSwitchPosition),
                    "V-Switch Assign",
                    vswitchModifierAssignConverter, vswitchModifierMin, vswitchModifierMax, Params)
            };
            Params.AddParam(_vswitchAssignParams[0]);


            // Two-label table for the V-Switch type param registered at 0x20C9.
            ParamConverter vswitchTypeConverter = new TablePrmConverter(
                    "Toggle",
                    "Momentary"
                );

            Params.AddParam(new Param(new ParamAddress((ParamID)0x20C9, VSwitchPosition),
                "V-Switch Type", vswitchTypeConverter));


            // STOMP/AMP LOOP SETTINGS
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0D01, StompLoopPosition), "Stomp Loop Enable", onOffConverter));
            // The stomp loop and amp loop enables sit at their own positions, 34 and 33.
            Params.AddParam(new Param(new ParamAddress((ParamID)0x0E41, AmpLoopPosition), "Amp Loop Enable", onOffConverter));

            // Reuses ID 0x0706 and chorusFxPositionConverter, which prePost already uses at
            // ModPitchPostPosition; only the different position keeps the two addresses apart.
            Params.AddParam(new ComplexParam(new ParamAddress((ParamID)0x0706, StompLoopPosition), "Stomp Loop Position", chorusFxPositionConverter));


            // EFX RACK SETTINGS
            Params.AddParam(new Param(new ParamAddress((ParamID)0x2202, LibCtrlPosition),
                                                   "Effects Level", levelConverter));

            // The effects level IDs step by two (0x2202, 0x2204, 0x2206, 0x2208), all at
            // LibCtrlPosition and all on levelConverter.
            Params.AddParam(new Param(new ParamAddress((ParamID)0x2204, LibCtrlPosition),
                                                                "Effects Level Max 1", levelConverter));

            Params.AddParam(new Param(new ParamAddress((ParamID)0x2206, LibCtrlPosition),
                                                                "Effects Level Max 2", levelConverter));

            Params.AddParam(new Param(new ParamAddress((ParamID)0x2208, LibCtrlPosition),
                                                                "Effects Level Max 3", levelConverter));

            // 41 items covering each raw value from 1792 through 1832 exactly once. 1792 is listed
            // last, and the list order jumps elsewhere, so a new entry needs a value chosen
            // explicitly.
            ComplexParamConverter toneLibraryTypeConverter = new ComplexParamConverter(
                new ComplexParamItem(1793, "Overdrive"),
                new ComplexParamItem(1819, "Distortion"),
                new ComplexParamItem(1823, "Hot Rat"),
                new ComplexParamItem(1826, "Sustainer"),
                new ComplexParamItem(1827, "Fuzzoh"),
                new ComplexParamItem(1828, "Overeasy"),
                new ComplexParamItem(1830, "Dirty Tubes"),
                new ComplexParamItem(1794, "Rock 1"),
                new ComplexParamItem(1795, "Rock 2"),
                new ComplexParamItem(1796, "Blues 1"),
                new ComplexParamItem(1797, "Blues 2"),
                new ComplexParamItem(1798, "Metal 1"),
                new ComplexParamItem(1799, "Metal 2"),
                new ComplexParamItem(1800, "Country 1"),
                new ComplexParamItem(1801, "Country 2"),
                new ComplexParamItem(1802, "Warm Drive"),
                new ComplexParamItem(1803, "Crunch"),
                new ComplexParamItem(1804, "Texas Tone"),
                new ComplexParamItem(1805, "Rockabilly"),
                new ComplexParamItem(1806, "Solo 1"),
                new ComplexParamItem(1807, "Solo 2"),
                new ComplexParamItem(1808, "Rock Wah"),
                new ComplexParamItem(1809, "Chunky"),
                new ComplexParamItem(1810, "Smooth"),
                new ComplexParamItem(1811, "Heavy"),
                new ComplexParamItem(1812, "Clean 1"),
                new ComplexParamItem(1813, "Clean 2"),
                new ComplexParamItem(1814, "British 1"),
                new ComplexParamItem(1815, "British 2"),
                new ComplexParamItem(1816, "American 1"),
                new ComplexParamItem(1817, "American 2"),
                new ComplexParamItem(1818, "Tube Drive"),
                new ComplexParamItem(1820, "Scooped"),
                new ComplexParamItem(1821, "Punchy"),
                new ComplexParamItem(1822, "Bright Clean"),
                new ComplexParamItem(1824, "Big Punch"),
                new ComplexParamItem(1825, "Super Gain"),
                new ComplexParamItem(1829, "Grinder"),
                new ComplexParamItem(1831, "Bad Boy"),
                new ComplexParamItem(1832, "Legacy Lead"),
                new ComplexParamItem(1792, "Custom")
            );
            // Tone library selector at 0x2200. It is a plain ComplexParam, so its items carry no
            // address lists.
            Params.AddParam(new ComplexParam(new ParamAddress((ParamID)0x2200, LibCtrlPosition), "Tone Library Type", toneLibraryTypeConverter));

            // 41 items covering 1856 through 1896, in numeric order except that 1856 is listed
            // last.
            ComplexParamConverter effectsLibraryTypeConverter = new ComplexParamConverter(
                new ComplexParamItem(1857, "Chorus"),
                new ComplexParamItem(1858, "Phaser"),
                new ComplexParamItem(1859, "Flanger"),
                new ComplexParamItem(1860, "Pitch"),
                new ComplexParamItem(1861, "Tremolo"),
                new ComplexParamItem(1862, "Rotary"),
                new ComplexParamItem(1863, "Envelope Filter"),
                new ComplexParamItem(1864, "Digital Delay"),
                new ComplexParamItem(1865, "Analog Delay"),
                new ComplexParamItem(1866, "Pong Delay"),
                new ComplexParamItem(1867, "Mod Delay"),
                new ComplexParamItem(1868, "Tape Delay"),
                new ComplexParamItem(1869, "Hall Reverb"),
                new ComplexParamItem(1870, "Plate Reverb"),
                new ComplexParamItem(1871, "Spring Reverb"),
                new ComplexParamItem(1872, "Chorus + Digital Delay"),
                new ComplexParamItem(1873, "Chorus + Delay + Reverb"),
                new ComplexParamItem(1874, "Flanger + Analog Delay"),
                new ComplexParamItem(1875, "Phaser + Tape Delay"),
                new ComplexParamItem(1876, "Phaser + Mod Delay"),
                new ComplexParamItem(1877, "Phaser + Room Reverb"),
                new ComplexParamItem(1878, "Digital Delay + Hall Reverb"),
                new ComplexParamItem(1879, "Analog Delay + Spring"),
                new ComplexParamItem(1880, "Chorus + Hall Reverb"),
                new ComplexParamItem(1881, "Pong Delay + Hall Reverb"),
                new ComplexParamItem(1882, "Tape Delay + Spring Reverb"),
                new ComplexParamItem(1883, "Tremolo + Tape Delay"),
                new ComplexParamItem(1884, "Pitch + Digital Delay"),
                new ComplexParamItem(1885, "Mod Delay + Plate Reverb"),
                new ComplexParamItem(1886, "Rotary + Tape Delay"),
                new ComplexParamItem(1887, "Envelope Reverb"),
                new ComplexParamItem(1888, "Vibro Delay"),
                new ComplexParamItem(1889, "Rotary Delay Spring"),
                new ComplexParamItem(1890, "Slow Sweep"),
                new ComplexParamItem(1891, "Vibro Pan"),
                new ComplexParamItem(1892, "Vibe Delay"),
                new ComplexParamItem(1893, "Octave Room"),
                new ComplexParamItem(1894, "A Major"),
                new ComplexParamItem(1895, "Triplet Delay"),
                new ComplexParamItem(1896, "Spacious"),
                new ComplexParamItem(1856, "Custom")
            );
            // Effects library selector at 0x2201, next to the tone library selector, with no
            // address lists either.
            Params.AddParam(new ComplexParam(new ParamAddress((ParamID)0x2201, LibCtrlPosition),
                                                                  "Effects Library Type",
                                                                  effectsLibraryTypeConverter));
        }

        /// <summary>
        /// Fixed at true for this preset type.
        /// </summary>
        public override bool HasModifiers
        {
            get { return true; }
        }

        /// <summary>
        /// Accepts only ModifierGroupID.User and returns the array built in the constructor. Any
        /// other group ID throws ArgumentException with the ID in its message.
        /// </summary>
        public override ModifierAssignParam[] GetModifierAssignParams(ModifierGroupID groupID)
        {
            if (groupID == ModifierGroupID.User)
            {
                return _userAssignParams;
            }

            throw new ArgumentException("Modifier group ID " + groupID + " is invalid");
        }

        /// <summary>
        /// Writes fixed raw values into four registered modifier params: the expression pedal
        /// assign and max, and the V-Switch assign and max. Assign params take a packed address as
        /// their raw value, the same encoding the V-Switch converters use for their single choice.
        /// </summary>
        public override void SetPreConversionDefaults()
        {
            // This indexer throws or misbehaves if no param is registered at this exact ID and
            // position, so each pair below must match an address added to Params. (This EQ has no
            // presence param, so none is set.)

            ParamAddress volumePreFxParam = new ParamAddress((ParamID)0x0A42, PreFxThruPosition);

            // The pedal assign (0x2002 at ExpPedalPosition) receives the packed address of Volume
            // Pre FX, so its raw value names a target param rather than a level.
            this.Params[new ParamAddress((ParamID)0x2002, ExpPedalPosition)].RawValue = volumePreFxParam.ToPackedUint();
            // 99 goes into the pedal max param, whose converter is modifierMinMaxConverter (0 to
            // 65535), not levelConverter.
            this.Params[new ParamAddress((ParamID)0x2004, ExpPedalPosition)].RawValue = 99;

            // Rebuilt from the same ID and position as wahEnable in the constructor rather than
            // taken from that param, so the two must be kept in step if either changes.
            ParamAddress wahEnableParam = new ParamAddress((ParamID)0x0081, WahPosition);
            // Writes that packed address into the V-Switch assign param, matching the one item its
            // converter offers.
            this.Params[new ParamAddress((ParamID)0x20C0, VSwitchPosition)].RawValue = wahEnableParam.ToPackedUint();
            this.Params[new ParamAddress((ParamID)0x20C2, VSwitchPosition)].RawValue = 1;    // toggle ON
        }
    }
}
