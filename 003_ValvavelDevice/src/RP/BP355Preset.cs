/*
 * Builds the full parameter map of one BP355 preset. The constructor creates value converters,
 * then registers each effect section's params in Params under addresses that pair a parameter ID
 * with a section position. It also wires each type selector to the addresses of the params that
 * type uses. Three groups of modifier-assignment params are kept in private arrays and returned by
 * GetModifierAssignParams for the requested group. SetPreConversionDefaults looks registered
 * params up again by freshly built addresses and overwrites a few raw values, so it only works on
 * an instance whose constructor has already filled Params.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Valvavel.Comm;
using Valvavel.Device.RP;
using Valvavel.Parameter;
using Valvavel.Effect;

namespace Valvavel.Device.RP
{
    /// <summary>
    /// This represents the programmed (saved) preset memory found on BP300 family gear.
    /// This class is used primarily for defining the preset structure and allowing the
    /// caller to interact with the preset as a whole or access individual parameters.
    /// </summary>
    public class BP355Preset : XPreset
    {

        /// <summary>
        /// Ten; passed to the base constructor as its second argument.
        /// </summary>
        public const int MaxNameLength = 10;

        // Section and effect ordinals
        public const byte WahPosition = 3;
        /// <summary>
        /// Each position is the second half of a ParamAddress, and every param of one section is
        /// built with the same position. One parameter ID can therefore appear in several sections:
        /// Amp A and Amp B (8 and 10) both use Amp1Gain, Amp1Level and EffectOnOff, and only the
        /// position keeps their addresses apart.
        /// </summary>
        public const byte CompressorPosition = 4;
        public const byte ModPitchPrePosition = 5;
        public const byte StompboxPosition = 6;
        /// <summary>
        /// Holds only the Amp Channel selector, whose A/B table sits apart from the two amp
        /// sections at 8 and 10.
        /// </summary>
        public const byte AmpChannelPosition = 7;
        public const byte AmpAPosition = 8;
        /// <summary>
        /// Cab A and Cab B (9 and 11) both use ParamID.CabType and share one converter instance, so
        /// the position alone separates them.
        /// </summary>
        public const byte CabAPosition = 9;
        public const byte AmpBPosition = 10;
        public const byte CabBPosition = 11;
        public const byte GatePosition = 12;
        /// <summary>
        /// Positions 13, 17 and 18 each carry one ParamID.EffectPedal level param: Volume Pre FX,
        /// Volume Post FX and Preset Level. The default pedal assignment written in
        /// SetPreConversionDefaults points at the one at this position.
        /// </summary>
        public const byte PreFxThruPosition = 13;
        public const byte ModPitchPostPosition = 14;
        public const byte DelayPosition = 15;
        public const byte ReverbPosition = 16;
        public const byte PostFxThruPosition = 17;
        public const byte PresetThruPosition = 18;
        /// <summary>
        /// Foot1MinValue, Foot1MaxValue and Foot1DestinationSelect are registered here for the user
        /// pedal and again at VSwitchExpPedalPosition (20) for the V-Switch pedal. The two sets
        /// differ only in position and in the converters their min and max use.
        /// </summary>
        public const byte ExpPedalPosition = 19;
        public const byte VSwitchExpPedalPosition = 20;
        /// <summary>
        /// Holds the Cpp0 params that make up the V-Switch: enable, min, max, assign and switch
        /// type.
        /// </summary>
        public const byte VSwitchPosition = 21;
        /// <summary>
        /// LFO1 and LFO2 (22 and 23) are both built from the LFO1 parameter IDs, so the position is
        /// what tells the two oscillators apart.
        /// </summary>
        public const byte Lfo1Position = 22;
        public const byte Lfo2Position = 23;
        /// <summary>
        /// EQ A and EQ B (24 and 25) register the same eight EQ IDs, each with its own type
        /// converter instance.
        /// </summary>
        public const byte EQAPosition = 24;
        public const byte EQBPosition = 25;
		/// <summary>
		/// Hosts the tone library and FX library selectors and their four level params.
		/// </summary>
		public const byte LibCtrlPosition = 26;
		
        /// <summary>
        /// Filled near the end of the constructor with three entries in the order pedal 1, LFO1,
        /// LFO2. The LFOs are built before the pedal, so this order is not the order of
        /// construction.
        /// </summary>
        private ModifierAssignParam[] _userAssignParams;
        /// <summary>
        /// Holds a single V-Switch assign param whose converter offers only the Wah Enable address.
        /// </summary>
        private ModifierAssignParam[] _vswitchAssignParams;
        /// <summary>
        /// Holds a single V-Switch pedal assign param whose converter offers only the Wah Position
        /// address.
        /// </summary>
        private ModifierAssignParam[] _vswitchPedalAssignParams;

        /// <summary>
        /// Constructs an empty preset with all params initialized to defaults.
        /// </summary>
        public BP355Preset()
            : base(100, MaxNameLength, "http://www.velmevik.com/xml/preset")
        {

            // Common params
            ParamConverter tblPrm = new TablePrmConverter("Off", "On");
            // tblPrm above is a two-entry Off/On table behind every enable switch and behind the
            // V-Switch min and max. SetPreConversionDefaults writes raw 1 into the V-Switch max,
            // which relies on On being its second entry. A ComplexParamConverter pairs each choice
            // with a numeric value; this Pre/Post one is shared by the mod position param and the
            // separate Whammy position param.
            ComplexParamConverter tblPrmPrePost =
                new ComplexParamConverter(
                    new ComplexParamItem(1543, "Pre"),
                    new ComplexParamItem(1544, "Post"));

            // The 0 to 99, step 1 range is shared by most level, speed and depth params below. It
            // is also the first piece of the Delay Repeats pair, whose RHOLD entry is placed at
            // vPrmPercent.RangeMax + 1.
            ParamConverter vPrmPercent = new ValuePrmConverter(0, 99, 1);
            ParamConverter vPrmVowel = new ValuePrmConverter(0, 29, 1);
            ParamConverter vPrmTime = new ValuePrmConverter(1, 99, 1);
            // -12 to 12 dB in 1 dB steps gives 25 raw values. EQ presence, bass, mid and treble
            // all use it, and SetPreConversionDefaults sets presence to raw 12, the middle of that
            // span.
            ParamConverter vPrmLevel = new ValuePrmConverter(-12, 12, 1, "dB");
            // 0 to 12 dB; used here only by the Wah Vol. Boost param.
            ParamConverter vPrmCompOutput = new ValuePrmConverter(0, 12, 1, "dB");
            // 300 to 5000 in steps of 1, with no unit suffix; used by both EQ mid-frequency
            // params.
            ParamConverter vPrmF1 = new ValuePrmConverter(300, 5000, 1);
            // 500 to 8000 in steps of 1; used by both EQ treble-frequency params.
            ParamConverter vPrmF2 = new ValuePrmConverter(500, 8000, 1);
            // 0 to 49; the range of the AutoYa Range and YaYa Range params.
            ParamConverter vPrmFrets = new ValuePrmConverter(0, 49, 1);
            // 1 to 10; used only by Fretless Amount.
            ParamConverter vPrmFrets1 = new ValuePrmConverter(1, 10, 1);
            // An array of converters splits one raw range into consecutive pieces, each starting
            // where the previous one ends. Here there is a Left piece, a single Center entry at
            // raw 99, and a Right piece from raw 100. Reading the eight-argument form as raw
            // start, first shown value, last shown value and step, raw 0 shows Left 99 and raw 98
            // shows Left 1. Raw 101 shows Right 2. Only SynthTalk Balance uses this array.
            ParamConverter[] tPrmPan = new ParamConverter[] {
                new ValuePrmConverter(0, 99, 1, -1, "", "Left ", "", "L"),
                new TablePrmConverter(99, "Center"),
                new ValuePrmConverter(100, 1, 99, 1, "", "Rght ", "", "R") };
            // Three waveform names, shared by every waveform param in the preset, including both
            // LFOs.
            ParamConverter tblPrmLFOSpd =
                new TablePrmConverter("Tri", "Sine", "Square");
            // Twenty entries: nineteen frequencies ascending from 50Hz, with FullRng last. Only
            // the Compressor X-Over param uses this table.
            ParamConverter tblPrmCmprBand =
                new TablePrmConverter(
                    "50Hz",
                    "63Hz",
                    "80Hz",
                    "100Hz",
                    "125Hz",
                    "160Hz",
                    "200Hz",
                    "250Hz",
                    "315Hz",
                    "400Hz",
                    "500Hz",
                    "630Hz",
                    "800Hz",
                    "1.0KHz",
                    "1.25KHz",
                    "1.6KHz",
                    "2.0KHz",
                    "2.5KHz",
                    "3.15KHz",
                    "FullRng");

            // [User] Cabinet
            ComplexParamConverter cabTypes = new ComplexParamConverter(
                    // Amp/Cab
                    new ComplexParamItem(628, "Acoustic™ 1x18"),
                    new ComplexParamItem(629, "Portaflex™ 1x15"),
                    new ComplexParamItem(630, "SWR® Basic 1x15"),
                    new ComplexParamItem(631, "Solar 2x15"),
                    new ComplexParamItem(632, "Eden™ 4x10"),
                    new ComplexParamItem(579, "Bassman 4x10"),
                    new ComplexParamItem(584, "Hiwatt™ Fane 4x12"),
                    new ComplexParamItem(633, "Ampeg® 8x10"),
                    new ComplexParamItem(572, "Deluxe® 1x12"),
                    new ComplexParamItem(634, "Tweed 2x12"),
                    new ComplexParamItem(613, "Vox® 2x12"),
                    new ComplexParamItem(614, "Marshall® 4x12"),
                    new ComplexParamItem(622, "Vintage 4x12"),
                    new ComplexParamItem(570, "Direct"));
            // cabTypes is one instance shared by both cab params, so adding or reordering one of
            // its fourteen entries changes Cab A and Cab B together. The address built here is
            // also listed by every Amp A type item, which ties the amp type selector to this cab
            // param.
            Param cabAType = new ComplexParam(
                new ParamAddress(ParamID.CabType, CabAPosition),
                "Cab A Type",
                cabTypes);
            // Both cab params are created before the amps because the amp type lists below read
            // cabAType.Address and cabBType.Address.
            Params.AddParam(cabAType);
            // Same converter and parameter ID as Cab A; only CabBPosition differs.
            Param cabBType = new ComplexParam(
                new ParamAddress(ParamID.CabType, CabBPosition),
                "Cab B Type",
                cabTypes);
            Params.AddParam(cabBType);

            // [User] Amp A
            Param ampChannel = new Param(
                new ParamAddress(ParamID.AmpChannel, AmpChannelPosition),
                "Amp Channel",
                new TablePrmConverter("A", "B"));
            // The channel choice is a plain A/B table held at its own position, separate from the
            // params of either amp.
            Params.AddParam(ampChannel);
            // Gain and level share vPrmPercent. Only gain is among the params tied to the amp
            // types below; level is not.
            Param ampAGain = new Param(
                new ParamAddress(ParamID.Amp1Gain, AmpAPosition),
                "Amp A Gain",
                vPrmPercent);
            Params.AddParam(ampAGain);
            Param ampALevel = new Param(
                new ParamAddress(ParamID.Amp1Level, AmpAPosition),
                "Amp A Level",
                vPrmPercent);
            Params.AddParam(ampALevel);
            // Uses the generic EffectOnOff ID, so Amp A's switch differs from Amp B's only by
            // position, 8 versus 10.
            Param ampAEnable = new Param(
                new ParamAddress(ParamID.EffectOnOff, AmpAPosition),
                "Amp A Enable",
                tblPrm);
            Params.AddParam(ampAEnable);
            // Twenty of the twenty-one Amp A type items list this pair of addresses, gain and Cab
            // A type. The final Direct item lists only cabAPrms, so gain is not among its params.
            ParamAddress[] ampAPrms = new ParamAddress[] { ampAGain.Address, cabAType.Address };
            ParamAddress[] cabAPrms = new ParamAddress[] { cabAType.Address };
            // Each MetaParamItem pairs a numeric value and a display label with the addresses of
            // the params that belong to that amp type. The same value and label table is repeated
            // for Amp B, pointing at Amp B's address arrays instead.
            ComplexParamConverter ampAType = new ComplexParamConverter(
                new MetaParamItem(387, "Rock Bass SVT", ampAPrms),
                new MetaParamItem(388, "Ashdown® Magnifier", ampAPrms),
                new MetaParamItem(389, "Tweed Bassman®", ampAPrms),
                new MetaParamItem(390, "Solar 200S", ampAPrms),
                new MetaParamItem(391, "Interstellar Overdrive", ampAPrms),
                new MetaParamItem(392, "Commando", ampAPrms),
                new MetaParamItem(393, "B15 Bomber", ampAPrms),
                new MetaParamItem(394, "Hiwatt Custom 50", ampAPrms),
                new MetaParamItem(395, "Mesa/Boogie® 400+", ampAPrms),
                new MetaParamItem(396, "Basic Black", ampAPrms),
                new MetaParamItem(397, "Dual Showman®", ampAPrms),
                new MetaParamItem(398, "Demeter™ VTBP-210S", ampAPrms),
                new MetaParamItem(308, "'57 Tweed Deluxe®", ampAPrms),
                new MetaParamItem(311, "'65 Blackface Twin", ampAPrms),
                new MetaParamItem(316, "'77 Master Volume", ampAPrms),
                new MetaParamItem(323, "'63 AC-30 Top Boost", ampAPrms),
                new MetaParamItem(321, "'01 Dual Rectifier®", ampAPrms),
                new MetaParamItem(331, "VelmeVik® Solo", ampAPrms),
                new MetaParamItem(335, "VelmeVik® Clean", ampAPrms),
                new MetaParamItem(337, "VelmeVik® High Gain", ampAPrms),
                new MetaParamItem(306, "Direct", cabAPrms));
            // Unlike a ComplexParam, a MetaParam is also given the Params collection. That
            // collection already holds every address its items name, so the type selector and the
            // params it governs live in one map.
            Param ampATypeParam = new MetaParam(
                new ParamAddress(ParamID.Amp1Type, AmpAPosition),
                "Amp A Type",
                ampAType,
                Params);
            Params.AddParam(ampATypeParam);

            // [User] Amp B
            Param ampBGain = new Param(
                new ParamAddress(ParamID.Amp1Gain, AmpBPosition),
                "Amp B Gain",
                vPrmPercent);
            // Amp B repeats Amp A at AmpBPosition, and its gain and level reuse the Amp1Gain and
            // Amp1Level IDs.
            Params.AddParam(ampBGain);
            Param ampBLevel = new Param(
                new ParamAddress(ParamID.Amp1Level, AmpBPosition),
                "Amp B Level",
                vPrmPercent);
            Params.AddParam(ampBLevel);
            Param ampBEnable = new Param(
                new ParamAddress(ParamID.EffectOnOff, AmpBPosition),
                "Amp B Enable",
                tblPrm);
            Params.AddParam(ampBEnable);
            // Points at Amp B gain and Cab B type, so no Amp B type item references a Cab A param.
            ParamAddress[] ampBPrms = new ParamAddress[] { ampBGain.Address, cabBType.Address };
            ParamAddress[] cabBPrms = new ParamAddress[] { cabBType.Address };
            ComplexParamConverter ampBType = new ComplexParamConverter(
                new MetaParamItem(387, "Rock Bass SVT", ampBPrms),
                new MetaParamItem(388, "Ashdown® Magnifier", ampBPrms),
                new MetaParamItem(389, "Tweed Bassman®", ampBPrms),
                new MetaParamItem(390, "Solar 200S", ampBPrms),
                new MetaParamItem(391, "Interstellar Overdrive", ampBPrms),
                new MetaParamItem(392, "Commando", ampBPrms),
                new MetaParamItem(393, "B15 Bomber", ampBPrms),
                new MetaParamItem(394, "Hiwatt Custom 50", ampBPrms),
                new MetaParamItem(395, "Mesa/Boogie 400+", ampBPrms),
                new MetaParamItem(396, "Basic Black", ampBPrms),
                new MetaParamItem(397, "Dual Showman®", ampBPrms),
                new MetaParamItem(398, "Demeter™ VTBP-210S", ampBPrms),
                new MetaParamItem(308, "'57 Tweed Deluxe®", ampBPrms),
                new MetaParamItem(311, "'65 Blackface Twin", ampBPrms),
                new MetaParamItem(316, "'77 Master Volume", ampBPrms),
                new MetaParamItem(323, "'63 AC-30 Top Boost", ampBPrms),
                new MetaParamItem(321, "'01 Dual Rectifier®", ampBPrms),
                new MetaParamItem(331, "VelmeVik® Solo", ampBPrms),
                new MetaParamItem(335, "VelmeVik® Clean", ampBPrms),
                new MetaParamItem(337, "VelmeVik® High Gain", ampBPrms),
                new MetaParamItem(306, "Direct", cabBPrms));
            // Registered under Amp1Type, the same ID as Amp A's type; AmpBPosition separates the
            // two.
            Param ampBTypeParam = new MetaParam(
                new ParamAddress(ParamID.Amp1Type, AmpBPosition),
                "Amp B Type",
                ampBType,
                Params);
            Params.AddParam(ampBTypeParam);

            ParamConverter vPrmeqa = new ValuePrmConverter(-12, 12, 1, "dB");
            ParamConverter vPrmeqb = new ValuePrmConverter(50, 300, 1, "Hz");
            ValuePrmConverter vPrmEqTreb = new ValuePrmConverter(300, 999, 1, "Hz");
            ParamConverter PrmTreb = new ValuePrmConverter(((ParamConverter)vPrmEqTreb).RangeMax + 1, 1, 5, .001f, "F3", "", "kHz", "k");

            ValuePrmConverter vPrmEqMid = new ValuePrmConverter(500, 999, 1, "Hz");
            ParamConverter PrmMid = new ValuePrmConverter(((ParamConverter)vPrmEqMid).RangeMax + 1, 1, 8, .001f, "F3", "", "kHz", "k");
            
            // [User] EQ A
            Param eqAEnable = new Param(
                new ParamAddress(ParamID.EqOnOff, EQAPosition),
                "EQ A Enable",
                tblPrm);
            // The EQ enable uses EqOnOff rather than the EffectOnOff ID the amps use.
            Params.AddParam(eqAEnable);
            // EQ A and EQ B each get their own ComplexParamConverter instance with the same four
            // values, unlike the cab params, which share one.
            Param eqAType = new ComplexParam(
                new ParamAddress(ParamID.EqType, EQAPosition),
                "EQ A Type",
                new ComplexParamConverter(
                    new ComplexParamItem(1472, "Mid Boost"),
                    new ComplexParamItem(1473, "Scoop"),
                    new ComplexParamItem(1474, "Bright"),
                    new ComplexParamItem(1475, "Warm")));
            Params.AddParam(eqAType);
            // Presence is built with vPrmLevel like the other three bands. It is the one EQ param
            // that SetPreConversionDefaults overrides, to raw 12, for both EQs.
            Param eqAPrs = new Param(
                new ParamAddress(ParamID.EqPresence, EQAPosition),
                "EQ A Presence",
                vPrmLevel);
            Params.AddParam(eqAPrs);
            Param eqABass = new Param(
                new ParamAddress(ParamID.EqBass, EQAPosition),
                "EQ A Bass",
                vPrmLevel);
            Params.AddParam(eqABass);
            Param eqAMid = new Param(
                new ParamAddress(ParamID.EqMid, EQAPosition),
                "EQ A Mid",
                vPrmLevel);
            Params.AddParam(eqAMid);
            Param eqATreb = new Param(
                new ParamAddress(ParamID.EqTreb, EQAPosition),
                "EQ A Treb",
                vPrmLevel);
            Params.AddParam(eqATreb);
            // The frequency params are plain value ranges with no unit suffix: mid runs 300 to
            // 5000 and treble 500 to 8000, both in steps of 1.
            Param eqAMidFreq = new Param(
                new ParamAddress(ParamID.EqMidFreq, EQAPosition),
                "EQ A Mid Freq",
                vPrmF1);
            Params.AddParam(eqAMidFreq);
            Param eqATrebFreq = new Param(
                new ParamAddress(ParamID.EqTrebFreq, EQAPosition),
                "EQ A Treb Freq",
                vPrmF2);
            Params.AddParam(eqATrebFreq);

            // [User] EQ B
            Param eqBEnable = new Param(
                new ParamAddress(ParamID.EqOnOff, EQBPosition),
                "EQ B Enable",
                tblPrm);
            // EQ B mirrors EQ A param for param at EQBPosition, so each EQ ID exists twice in
            // Params.
            Params.AddParam(eqBEnable);
            Param eqBType = new ComplexParam(
                new ParamAddress(ParamID.EqType, EQBPosition),
                "EQ B Type",
                new ComplexParamConverter(
                    new ComplexParamItem(1472, "Mid Boost"),
                    new ComplexParamItem(1473, "Scoop"),
                    new ComplexParamItem(1474, "Bright"),
                    new ComplexParamItem(1475, "Warm")));
            Params.AddParam(eqBType);
            Param eqBPrs = new Param(
                new ParamAddress(ParamID.EqPresence, EQBPosition),
                "EQ B Presence",
                vPrmLevel);
            Params.AddParam(eqBPrs);
            Param eqBBass = new Param(
                new ParamAddress(ParamID.EqBass, EQBPosition),
                "EQ B Bass",
                vPrmLevel);
            Params.AddParam(eqBBass);
            Param eqBMid = new Param(
                new ParamAddress(ParamID.EqMid, EQBPosition),
                "EQ B Mid",
                vPrmLevel);
            Params.AddParam(eqBMid);
            Param eqBTreb = new Param(
                new ParamAddress(ParamID.EqTreb, EQBPosition),
                "EQ B Treb",
                vPrmLevel);
            Params.AddParam(eqBTreb);
            Param eqBMidFreq = new Param(
                new ParamAddress(ParamID.EqMidFreq, EQBPosition),
                "EQ B Mid Freq",
                vPrmF1);
            Params.AddParam(eqBMidFreq);
            Param eqBTrebFreq = new Param(
                new ParamAddress(ParamID.EqTrebFreq, EQBPosition),
                "EQ B Treb Freq",
                vPrmF2);
            Params.AddParam(eqBTrebFreq);

            // [ User ] Wah
            Param wahEnable = new Param(
                new ParamAddress(ParamID.WahOnOff, WahPosition),
                "Wah Enable",
                tblPrm);
            // The Wah Enable address is the one target of the V-Switch assign converter, and the
            // value SetPreConversionDefaults writes into the V-Switch assignment.
            Params.AddParam(wahEnable);
            // Wah Position's address is the only target offered by the V-Switch pedal assign
            // converter near the end of the constructor.
            Param wahPos = new Param(
                new ParamAddress(ParamID.TouchWahPosition, WahPosition),
                "Wah Position",
                vPrmPercent);
            Params.AddParam(wahPos);
            Param wahVol = new Param(
                new ParamAddress(ParamID.TouchWahVolume, WahPosition),
                "Wah Vol. Boost",
                vPrmCompOutput);
            Params.AddParam(wahVol);
            // Fretless Amount is the one param listed by the three items valued 135 to 137. The
            // other three wah items list position and volume boost instead.
            Param wahFrtAmt = new Param(
                new ParamAddress(ParamID.TouchWahTility, WahPosition),
                "Fretless Amount",
                vPrmFrets1);
            Params.AddParam(wahFrtAmt);
            // An item with several addresses takes them as separate trailing arguments, as the
            // items valued 132, 134 and 133 show. A single address is passed on its own.
            Param wahType = new MetaParam(
                new ParamAddress(ParamID.WahType, WahPosition),
                "Wah Type",
                new ComplexParamConverter(
                    new MetaParamItem(135, "Fretless 1", wahFrtAmt.Address),
                    new MetaParamItem(136, "Fretless 2", wahFrtAmt.Address),
                    new MetaParamItem(137, "Fretless 3", wahFrtAmt.Address),
                    new MetaParamItem(132, "Cry Wah", wahPos.Address, wahVol.Address),
                    new MetaParamItem(134, "Clyde Wah", wahPos.Address, wahVol.Address),
                    new MetaParamItem(133, "Full Range Wah", wahPos.Address, wahVol.Address)),
                Params);
            Params.AddParam(wahType);

            // [User] Comp
            Param compEnable = new Param(
                new ParamAddress(ParamID.CompressorOnOff, CompressorPosition),
                "Compressor Enable",
                tblPrm);
            // Every compressor control shares vPrmPercent except X-Over, which uses the
            // twenty-entry band table.
            Params.AddParam(compEnable);
            Param compSus = new Param(
                new ParamAddress(ParamID.CompressorSus, CompressorPosition),
                "Compressor Sustain",
                vPrmPercent);
            Params.AddParam(compSus);
            Param compTone = new Param(
                new ParamAddress(ParamID.CompressorTone, CompressorPosition),
                "Compressor Tone",
                vPrmPercent);
            Params.AddParam(compTone);
            Param compLvl = new Param(
                new ParamAddress(ParamID.CompressorLevel, CompressorPosition),
                "Compressor Level",
                vPrmPercent);
            Params.AddParam(compLvl);
            Param compAtk = new Param(
                new ParamAddress(ParamID.CompressorAttack, CompressorPosition),
                "Compressor Attack",
                vPrmPercent);
            Params.AddParam(compAtk);
            Param compSens = new Param(
                new ParamAddress(ParamID.CompressorSens, CompressorPosition),
                "Compressor Sensitivity",
                vPrmPercent);
            Params.AddParam(compSens);
            // Listed only by the third compressor item, value 197, together with sensitivity.
            Param compOutput = new Param(
                new ParamAddress(ParamID.CompressorOutput, CompressorPosition),
                "Compressor Output",
                vPrmPercent);
            Params.AddParam(compOutput);
            Param compXover = new Param(
                new ParamAddress(ParamID.CompressorXover, CompressorPosition),
                "Compressor X-Over",
                tblPrmCmprBand);
            Params.AddParam(compXover);
            // The three items list overlapping subsets. Value 195 lists sustain, tone, level,
            // attack and X-Over; value 196 lists sustain, attack and level; value 197 lists
            // sensitivity and output. Tone and X-Over belong to the first item alone.
            Param compType = new MetaParam(
                new ParamAddress(ParamID.CompressorType, CompressorPosition),
                "Comp Type",
                new ComplexParamConverter(
                    new MetaParamItem(195, "Digi Comp", 
                        compSus.Address,
                        compTone.Address, 
                        compLvl.Address,
                        compAtk.Address,
                        compXover.Address),
                    new MetaParamItem(196, "CS Comp", 
                        compSus.Address,
                        compAtk.Address, 
                        compLvl.Address
                        ),
                    new MetaParamItem(197, "Dyna Comp",
                        compSens.Address,
                        compOutput.Address
                        )),
                Params);
            Params.AddParam(compType);

            // [User] Modulation
            Param modEnable = new Param(
                new ParamAddress(ParamID.ChorusFXOnOff, ModPitchPostPosition),
                "Chorus/FX Enable",
                tblPrm);
            // All modulation params live at ModPitchPostPosition under type-specific IDs, so each
            // mod type's controls have their own addresses within one section.
            Params.AddParam(modEnable);
            // modPos is the first address in every mod type item except the one valued 1344. That
            // item uses the separate whamPosSel param at WhammyFXPosition, which shares this
            // param's converter.
            Param modPos = new ComplexParam(
                new ParamAddress(ParamID.ChorusFXPosition, ModPitchPostPosition),
                "Mod Pre/Post",
                tblPrmPrePost);
            Params.AddParam(modPos);

            // Mod 
            Param chorSpd = new Param(
                new ParamAddress(ParamID.ChorusSpeed, ModPitchPostPosition),
                "Chorus Speed",
                vPrmPercent);
            // Chorus controls are shared between types. Four chorus items list chorSpd and three
            // list chorDepth, so editing either under one type edits the same param seen by the
            // others.
            Params.AddParam(chorSpd);
            Param chorDepth = new Param(
                new ParamAddress(ParamID.ChorusDepth, ModPitchPostPosition),
                "Chorus Depth",
                vPrmPercent);
            Params.AddParam(chorDepth);
            // Waveform params for chorus, flanger, phaser, tremolo, panner and vibropan all reuse
            // tblPrmLFOSpd.
            Param chorWav = new Param(
                new ParamAddress(ParamID.ChorusWaveform, ModPitchPostPosition),
                "Chorus Waveform",
                tblPrmLFOSpd);
            Params.AddParam(chorWav);
            Param chorLvl = new Param(
                new ParamAddress(ParamID.ChorusLevel, ModPitchPostPosition),
                "Chorus Level",
                vPrmPercent);
            Params.AddParam(chorLvl);
            Param chorWidth = new Param(
                new ParamAddress(ParamID.ChorusWidth, ModPitchPostPosition),
                "Chorus Width",
                vPrmPercent);
            Params.AddParam(chorWidth);
            Param chorIntens = new Param(
                new ParamAddress(ParamID.ChorusIntensity, ModPitchPostPosition),
                "Chorus Intensity",
                vPrmPercent);
            Params.AddParam(chorIntens);

            // flngrSpd and flngrRegen are listed by both the 893 and 895 items. The 896 item uses
            // flngrRate, flngrRange and flngrColor instead.
            Param flngrSpd = new Param(
                new ParamAddress(ParamID.FlangerSpeed, ModPitchPostPosition),
                "Flanger Speed",
                vPrmPercent);
            Params.AddParam(flngrSpd);
            Param flngrDepth = new Param(
                new ParamAddress(ParamID.FlangerDepth, ModPitchPostPosition),
                "Flanger Depth",
                vPrmPercent);
            Params.AddParam(flngrDepth);
            Param flngrRegen = new Param(
                new ParamAddress(ParamID.FlangerRegen, ModPitchPostPosition),
                "Flanger Regen",
                vPrmPercent);
            Params.AddParam(flngrRegen);
            Param flngrWaveform = new Param(
                new ParamAddress(ParamID.FlangerWaveform, ModPitchPostPosition),
                "Flanger Waveform",
                tblPrmLFOSpd);
            Params.AddParam(flngrWaveform);
            Param flngrLevel = new Param(
                new ParamAddress(ParamID.FlangerLevel, ModPitchPostPosition),
                "Flanger Level",
                vPrmPercent);
            Params.AddParam(flngrLevel);
            Param flngrWidth = new Param(
                new ParamAddress(ParamID.FlangerWidth, ModPitchPostPosition),
                "Flanger Width",
                vPrmPercent);
            Params.AddParam(flngrWidth);
            Param flngrColor = new Param(
                new ParamAddress(ParamID.FlangerColor, ModPitchPostPosition),
                "Flanger Color",
                vPrmPercent);
            Params.AddParam(flngrColor);
            Param flngrManual = new Param(
                new ParamAddress(ParamID.FlangerManual, ModPitchPostPosition),
                "Flanger Manual",
                vPrmPercent);
            Params.AddParam(flngrManual);
            Param flngrRate = new Param(
                new ParamAddress(ParamID.FlangerRate, ModPitchPostPosition),
                "Flanger Rate",
                vPrmPercent);
            Params.AddParam(flngrRate);
            Param flngrRange = new Param(
                new ParamAddress(ParamID.FlangerRange, ModPitchPostPosition),
                "Flanger Range",
                vPrmPercent);
            Params.AddParam(flngrRange);

            // The triggered flanger and triggered phaser each get their own four params (speed,
            // sensitivity, LFO start, level) under separate IDs; no other item lists them.
            Param trigFlngrSpd = new Param(
                new ParamAddress(ParamID.TriFlangerSpeed, ModPitchPostPosition),
                "Trig Flanger Speed",
                vPrmPercent);
            Params.AddParam(trigFlngrSpd);
            Param trigFlngrSens = new Param(
                new ParamAddress(ParamID.TriFlangerSens, ModPitchPostPosition),
                "Trig Flanger Sens",
                vPrmPercent);
            Params.AddParam(trigFlngrSens);
            Param trigFlngrLfoStart = new Param(
                new ParamAddress(ParamID.TriFlangerLfoStart, ModPitchPostPosition),
                "Trig Flanger Lfo Start",
                vPrmPercent);
            Params.AddParam(trigFlngrLfoStart);
            Param trigFlngrLvl = new Param(
                new ParamAddress(ParamID.TriFlangerLevel, ModPitchPostPosition),
                "Trig Flanger Level",
                vPrmPercent);
            Params.AddParam(trigFlngrLvl);

            Param trigPhzrSpd = new Param(
                new ParamAddress(ParamID.TriPhaserSpeed, ModPitchPostPosition),
                "Trig Phaser Speed",
                vPrmPercent);
            Params.AddParam(trigPhzrSpd);
            Param trigPhzrSens = new Param(
                new ParamAddress(ParamID.TriPhaserSens, ModPitchPostPosition),
                "Trig Phaser Sens",
                vPrmPercent);
            Params.AddParam(trigPhzrSens);
            Param trigPhzrLfoStart = new Param(
                new ParamAddress(ParamID.TriPhaserLfoStart, ModPitchPostPosition),
                "Trig Phaser Lfo Start",
                vPrmPercent);
            Params.AddParam(trigPhzrLfoStart);
            Param trigPhzrLvl = new Param(
                new ParamAddress(ParamID.TriPhaserLevel, ModPitchPostPosition),
                "Trig Phaser Level",
                vPrmPercent);
            Params.AddParam(trigPhzrLvl);

            // phzrSpd is shared by the items valued 897 and 899. The 900 item lists only phzrRate
            // and phzrColor after the position.
            Param phzrSpd = new Param(
                new ParamAddress(ParamID.PhaserSpeed, ModPitchPostPosition),
                "Phaser Speed",
                vPrmPercent);
            Params.AddParam(phzrSpd);
            Param phzrDepth = new Param(
                new ParamAddress(ParamID.PhaserDepth, ModPitchPostPosition),
                "Phaser Depth",
                vPrmPercent);
            Params.AddParam(phzrDepth);
            Param phzrRegen = new Param(
                new ParamAddress(ParamID.PhaserRegen, ModPitchPostPosition),
                "Phaser Regen",
                vPrmPercent);
            Params.AddParam(phzrRegen);
            Param phzrWaveform = new Param(
                new ParamAddress(ParamID.PhaserWaveform, ModPitchPostPosition),
                "Phaser Waveform",
                tblPrmLFOSpd);
            Params.AddParam(phzrWaveform);
            Param phzrLevel = new Param(
                new ParamAddress(ParamID.PhaserLevel, ModPitchPostPosition),
                "Phaser Level",
                vPrmPercent);
            Params.AddParam(phzrLevel);
            // Phaser Color is an Off/On switch through tblPrm, not a 0 to 99 value like its
            // neighbours.
            Param phzrColor = new Param(
                new ParamAddress(ParamID.PhaserColor, ModPitchPostPosition),
                "Phaser Color",
                tblPrm);
            Params.AddParam(phzrColor);
            // A float range from 1 to 4 in steps of 1, so four settings. Only the 899 item lists
            // it.
            Param phzrIntens = new Param(
                new ParamAddress(ParamID.PhaserIntensity, ModPitchPostPosition),
                "Phaser Intensity",
                new ValuePrmConverter(1.0f, 4.0f, 1.0f));
            Params.AddParam(phzrIntens);
            Param phzrRate = new Param(
                new ParamAddress(ParamID.PhaserRate, ModPitchPostPosition),
                "Phaser Rate",
                vPrmPercent);
            Params.AddParam(phzrRate);

            // Tremolo speed and depth are listed by three items (862, 904, 905); only 862 also
            // lists the waveform.
            Param tremorSpd = new Param(
                new ParamAddress(ParamID.TremoloSpeed, ModPitchPostPosition),
                "Tremolo Speed",
                vPrmPercent);
            Params.AddParam(tremorSpd);
            Param tremorDepth = new Param(
                new ParamAddress(ParamID.TremoloDepth, ModPitchPostPosition),
                "Tremolo Depth",
                vPrmPercent);
            Params.AddParam(tremorDepth);
            Param tremorWaveform = new Param(
                new ParamAddress(ParamID.TremoloWaveform, ModPitchPostPosition),
                "Tremolo Waveform",
                tblPrmLFOSpd);
            Params.AddParam(tremorWaveform);

            // The three panner params are listed only by the 863 item.
            Param panSpd = new Param(
                new ParamAddress(ParamID.PanSpeed, ModPitchPostPosition),
                "Panner Speed",
                vPrmPercent);
            Params.AddParam(panSpd);
            Param panDepth = new Param(
                new ParamAddress(ParamID.PanDepth, ModPitchPostPosition),
                "Panner Depth",
                vPrmPercent);
            Params.AddParam(panDepth);
            Param panWaveform = new Param(
                new ParamAddress(ParamID.PanWaveform, ModPitchPostPosition),
                "Panner Waveform",
                tblPrmLFOSpd);
            Params.AddParam(panWaveform);

            // Synth Talk's five params include the only use of the three-piece pan converter, for
            // balance.
            Param synthTAtk = new Param(
                new ParamAddress(ParamID.SynthTalkAtk, ModPitchPostPosition),
                "SynthTalk Attack",
                vPrmPercent);
            Params.AddParam(synthTAtk);
            Param synthTRel = new Param(
                new ParamAddress(ParamID.SynthTalkRel, ModPitchPostPosition),
                "SynthTalk Release",
                vPrmPercent);
            Params.AddParam(synthTRel);
            Param synthTSens = new Param(
                new ParamAddress(ParamID.SynthTalkSens, ModPitchPostPosition),
                "SynthTalk Sens",
                vPrmPercent);
            Params.AddParam(synthTSens);
            Param synthTVox = new Param(
                new ParamAddress(ParamID.SynthTalkVox, ModPitchPostPosition),
                "SynthTalk Vox",
                vPrmPercent);
            Params.AddParam(synthTVox);
            // Passing the tPrmPan array instead of a single converter lets one param show Left,
            // Center and Right ranges from one raw value.
            Param synthTBal = new Param(
                new ParamAddress(ParamID.SynthTalkBal, ModPitchPostPosition),
                "SynthTalk Balance",
                tPrmPan);
            Params.AddParam(synthTBal);

            Param vibroSpd = new Param(
                new ParamAddress(ParamID.VibroSpeed, ModPitchPostPosition),
                "Vibrato Speed",
                vPrmPercent);
            Params.AddParam(vibroSpd);
            Param vibroDepth = new Param(
                new ParamAddress(ParamID.VibroDepth, ModPitchPostPosition),
                "Vibrato Depth",
                vPrmPercent);
            Params.AddParam(vibroDepth);

            // VibroPan keeps its own speed and depth IDs rather than reusing the vibrato ones, so
            // the 864 and 911 items share no controls.
            Param vibroPanSpd = new Param(
                new ParamAddress(ParamID.VibroPanSpeed, ModPitchPostPosition),
                "VibroPan Speed",
                vPrmPercent);
            Params.AddParam(vibroPanSpd);
            Param vibroPanDepth = new Param(
                new ParamAddress(ParamID.VibroPanDepth, ModPitchPostPosition),
                "VibroPan Depth",
                vPrmPercent);
            Params.AddParam(vibroPanDepth);
            Param vibroPanBal = new Param(
                new ParamAddress(ParamID.VibroPanBalance, ModPitchPostPosition),
                "VibroPan Vibro/Pan",
                vPrmPercent);
            Params.AddParam(vibroPanBal);
            Param vibroPanWaveform = new Param(
                new ParamAddress(ParamID.VibroPanWaveform, ModPitchPostPosition),
                "VibroPan Waveform",
                tblPrmLFOSpd);
            Params.AddParam(vibroPanWaveform);

            // Four rotary params, all 0 to 99, listed only by the 865 item.
            Param rotarySpd = new Param(
                new ParamAddress(ParamID.RotarySpeed, ModPitchPostPosition),
                "Rotary Speed",
                vPrmPercent);
            Params.AddParam(rotarySpd);
            Param rotaryIntCal = new Param(
                new ParamAddress(ParamID.RotaryIntCal, ModPitchPostPosition),
                "Rotary Intensity",
                vPrmPercent);
            Params.AddParam(rotaryIntCal);
            Param rotaryDopp = new Param(
                new ParamAddress(ParamID.RotaryDopp, ModPitchPostPosition),
                "Rotary Doppler",
                vPrmPercent);
            Params.AddParam(rotaryDopp);
            Param rotaryCross = new Param(
                new ParamAddress(ParamID.RotaryCross, ModPitchPostPosition),
                "Rotary Crossover",
                vPrmPercent);
            Params.AddParam(rotaryCross);

            ParamConverter vPrmUniFreq = new ValuePrmConverter(200, 990, 10, "Hz");
            ParamConverter vPrmUniFreq2 = new ValuePrmConverter(vPrmUniFreq.RangeMax + 1, 1, 1.5f, .01f, "F2", "", "kHz", "");

            Param unovibeSpd = new Param(
                new ParamAddress(ParamID.UnoVibeSpeed, ModPitchPostPosition),
                "Unovibe Pedal Speed",
                vPrmPercent);
            Params.AddParam(unovibeSpd);
            Param unovibeIntens = new Param(
                new ParamAddress(ParamID.UnoVibeIntensity, ModPitchPostPosition),
                "Unovibe Intensity",
                vPrmPercent);
            Params.AddParam(unovibeIntens);
            // The leading 0 gives the table its starting raw value, just as the RHOLD table later
            // starts at vPrmPercent.RangeMax + 1 and the Center entry at 99. Here the two choices
            // begin at raw 0.
            Param unovibeVibe = new Param(
                new ParamAddress(ParamID.UnoVibeChorusVibrato, ModPitchPostPosition),
                "Unovibe Chorus/Vibrato",
                new TablePrmConverter(0, "Chorus", "Vibrato"));
            Params.AddParam(unovibeVibe);
            Param unovibeVol = new Param(
                new ParamAddress(ParamID.UnoVibeVolume, ModPitchPostPosition),
                "Unovibe Volume",
                vPrmPercent);
            Params.AddParam(unovibeVol);

            // AutoYa and YaYa each take the 0 to 49 range from vPrmFrets for their range control;
            // their other controls are 0 to 99.
            Param autoYaSpd = new Param(
                new ParamAddress(ParamID.AutomaticYaYaSpeed, ModPitchPostPosition),
                "AutoYa Speed",
                vPrmPercent);
            Params.AddParam(autoYaSpd);
            Param autoYaRange = new Param(
                new ParamAddress(ParamID.AutomaticYaYaRange, ModPitchPostPosition),
                "AutoYa Range",
                vPrmFrets);
            Params.AddParam(autoYaRange);
            Param autoYaIntens = new Param(
                new ParamAddress(ParamID.AutomaticYaYaIntensity, ModPitchPostPosition),
                "AutoYa Intensity",
                vPrmPercent);
            Params.AddParam(autoYaIntens);

            Param yayaPed = new Param(
                new ParamAddress(ParamID.YaYaPedalTurn, ModPitchPostPosition),
                "YaYa Pedal",
                vPrmPercent);
            Params.AddParam(yayaPed);
            Param yayaRange = new Param(
                new ParamAddress(ParamID.YaYaPedalRange, ModPitchPostPosition),
                "YaYa Range",
                vPrmFrets);
            Params.AddParam(yayaRange);
            Param yayaIntens = new Param(
                new ParamAddress(ParamID.YaYaPedalIntensity, ModPitchPostPosition),
                "YaYa Intensity",
                vPrmPercent);
            Params.AddParam(yayaIntens);

            // Envelope range and sensitivity are listed by both the 906 and 910 items; only 910
            // adds envBlend.
            Param envRange = new Param(
                new ParamAddress(ParamID.EnvelopeRange, ModPitchPostPosition),
                "Envelope Range",
                vPrmPercent);
            Params.AddParam(envRange);
            Param envSens = new Param(
                new ParamAddress(ParamID.EnvelopeSens, ModPitchPostPosition),
                "Envelope Sens",
                vPrmPercent);
            Params.AddParam(envSens);
            Param envBlend = new Param(
                new ParamAddress(ParamID.EnvelopeBlend, ModPitchPostPosition),
                "Envelope Blend",
                vPrmPercent);
            Params.AddParam(envBlend);
            // Sixteen pitch choices in a fixed order, used only by the 1344 item.
            Param whamAmt = new Param(
                new ParamAddress(ParamID.WhammyPitchSelect, ModPitchPostPosition),
                "Whammy Amount",
                new TablePrmConverter(
                    "OctUp",
                    "2OctUp",
                    "2ndDn",
                    "Rv2nd",
                    "4thDn",
                    "OctDn",
                    "2OctDn",
                    "DivBmb",
                    "M3>Ma3",
                    "2ndMa3",
                    "3rd4th",
                    "4th5th",
                    "5thOct",
                    "HOctUp",
                    "HOctDn",
                    "OctU>D"));
            Params.AddParam(whamAmt);
            Param whamPed = new Param(
                new ParamAddress(ParamID.WhammyPedal, ModPitchPostPosition),
                "Whammy Pedal",
                vPrmPercent);
            Params.AddParam(whamPed);
            Param whamMix = new Param(
                new ParamAddress(ParamID.WhammyMix, ModPitchPostPosition),
                "Whammy Mix",
                vPrmPercent);
            Params.AddParam(whamMix);

            // Its own WhammyFXPosition ID gives the 1344 item a Pre/Post setting separate from
            // modPos, although it reuses the same converter and label.
            Param whamPosSel = new ComplexParam(
                new ParamAddress(ParamID.WhammyFXPosition, ModPitchPostPosition),
                "Mod Pre/Post",
                tblPrmPrePost);
            Params.AddParam(whamPosSel);

            // Fourteen intervals from an octave down to an octave up, with no unison entry.
            Param harmAmt = new Param(
                new ParamAddress(ParamID.HarmonyPitchSelect, ModPitchPostPosition),
                "Harmony Amount",
                new TablePrmConverter(
                    "Oct Dn",
                    "7th Dn",
                    "6th Dn",
                    "5th Dn",
                    "4th Dn",
                    "3rd Dn",
                    "2nd Dn",
                    "2nd Up",
                    "3rd Up",
                    "4th Up",
                    "5th Up",
                    "6th Up",
                    "7th Up",
                    "Oct Up"));
            Params.AddParam(harmAmt);
            // Six scale choices for the 1345 item.
            Param harmMode = new Param(
                new ParamAddress(ParamID.HarmonyMode, ModPitchPostPosition),
                "Harmony Scale",
                new TablePrmConverter(
                    "Major",
                    "Minor",
                    "Dorian",
                    "Mixlyd",
                    "Lydian",
                    "Hminor"));
            Params.AddParam(harmMode);
            // Twelve keys, starting at E rather than C.
            Param harmKey = new Param(
                new ParamAddress(ParamID.HarmonyKey, ModPitchPostPosition),
                "Harmony Key",
                new TablePrmConverter(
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
                    "Eb"));
            Params.AddParam(harmKey);
            Param harmLvl = new Param(
                new ParamAddress(ParamID.HarmonyLevel, ModPitchPostPosition),
                "Harmony Level",
                vPrmPercent);
            Params.AddParam(harmLvl);

            // -24 to 24 in steps of 1, which is 49 values, with a cents suffix. Pitch Shift Amount
            // below uses the same span with a semi suffix.
            Param detuneAmt = new Param(
                new ParamAddress(ParamID.DetunePitchChange, ModPitchPostPosition),
                "Detune Amount",
                new ValuePrmConverter(-24, 24, 1, " cents"));
            Params.AddParam(detuneAmt);
            Param detuneLvl = new Param(
                new ParamAddress(ParamID.DetuneLevel, ModPitchPostPosition),
                "Detune Level",
                vPrmPercent);
            Params.AddParam(detuneLvl);

            Param pitchAmt = new Param(
                new ParamAddress(ParamID.PitchShiftPitchChange, ModPitchPostPosition),
                "Pitch Shift Amount",
                new ValuePrmConverter(-24, 24, 1, " semi"));
            Params.AddParam(pitchAmt);
            Param pitchMix = new Param(
                new ParamAddress(ParamID.PitchShiftMix, ModPitchPostPosition),
                "Pitch Shift Mix",
                vPrmPercent);
            Params.AddParam(pitchMix);

            // Levels for two octave voices and the dry signal, listed only by the 901 item.
            Param octav1 = new Param(
                new ParamAddress(ParamID.OctaveAmt1, ModPitchPostPosition),
                "Octaver Octave 1",
                vPrmPercent);
            Params.AddParam(octav1);
            Param octav2 = new Param(
                new ParamAddress(ParamID.OctaveAmt2, ModPitchPostPosition),
                "Octaver Octave 2",
                vPrmPercent);
            Params.AddParam(octav2);
            Param octavDry = new Param(
                new ParamAddress(ParamID.OctaveDryLevel, ModPitchPostPosition),
                "Octaver Dry Level",
                vPrmPercent);
            Params.AddParam(octavDry);

            // Speed and intensity, both 0 to 99, listed only by the 909 item.
            Param stepFiltr = new Param(
                new ParamAddress(ParamID.StepFilterStepRate, ModPitchPostPosition),
                "Step Filter Speed",
                vPrmPercent);
            Params.AddParam(stepFiltr);
            Param stepFiltrLvl = new Param(
                new ParamAddress(ParamID.StepFilterIntensity, ModPitchPostPosition),
                "Step Filter Intensity",
                vPrmPercent);
            Params.AddParam(stepFiltrLvl);

            // Thirty-one mod items. Each lists a position param's address first, followed by the
            // controls that type uses. They are not sorted by value: values run from 862 to 913
            // and then from 1344 to 1347. A control listed by several items is a single shared
            // param in Params.
            Param modTyp = new MetaParam(
                new ParamAddress(ParamID.ChorusFXType, ModPitchPostPosition),
                "Mod Type",
                new ComplexParamConverter(
                    new MetaParamItem(891, "CE Chorus",
                        modPos.Address,
                        chorSpd.Address,
                        chorDepth.Address),
                    new MetaParamItem(892, "TC Chorus",
                        modPos.Address,
                        chorSpd.Address,
                        chorWidth.Address,
                        chorIntens.Address),
                    new MetaParamItem(889, "Dual Chorus",
                        modPos.Address,
                        chorSpd.Address,
                        chorDepth.Address,
                        chorWav.Address,
                        chorLvl.Address),
                    new MetaParamItem(890, "Multi Chorus",
                        modPos.Address,
                        chorSpd.Address,
                        chorDepth.Address,
                        chorWav.Address,
                        chorLvl.Address),
                    new MetaParamItem(893, "Flanger",
                        modPos.Address,
                        flngrSpd.Address,
                        flngrDepth.Address,
                        flngrRegen.Address,
                        flngrLevel.Address,
                        flngrWaveform.Address),
                    new MetaParamItem(894, "Trig Flanger",
                        modPos.Address,
                        trigFlngrSpd.Address,
                        trigFlngrSens.Address,
                        trigFlngrLfoStart.Address,
                        trigFlngrLvl.Address),
                    new MetaParamItem(895, "MXR Flanger",
                        modPos.Address,
                        flngrSpd.Address,
                        flngrWidth.Address,
                        flngrRegen.Address,
                        flngrManual.Address),
                    new MetaParamItem(896, "EH Flanger",
                        modPos.Address,
                        flngrRate.Address,
                        flngrRange.Address,
                        flngrColor.Address),
                    new MetaParamItem(897, "Phaser",
                        modPos.Address,
                        phzrSpd.Address,
                        phzrDepth.Address,
                        phzrRegen.Address,
                        phzrLevel.Address,
                        phzrWaveform.Address),
                    new MetaParamItem(898, "Trig Phaser",
                        modPos.Address,
                        trigPhzrSpd.Address,
                        trigPhzrSens.Address,
                        trigPhzrLfoStart.Address,
                        trigPhzrLvl.Address),
                    new MetaParamItem(899, "MXR Phaser",
                        modPos.Address,
                        phzrSpd.Address,
                        phzrIntens.Address),
                    new MetaParamItem(900, "EH Phaser",
                        modPos.Address,
                        phzrRate.Address,
                        phzrColor.Address),
                    new MetaParamItem(864, "Vibrato",
                        modPos.Address,
                        vibroSpd.Address,
                        vibroDepth.Address),
                    new MetaParamItem(865, "Rotary",
                        modPos.Address,
                        rotarySpd.Address,
                        rotaryIntCal.Address,
                        rotaryDopp.Address,
                        rotaryCross.Address),
                    new MetaParamItem(911, "VibroPan",
                        modPos.Address,
                        vibroPanSpd.Address,
                        vibroPanDepth.Address,
                        vibroPanBal.Address,
                        vibroPanWaveform.Address),
                    new MetaParamItem(912, "Unovibe",
                        modPos.Address,
                        unovibeSpd.Address,
                        unovibeIntens.Address,
                        unovibeVibe.Address,
                        unovibeVol.Address),
                    new MetaParamItem(862, "Tremolo",
                        modPos.Address,
                        tremorSpd.Address,
                        tremorDepth.Address,
                        tremorWaveform.Address),
                    new MetaParamItem(904, "Opto Tremolo",
                        modPos.Address,
                        tremorSpd.Address,
                        tremorDepth.Address),
                        new MetaParamItem(905, "Bias Tremolo",
                        modPos.Address,
                        tremorSpd.Address,
                        tremorDepth.Address),
                    new MetaParamItem(863, "Panner",
                        modPos.Address,
                        panSpd.Address,
                        panDepth.Address,
                        panWaveform.Address),
                    new MetaParamItem(906, "Envelope",
                        modPos.Address,
                        envSens.Address,
                        envRange.Address),
                    new MetaParamItem(910, "FX25",
                        modPos.Address,
                        envBlend.Address,
                        envSens.Address,
                        envRange.Address),
                      new MetaParamItem(907, "AutoYa",
                        modPos.Address,
                        autoYaSpd.Address,
                        autoYaIntens.Address,
                        autoYaRange.Address),
                     new MetaParamItem(908, "YaYa",
                        modPos.Address,
                        yayaPed.Address,
                        yayaIntens.Address,
                        yayaRange.Address),
                     new MetaParamItem(913, "Synth Talk",
                        modPos.Address,
                        synthTAtk.Address,
                        synthTRel.Address,
                        synthTVox.Address,
                        synthTSens.Address,
                        synthTBal.Address),
                    new MetaParamItem(909, "Step Filter",
                    modPos.Address,
                        stepFiltr.Address,
                        stepFiltrLvl.Address),
                    new MetaParamItem(1344, "Whammy",
                        whamPosSel.Address,
                        whamAmt.Address,
                        whamPed.Address,
                        whamMix.Address),
                    new MetaParamItem(1347, "Pitch Shift",
                        modPos.Address,
                        pitchAmt.Address,
                        pitchMix.Address),
                    new MetaParamItem(1346, "Detune",
                        modPos.Address,
                        detuneAmt.Address,
                        detuneLvl.Address),
                    new MetaParamItem(1345, "Harmony",
                        modPos.Address,
                        harmAmt.Address,
                        harmKey.Address,
                        harmMode.Address,
                        harmLvl.Address),
                    new MetaParamItem(901, "Octaver",
                        modPos.Address,
                        octav1.Address,
                        octav2.Address,
                        octavDry.Address)),
                Params);
            // Added after every control its items name.
            Params.AddParam(modTyp);

            // [User] Digital Delay
            Param dlayEnable = new Param(
                new ParamAddress(ParamID.DelayOnOff, DelayPosition),
                "Delay Enable",
                tblPrm);
            Params.AddParam(dlayEnable);

            // Two converters split the raw range: vPrmPercent covers 0 to 99, and the RHOLD table
            // starts at vPrmPercent.RangeMax + 1, which is 100 if RangeMax is the top of that
            // span. Five delay items list this param. The 1050 item uses dlayRep2, which has no
            // RHOLD entry, and the 1051 item lists neither.
            Param dlayRep = new Param(
                new ParamAddress(ParamID.DelayRepeats, DelayPosition),
                "Delay Repeats",
                new ParamConverter[] { vPrmPercent, new TablePrmConverter(vPrmPercent.RangeMax + 1, "RHOLD") });
            Params.AddParam(dlayRep);
            Param dlayRep2 = new Param(
                new ParamAddress(ParamID.Delay2Repeats, DelayPosition),
                "Delay Repeats",
                vPrmPercent);
            Params.AddParam(dlayRep2);
            Param dlayTh = new Param(
                new ParamAddress(ParamID.DelayDuckTh, DelayPosition),
                "Delay Duck Thresh",
                vPrmPercent);
            Params.AddParam(dlayTh);
            Param dlayLvl = new Param(
                new ParamAddress(ParamID.DelayLvl, DelayPosition),
                "Delay Level",
                vPrmPercent);
            Params.AddParam(dlayLvl);
            // The first piece shows 10 ms to 990 ms in 10 ms steps, 99 values on raw 0 to 98. The
            // second starts at raw 99 and shows 1.0 s up to 5.0 s in 0.1 s steps, with one decimal
            // (F1). So raw 98 reads 990 ms, raw 99 reads 1.0 s and raw 100 reads 1.1 s.
            ParamConverter[] PrmTime = new ParamConverter[] {
                new ValuePrmConverter(0, 10, 990, 10, "", "", "ms", "m"),
                new ValuePrmConverter(99, 1, 5, .1f, "F1", "", "s", "s") };
            // Listed by five of the seven delay items; the 1051 and 1050 items use their own
            // params in its place.
            Param dlayTim = new Param(
                new ParamAddress(ParamID.DelayTime, DelayPosition),
                "Delay Time",
                PrmTime);
            Params.AddParam(dlayTim);

            Param dlayDepth = new Param(
                new ParamAddress(ParamID.DelayDepth, DelayPosition),
                "Delay Depth",
                vPrmPercent);
            Params.AddParam(dlayDepth);
            // Duck threshold and duck level are listed together by the 1045 and 1048 items.
            Param dlayLvl2 = new Param(
                new ParamAddress(ParamID.DelayDuckLvl, DelayPosition),
                "Delay Duck Level",
                vPrmPercent);
            Params.AddParam(dlayLvl2);
            Param dlayWow = new Param(
                new ParamAddress(ParamID.DelayTapeWow, DelayPosition),
                "Delay Tape Wow",
                vPrmPercent);
            Params.AddParam(dlayWow);
            Param dlayFlut = new Param(
                new ParamAddress(ParamID.DelayTapeFlut, DelayPosition),
                "Delay Tape Flut",
                vPrmPercent);
            Params.AddParam(dlayFlut);
            Param dlayVol = new Param(
                new ParamAddress(ParamID.DelayVol, DelayPosition),
                "Delay Volume",
                vPrmPercent);
            Params.AddParam(dlayVol);

            // Rate, echo and intensity are listed only by the 1051 item, which lists no delay time
            // or repeats.
            Param dlayRate = new Param(
                new ParamAddress(ParamID.DelayRate, DelayPosition),
                "Delay Repeat Rate",
                vPrmPercent);
            Params.AddParam(dlayRate);
            Param dlayEcho = new Param(
                new ParamAddress(ParamID.DelayEcho, DelayPosition),
                "Delay Echo",
                vPrmPercent);
            Params.AddParam(dlayEcho);
            // A plain 0 to 99 time value used by the 1050 item instead of the two-piece ms/s
            // converter.
            Param dlayTime2 = new Param(
                new ParamAddress(ParamID.DelayTime2, DelayPosition),
                "Delay Time",
                vPrmPercent);
            Params.AddParam(dlayTime2);
            Param dlayInt = new Param(
                new ParamAddress(ParamID.DelayInt, DelayPosition),
                "Delay Intensity",
                vPrmPercent);
            Params.AddParam(dlayInt);

            // The five items that list dlayTim all start with time and repeats and end with
            // dlayLvl. The 1045 and 1048 items list the same five addresses and differ only in
            // value and label.
            Param dlayType = new MetaParam(
                new ParamAddress(ParamID.DelayType, DelayPosition),
                "Delay Type",
                new ComplexParamConverter(
                    new MetaParamItem(1046, "Analog", dlayTim.Address, dlayRep.Address, dlayLvl.Address),
                    new MetaParamItem(1051, "DM-2", dlayRate.Address, dlayEcho.Address, dlayInt.Address),
                    new MetaParamItem(1045, "Digital", dlayTim.Address, dlayRep.Address, dlayTh.Address, dlayLvl2.Address, dlayLvl.Address),
                    new MetaParamItem(1047, "Modulated", dlayTim.Address, dlayRep.Address, dlayDepth.Address, dlayLvl.Address),
                    new MetaParamItem(1048, "Pong", dlayTim.Address, dlayRep.Address, dlayTh.Address, dlayLvl2.Address, dlayLvl.Address),
                    new MetaParamItem(1049, "Tape", dlayTim.Address, dlayRep.Address, dlayWow.Address, dlayFlut.Address, dlayLvl.Address),
                    new MetaParamItem(1050, "EchoPlex", dlayTime2.Address, dlayRep2.Address, dlayVol.Address)),
               Params);
            Params.AddParam(dlayType);

            // [User] Reverb
            Param revrEnable = new Param(
                new ParamAddress(ParamID.ReverbOnOff, ReverbPosition),
                "Reverb Enable",
                tblPrm);
            Params.AddParam(revrEnable);
            // Predelay, 0 to 15, is the one reverb control not on the 0 to 99 scale.
            Param revrPDe = new Param(
                new ParamAddress(ParamID.ReverbPreDelay, ReverbPosition),
                "Reverb Predelay",
                new ValuePrmConverter(0, 15, 1));
            Params.AddParam(revrPDe);
            Param revrDec = new Param(
                new ParamAddress(ParamID.ReverbDecay, ReverbPosition),
                "Reverb Decay",
                vPrmPercent);
            Params.AddParam(revrDec);
            Param revrLvl = new Param(
                new ParamAddress(ParamID.ReverbLevel, ReverbPosition),
                "Reverb Level",
                vPrmPercent);
            Params.AddParam(revrLvl);
            Param revrLiv = new Param(
                new ParamAddress(ParamID.ReverbLive, ReverbPosition),
                "Reverb Liveliness",
                vPrmPercent);
            Params.AddParam(revrLiv);
            // All five reverb items list the same four params in the same order, so every reverb
            // type addresses the same controls.
            Param revrType = new MetaParam(
                new ParamAddress(ParamID.ReverbType, ReverbPosition),
                "Reverb Type",
                new ComplexParamConverter(
                    new MetaParamItem(1150, "Lexicon Ambience",
                        revrPDe.Address,
                        revrDec.Address,
                        revrLiv.Address,
                        revrLvl.Address),
                    new MetaParamItem(1149, "Lexicon Studio",
                        revrPDe.Address,
                        revrDec.Address,
                        revrLiv.Address,
                        revrLvl.Address),
                    new MetaParamItem(1148, "Lexicon Room",
                        revrPDe.Address,
                        revrDec.Address,
                        revrLiv.Address,
                        revrLvl.Address),
                    new MetaParamItem(1147, "Lexicon Hall",
                        revrPDe.Address,
                        revrDec.Address,
                        revrLiv.Address,
                        revrLvl.Address),
                    new MetaParamItem(1151, "EMT240 Plate",
                        revrPDe.Address,
                        revrDec.Address,
                        revrLiv.Address,
                        revrLvl.Address)),
                Params);
            Params.AddParam(revrType);

            // [User] Stompbox
            Param distEnable = new Param(
                new ParamAddress(ParamID.DistortionOnOff, StompboxPosition),
                "Dist Enable",
                tblPrm);
            // The stompbox section registers a separate set of controls for each distortion type.
            // Several share a label such as Dist Level while their IDs differ, so labels alone do
            // not identify a param.
            Params.AddParam(distEnable);
            Param scrmDr = new Param(
                new ParamAddress(ParamID.Distortion1Drive, StompboxPosition),
                "Dist Drive",
                vPrmPercent);
            Params.AddParam(scrmDr);
            Param scrmTon = new Param(
                new ParamAddress(ParamID.Distortion1Tone, StompboxPosition),
                "Dist Tone",
                vPrmPercent);
            Params.AddParam(scrmTon);
            Param scrmLvl = new Param(
                new ParamAddress(ParamID.Distortion1Level, StompboxPosition),
                "Dist Level",
                vPrmPercent);
            Params.AddParam(scrmLvl);
            Param sixtOvdr = new Param(
                new ParamAddress(ParamID.Distortion2Overdrive, StompboxPosition),
                "Dist Overdrive",
                vPrmPercent);
            Params.AddParam(sixtOvdr);
            Param sixtTon = new Param(
                new ParamAddress(ParamID.Distortion2Tone, StompboxPosition),
                "Dist Tone",
                vPrmPercent);
            Params.AddParam(sixtTon);
            Param sixtLvl = new Param(
                new ParamAddress(ParamID.Distortion2Level, StompboxPosition),
                "Dist Level",
                vPrmPercent);
            Params.AddParam(sixtLvl);
            // sprkDrv and sprkLvl are listed by the 1285 item, while the other four sprk params go
            // to the 1286 item.
            Param sprkDrv = new Param(
                new ParamAddress(ParamID.Distortion3Drive, StompboxPosition),
                "Dist Drive",
                vPrmPercent);
            Params.AddParam(sprkDrv);
            Param sprkLvl = new Param(
                new ParamAddress(ParamID.Distortion3Level, StompboxPosition),
                "Dist Level",
                vPrmPercent);
            Params.AddParam(sprkLvl);
            Param sprkGan = new Param(
                new ParamAddress(ParamID.Distortion3Gain, StompboxPosition),
                "Dist Gain",
                vPrmPercent);
            Params.AddParam(sprkGan);
            Param sprkTon = new Param(
                new ParamAddress(ParamID.Distortion3Tone, StompboxPosition),
                "Dist Tone",
                vPrmPercent);
            Params.AddParam(sprkTon);
            Param sprkCln = new Param(
                new ParamAddress(ParamID.Distortion3Clean, StompboxPosition),
                "Dist Clean",
                vPrmPercent);
            Params.AddParam(sprkCln);
            Param sprkVol = new Param(
                new ParamAddress(ParamID.Distortion3Volume, StompboxPosition),
                "Dist Volume",
                vPrmPercent);
            Params.AddParam(sprkVol);
            Param dod250Gan = new Param(
                new ParamAddress(ParamID.Distortion4Gain, StompboxPosition),
                "Dist Gain",
                vPrmPercent);
            Params.AddParam(dod250Gan);
            Param dod250Lvl = new Param(
                new ParamAddress(ParamID.Distortion4Level, StompboxPosition),
                "Dist Level",
                vPrmPercent);
            Params.AddParam(dod250Lvl);
            Param mstOvrdr = new Param(
                new ParamAddress(ParamID.Distortion5Distortion, StompboxPosition),
                "Dist Distortion",
                vPrmPercent);
            Params.AddParam(mstOvrdr);
            Param mstFltr = new Param(
                new ParamAddress(ParamID.Distortion5Filter, StompboxPosition),
                "Dist Filter",
                vPrmPercent);
            Params.AddParam(mstFltr);
            Param mstLvl = new Param(
                new ParamAddress(ParamID.Distortion5Level, StompboxPosition),
                "Dist Level",
                vPrmPercent);
            Params.AddParam(mstLvl);
            Param mxDistoDis = new Param(
                new ParamAddress(ParamID.Distortion8Distortion, StompboxPosition),
                "Dist Distortion",
                vPrmPercent);
            Params.AddParam(mxDistoDis);
            Param mxDistoLvl = new Param(
                new ParamAddress(ParamID.Distortion8Level, StompboxPosition),
                "Dist Output",
                vPrmPercent);
            Params.AddParam(mxDistoLvl);
            Param dsDistoDis = new Param(
                new ParamAddress(ParamID.Distortion7Distortion, StompboxPosition),
                "Dist Distortion",
                vPrmPercent);
            Params.AddParam(dsDistoDis);
            Param dsDistoTone = new Param(
                new ParamAddress(ParamID.Distortion7Tone, StompboxPosition),
                "Dist Tone",
                vPrmPercent);
            Params.AddParam(dsDistoTone);
            Param dsDistoLvl = new Param(
                new ParamAddress(ParamID.Distortion7Level, StompboxPosition),
                "Dist Level",
                vPrmPercent);
            Params.AddParam(dsDistoLvl);
            Param grngeSuk = new Param(
                new ParamAddress(ParamID.GrungerSucker, StompboxPosition),
                "Dist Grunge",
                vPrmPercent);
            Params.AddParam(grngeSuk);
            Param grngeSkBut = new Param(
                new ParamAddress(ParamID.GrungerButt, StompboxPosition),
                "Dist Butt",
                vPrmPercent);
            Params.AddParam(grngeSkBut);
            Param grngeSkFac = new Param(
                new ParamAddress(ParamID.GrungerFace, StompboxPosition),
                "Dist Face",
                vPrmPercent);
            Params.AddParam(grngeSkFac);
            Param grngeSkLd = new Param(
                new ParamAddress(ParamID.GrungerLoud, StompboxPosition),
                "Dist Loud",
                vPrmPercent);
            Params.AddParam(grngeSkLd);
            Param znOutGan = new Param(
                new ParamAddress(ParamID.FoxOutGain, StompboxPosition),
                "Dist Gain",
                vPrmPercent);
            Params.AddParam(znOutGan);
            Param znOutLw = new Param(
                new ParamAddress(ParamID.FoxOutLow, StompboxPosition),
                "Dist Low",
                vPrmPercent);
            Params.AddParam(znOutLw);
            Param znOutMd = new Param(
                new ParamAddress(ParamID.FoxOutMid, StompboxPosition),
                "Dist Mid Level",
                vPrmPercent);
            Params.AddParam(znOutMd);
            Param znOutMdFq = new Param(
                new ParamAddress(ParamID.FoxOutMidFreq, StompboxPosition),
                "Dist Mid Freq",
                vPrmPercent);
            Params.AddParam(znOutMdFq);
            Param znOutHg = new Param(
                new ParamAddress(ParamID.FoxOutHigh, StompboxPosition),
                "Dist High",
                vPrmPercent);
            Params.AddParam(znOutHg);
            Param znOutLvl = new Param(
                new ParamAddress(ParamID.FoxOutLevel, StompboxPosition),
                "Dist Level",
                vPrmPercent);
            Params.AddParam(znOutLvl);
            Param eight808Drv = new Param(
                new ParamAddress(ParamID.Distortion6Drive, StompboxPosition),
                "Dist Drive",
                vPrmPercent);
            Params.AddParam(eight808Drv);
            Param eight808Vol = new Param(
                new ParamAddress(ParamID.Distortion6Volume, StompboxPosition),
                "Dist Volume",
                vPrmPercent);
            Params.AddParam(eight808Vol);
            Param gonkFxHi = new Param(
                new ParamAddress(ParamID.GonkFXHigh, StompboxPosition),
                "Dist Mid",
                vPrmPercent);
            Params.AddParam(gonkFxHi);
            Param gonkFxMdFq = new Param(
                new ParamAddress(ParamID.GonkFXMidFreq, StompboxPosition),
                "Dist Low",
                vPrmPercent);
            Params.AddParam(gonkFxMdFq);
            Param gonkFxMd = new Param(
                new ParamAddress(ParamID.GonkFXMid, StompboxPosition),
                "Dist Level",
                vPrmPercent);
            Params.AddParam(gonkFxMd);
            Param gonkFxLw = new Param(
                new ParamAddress(ParamID.GonkFXLow, StompboxPosition),
                "Dist High",
                vPrmPercent);
            Params.AddParam(gonkFxLw);
            Param fuzClFz_Suk = new Param(
                new ParamAddress(ParamID.FuzzClassicFuzz_Sustain, StompboxPosition),
                "Dist Suck",
                vPrmPercent);
            Params.AddParam(fuzClFz_Suk);
            Param fuzClFz_Tn = new Param(
                new ParamAddress(ParamID.FuzzClassicFuzz_Tone, StompboxPosition),
                "Dist Smear",
                vPrmPercent);
            Params.AddParam(fuzClFz_Tn);
            Param fuzClFz_Vol = new Param(
                new ParamAddress(ParamID.FuzzClassicFuzz_Volume, StompboxPosition),
                "Dist Heave",
                vPrmPercent);
            Params.AddParam(fuzClFz_Vol);
            Param fuzClFz_Gnk = new Param(
                new ParamAddress(ParamID.FuzzClassicFuzz_Gonk, StompboxPosition),
                "Dist Gunk",
                vPrmPercent);
            Params.AddParam(fuzClFz_Gnk);
            Param fuzTvOct_Fuz = new Param(
                new ParamAddress(ParamID.FuzzTavia_Fuzz, StompboxPosition),
                "Dist Fuzz",
                vPrmPercent);
            Params.AddParam(fuzTvOct_Fuz);
            Param fuzTvOct_Vol = new Param(
                new ParamAddress(ParamID.FuzzTavia_Volume, StompboxPosition),
                "Dist Volume",
                vPrmPercent);
            Params.AddParam(fuzTvOct_Vol);
            Param fuzBgMp_Sus = new Param(
                new ParamAddress(ParamID.FuzzBigMP_Sustain, StompboxPosition),
                "Dist Sustain",
                vPrmPercent);
            Params.AddParam(fuzBgMp_Sus);
            Param fuzBgMp_Tn = new Param(
                new ParamAddress(ParamID.FuzzBigMP_Tone, StompboxPosition),
                "Dist Tone",
                vPrmPercent);
            Params.AddParam(fuzBgMp_Tn);
            Param fuzBgMp_Vol = new Param(
                new ParamAddress(ParamID.FuzzBigMP_Volume, StompboxPosition),
                "Dist Volume",
                vPrmPercent);
            Params.AddParam(fuzBgMp_Vol);
            Param fuzzFuzz = new Param(
                new ParamAddress(ParamID.Fuzzulator_Fuzz, StompboxPosition),
                "Dist Fuzz",
                vPrmPercent);
            Params.AddParam(fuzzFuzz);
            Param fuzzTon = new Param(
                new ParamAddress(ParamID.Fuzzulator_Tone, StompboxPosition),
                "Dist Tone",
                vPrmPercent);
            Params.AddParam(fuzzTon);
            // The one stompbox control that is a two-entry table rather than a 0 to 99 value.
            Param fuzzLooseTight = new Param(
                new ParamAddress(ParamID.Fuzzulator_LooseTight, StompboxPosition),
                "Dist LooseTight",
                new TablePrmConverter("Loose", "Tight"));
            Params.AddParam(fuzzLooseTight);
            Param fuzzVol = new Param(
                new ParamAddress(ParamID.Fuzzulator_Volume, StompboxPosition),
                "Dist Volume",
                vPrmPercent);
            Params.AddParam(fuzzVol);
            Param fuzzFz = new Param(
                new ParamAddress(ParamID.FuzzyFuzz, StompboxPosition),
                "Dist Fuzz",
                vPrmPercent);
            Params.AddParam(fuzzFz);
            Param fuzzTon2 = new Param(
                new ParamAddress(ParamID.FuzzyTone, StompboxPosition),
                "Dist Tone",
                vPrmPercent);
            Params.AddParam(fuzzTon2);
            Param fuzzVol2 = new Param(
                new ParamAddress(ParamID.FuzzyVolume, StompboxPosition),
                "Dist Volume",
                vPrmPercent);
            Params.AddParam(fuzzVol2);
            // These four filter params are built last in the section but listed by the 1297 item,
            // which sits sixth in the selector.
            Param gainFltr = new Param(
                new ParamAddress(ParamID.GainFilter, StompboxPosition),
                "Distortion Gain",
                vPrmPercent);
            Params.AddParam(gainFltr);
            Param lwFltr = new Param(
                new ParamAddress(ParamID.LowFilter, StompboxPosition),
                "Distortion Low",
                vPrmPercent);
            Params.AddParam(lwFltr);
            Param hiFltr = new Param(
                new ParamAddress(ParamID.HighFilter, StompboxPosition),
                "Distortion High",
                vPrmPercent);
            Params.AddParam(hiFltr);
            Param lvlFltr = new Param(
                new ParamAddress(ParamID.OutPutFilter, StompboxPosition),
                "Distortion Level",
                vPrmPercent);
            Params.AddParam(lvlFltr);

            // Eighteen items, and no address appears in more than one of them, so each stomp type
            // owns its controls. distEnable is not listed by any item.
            Param stompType = new MetaParam(
                new ParamAddress(ParamID.DistortionType, StompboxPosition),
                "Dist Type",
                new ComplexParamConverter(
                    new MetaParamItem(1280, "Screamer", scrmDr.Address, scrmTon.Address, scrmLvl.Address),
                    new MetaParamItem(1292, "808", sixtOvdr.Address, sixtTon.Address, sixtLvl.Address),
                    new MetaParamItem(1286, "Spark", sprkGan.Address, sprkTon.Address, sprkCln.Address, sprkVol.Address),
                    new MetaParamItem(1285, "Guy OD", sprkDrv.Address, sprkLvl.Address),
                    new MetaParamItem(1283, "DOD 250", dod250Gan.Address, dod250Lvl.Address),
                    new MetaParamItem(1297, "Redline", gainFltr.Address, lwFltr.Address, hiFltr.Address, lvlFltr.Address),
                    new MetaParamItem(1281, "Rodent", mstOvrdr.Address, mstFltr.Address, mstLvl.Address),
                    new MetaParamItem(1291, "MX Dist", mxDistoDis.Address, mxDistoLvl.Address),
                    new MetaParamItem(1282, "DS Dist", dsDistoDis.Address, dsDistoTone.Address, dsDistoLvl.Address),
                    new MetaParamItem(1287, "Grunge", grngeSuk.Address, grngeSkBut.Address, grngeSkFac.Address, grngeSkLd.Address),
                    new MetaParamItem(1289, "Zone", znOutGan.Address, znOutLw.Address, znOutMd.Address, znOutHg.Address, znOutLvl.Address, znOutMdFq.Address),
                    new MetaParamItem(1294, "Death", gonkFxMdFq.Address, gonkFxHi.Address, gonkFxLw.Address, gonkFxMd.Address),
                    new MetaParamItem(1293, "Gonkulator", fuzClFz_Gnk.Address, fuzClFz_Tn.Address, fuzClFz_Suk.Address, fuzClFz_Vol.Address),
                    new MetaParamItem(1290, "8tavia", eight808Drv.Address, eight808Vol.Address),
                    new MetaParamItem(1295, "Fuzzulator", fuzzFuzz.Address, fuzzTon.Address, fuzzLooseTight.Address, fuzzVol.Address),
                    new MetaParamItem(1296, "Classic Fuzz", fuzzFz.Address, fuzzTon2.Address, fuzzVol2.Address),
                    new MetaParamItem(1288, "Fuzzy", fuzTvOct_Fuz.Address, fuzTvOct_Vol.Address),
                    new MetaParamItem(1284, "Big MP", fuzBgMp_Sus.Address, fuzBgMp_Tn.Address, fuzBgMp_Vol.Address)),
                Params);
            Params.AddParam(stompType);

            // [User] Gate
            Param gateEnable = new Param(
                new ParamAddress(ParamID.GateOnOff, GatePosition),
                "Gate Enable",
                tblPrm);
            Params.AddParam(gateEnable);
            // Attack, release and attenuation are shared by both gate items; threshold belongs to
            // the 768 item and pluck sensitivity to the 769 item.
            Param gateAtk = new Param(
                new ParamAddress(ParamID.GateAttack, GatePosition),
                "Gate Attack",
                vPrmPercent);
            Params.AddParam(gateAtk);
            Param gateThrsh = new Param(
                new ParamAddress(ParamID.GateThresh, GatePosition),
                "Gate Threshold",
                vPrmPercent);
            Params.AddParam(gateThrsh);
            Param gatePluck = new Param(
                new ParamAddress(ParamID.GateSens, GatePosition),
                "Gate Pluck Sens",
                vPrmPercent);
            Params.AddParam(gatePluck);
            Param gateRel = new Param(
                new ParamAddress(ParamID.GateRelease, GatePosition),
                "Gate Release",
                vPrmPercent);
            Params.AddParam(gateRel);
            Param gateAttn = new Param(
                new ParamAddress(ParamID.GateAttn, GatePosition),
                "Gate Attenuation",
                vPrmPercent);
            Params.AddParam(gateAttn);
            Param gateType = new MetaParam(
                new ParamAddress(ParamID.GateType, GatePosition),
                "Gate Type",
                new ComplexParamConverter(
                    new MetaParamItem(768, "Gate", gateThrsh.Address, gateAtk.Address, gateRel.Address, gateAttn.Address),
                    new MetaParamItem(769, "Swell", gateAtk.Address, gateRel.Address, gateAttn.Address, gatePluck.Address)),
                Params);
            Params.AddParam(gateType);

            // [Global]
            Param volPre = new Param(
                new ParamAddress(ParamID.EffectPedal, PreFxThruPosition),
                "Volume Pre FX",
                vPrmPercent,
                false);
            // Pre FX, Post FX and Preset Level are three EffectPedal params told apart by
            // position. The fourth constructor argument is false for the first two and true only
            // for Preset Level.
            Params.AddParam(volPre);
            Param volPost = new Param(
                new ParamAddress(ParamID.EffectPedal, PostFxThruPosition),
                "Volume Post FX",
                vPrmPercent,
                false);
            Params.AddParam(volPost);
            Param pResL = new Param(
                new ParamAddress(ParamID.EffectPedal, PresetThruPosition),
                "Preset Level",
                vPrmPercent,
                true);
            Params.AddParam(pResL);

            // Registered under an address made from ParamID.None with no position given, labelled
            // None, with a two-entry table of empty strings starting at 0.
            Param pChange = new Param(
                new ParamAddress(ParamID.None),
                "None", new TablePrmConverter(0, "", ""), false);
            Params.AddParam(pChange);

            // Unsigned 0 to 65535, the full 16-bit range. It is used for the LFO and user pedal
            // min and max; the V-Switch pedal's min and max use vPrmPercent instead.
            ParamConverter prmVal16 = new ValuePrmConverter(0u, 65535u);

            // LFO1 assignment
            ParamConverter PrmSpeedLow = new ValuePrmConverter(0, 0.05f, 0.99f, 0.01f, "F2", "", "Hz", "");
            // Starts one raw step after PrmSpeedLow.RangeMax. LFO speed therefore reads 0.05 to
            // 0.99 Hz in 0.01 steps (F2), then 1 to 10 Hz in 0.1 steps (F1). Both LFOs share this
            // array.
            ParamConverter PrmSpeedHigh = new ValuePrmConverter(PrmSpeedLow.RangeMax + 1, 1, 10.0f, .1f, "F1", "", "Hz", "");
            ParamConverter[] PrmSpeed = new ParamConverter[] { PrmSpeedLow, PrmSpeedHigh };

            // Each modifier gets its own ModifierAssignParamConverter, built here with no items.
            // The V-Switch converters later are each given one item.
            ModifierAssignParamConverter lfoAsgnParams = new ModifierAssignParamConverter();
            ModifierAssignParamConverter lfo2AsgnParams = new ModifierAssignParamConverter();
            ModifierAssignParamConverter pedalAsgnParams = new ModifierAssignParamConverter();
            // Min and max are created before the assign param because ModifierAssignParam takes
            // them as arguments, together with Params.
            Param lfoMin = new Param(
                new ParamAddress(ParamID.LFO1MinValue, Lfo1Position),
                "LFO1 Min",
                prmVal16);
            Params.AddParam(lfoMin);
            Param lfoMax = new Param(
                new ParamAddress(ParamID.LFO1MaxValue, Lfo1Position),
                "LFO1 Max",
                prmVal16);
            Params.AddParam(lfoMax);
            // Registered under LFO1DestinationSelect; the same ID at Lfo2Position becomes LFO2's
            // assignment.
            ModifierAssignParam lfoAssign = new ModifierAssignParam(
                new ParamAddress(ParamID.LFO1DestinationSelect, Lfo1Position),
                "LFO1 Assign",
                lfoAsgnParams,
                lfoMin,
                lfoMax,
                Params);
            Params.AddParam(lfoAssign);
            Param lfoWav = new Param(
                new ParamAddress(ParamID.LFO1Waveform, Lfo1Position),
                "LFO1 Waveform",
                tblPrmLFOSpd);
            Params.AddParam(lfoWav);
            Param lfoSpd = new Param(
                new ParamAddress(ParamID.LFO1Speed, Lfo1Position),
                "LFO1 Speed",
                PrmSpeed
                );
            Params.AddParam(lfoSpd);

            // LFO2 assignment
            Param lfo2Min = new Param(
                new ParamAddress(ParamID.LFO1MinValue, Lfo2Position),
                "LFO2 Min",
                prmVal16);
            Params.AddParam(lfo2Min);
            Param lfo2Max = new Param(
                new ParamAddress(ParamID.LFO1MaxValue, Lfo2Position),
                "LFO2 Max",
                prmVal16);
            Params.AddParam(lfo2Max);
            // All five LFO2 params use LFO1 IDs at Lfo2Position, so a lookup by an LFO1 ID must
            // also give the position to reach LFO2.
            ModifierAssignParam lfo2Assign = new ModifierAssignParam(
                new ParamAddress(ParamID.LFO1DestinationSelect, Lfo2Position),
                "LFO2 Assign",
                lfo2AsgnParams,
                lfo2Min,
                lfo2Max,
                Params);
            Params.AddParam(lfo2Assign);
            Param lfo2Wav = new Param(
                new ParamAddress(ParamID.LFO1Waveform, Lfo2Position),
                "LFO2 Waveform",
                tblPrmLFOSpd);
            Params.AddParam(lfo2Wav);
            Param lfo2Spd = new Param(
                new ParamAddress(ParamID.LFO1Speed, Lfo2Position),
                "LFO2 Speed",
                PrmSpeed
                );
            Params.AddParam(lfo2Spd);

            // Pedal 1 assignment
            Param pedalMin = new Param(
                new ParamAddress(ParamID.Foot1MinValue, ExpPedalPosition),
                "Pedal Min 1",
                prmVal16);
            Params.AddParam(pedalMin);
            Param pedalMax = new Param(
                new ParamAddress(ParamID.Foot1MaxValue, ExpPedalPosition),
                "Pedal Max 1",
                prmVal16);
            Params.AddParam(pedalMax);
            // SetPreConversionDefaults later writes the packed address of Volume Pre FX into this
            // param's raw value, and 99 into pedalMax.
            ModifierAssignParam pedalUserAssign = new ModifierAssignParam(
                new ParamAddress(ParamID.Foot1DestinationSelect, ExpPedalPosition),
                "Pedal Assign 1",
                pedalAsgnParams,
                pedalMin,
                pedalMax,
				Params);
            Params.AddParam(pedalUserAssign);

			// GetModifierAssignParams returns this array for the user group, so its element order
			// is the order callers see.
			_userAssignParams = new ModifierAssignParam[] {pedalUserAssign, lfoAssign, lfo2Assign};

            // VSwitch Pedal assignment
            Param vswPdlMin = new Param(
                new ParamAddress(ParamID.Foot1MinValue, VSwitchExpPedalPosition),
                "Wah Min",
                vPrmPercent);
            Params.AddParam(vswPdlMin);
            Param vswPdlMax = new Param(
                new ParamAddress(ParamID.Foot1MaxValue, VSwitchExpPedalPosition),
                "Wah Min",
                vPrmPercent);
            Params.AddParam(vswPdlMax);
            // The single item's value is wahPos.Address packed into a uint by ToPackedUint, and
            // its label is that param's name. The V-Switch pedal can therefore be assigned only to
            // Wah Position.
            ComplexParamConverter vswitchPedalAssignConverter = new ModifierAssignParamConverter(
                new ComplexParamItem(wahPos.Address.ToPackedUint(), wahPos.Name));
            // A one-element array, matching the array form GetModifierAssignParams returns for
            // every group.
            _vswitchPedalAssignParams = new ModifierAssignParam[]
            {
                 new ModifierAssignParam(
                    new ParamAddress(ParamID.Foot1DestinationSelect, VSwitchExpPedalPosition),
                    "V-Switch Pedal Assign",
                    vswitchPedalAssignConverter,
                    vswPdlMin,
                    vswPdlMax,
                    Params)
            };
            // The array element itself is added, so the object returned for the V-Switch pedal
            // group is the same one registered in Params.
            Params.AddParam(_vswitchPedalAssignParams[0]);

            // VSwitch assignment
            Param vswEnable = new Param(
                new ParamAddress(ParamID.Cpp0EffectLocation, VSwitchPosition),
                "V-Switch Enable",
                tblPrm);
            Params.AddParam(vswEnable);
            // V-Switch min and max are Off/On switches through tblPrm, not numeric ranges;
            // SetPreConversionDefaults sets the max to raw 1.
            Param vswMin = new Param(
                new ParamAddress(ParamID.Cpp0CycleMin, VSwitchPosition),
                "V-Switch Min",
                tblPrm);
            Params.AddParam(vswMin);
            Param vswMax = new Param(
                new ParamAddress(ParamID.Cpp0CycleMax, VSwitchPosition),
                "V-Switch Max",
                tblPrm);
            Params.AddParam(vswMax);
            // Offers only Wah Enable's packed address. SetPreConversionDefaults writes that same
            // packed value into the assign param, matching this sole item.
            ComplexParamConverter wahAssignControls = new ModifierAssignParamConverter(
                new ComplexParamItem(wahEnable.Address.ToPackedUint(), wahEnable.Name));
            _vswitchAssignParams = new ModifierAssignParam[]
            {
                new ModifierAssignParam(
                    new ParamAddress(ParamID.Cpp0EffectID, VSwitchPosition),
                    "V-Switch Assign",
                    wahAssignControls,
                    vswMin,
                    vswMax,
                    Params)
            };
            Params.AddParam(_vswitchAssignParams[0]);
            // Two switch behaviours, with Toggle first.
            Param vswiType = new Param(
                new ParamAddress(ParamID.Cpp0SwitchType, VSwitchPosition),
                "V-Switch Type",
                new TablePrmConverter("Toggle", "Momentary"));
            Params.AddParam(vswiType);

            // Tone Library
            Param libVolume = new Param(
                new ParamAddress(ParamID.Cpp0FxSteppedLevel, LibCtrlPosition),
                "FxLiblvl",
                vPrmPercent);
            // The library section holds one level and three further level params, all 0 to 99,
            // plus the two library selectors.
            Params.AddParam(libVolume);
            Param libVolume1 = new Param(
                new ParamAddress(ParamID.Cpp0FxSteppedLevelMinMax1, LibCtrlPosition),
                "FxLibLvlMax1",
                vPrmPercent);
            Params.AddParam(libVolume1);
            Param libVolume2 = new Param(
                new ParamAddress(ParamID.Cpp0FxSteppedLevelMinMax2, LibCtrlPosition),
                "FxLibLvlMax2",
                vPrmPercent);
            Params.AddParam(libVolume2);
            Param libVolume3 = new Param(
                new ParamAddress(ParamID.Cpp0FxSteppedLevelMinMax3, LibCtrlPosition),
                "FxLibLvlMax3",
                vPrmPercent);
            Params.AddParam(libVolume3);
            // Thirty consecutive values from 1793 to 1822 appear in order. The final Custom item
            // carries a value written in hex that lies outside that run.
            Param toneLibTyp = new ComplexParam(
                new ParamAddress(ParamID.Cpp0FxSteppedID, LibCtrlPosition),
                "Tone Lib Type",
                new ComplexParamConverter(
                    new ComplexParamItem(1793, "Rock 1"),
                    new ComplexParamItem(1794, "Rock 2"),
                    new ComplexParamItem(1795, "Slap 1"),
                    new ComplexParamItem(1796, "Slap 2"),
                    new ComplexParamItem(1797, "Compressed"),
                    new ComplexParamItem(1798, "Funk"),
                    new ComplexParamItem(1799, "Clean"),
                    new ComplexParamItem(1800, "Drive"),
                    new ComplexParamItem(1801, "Metal"),
                    new ComplexParamItem(1802, "Warm"),
                    new ComplexParamItem(1803, "Bright"),
                    new ComplexParamItem(1804, "Heavy"),
                    new ComplexParamItem(1805, "Clean Wah"),
                    new ComplexParamItem(1806, "British Classic"),
                    new ComplexParamItem(1807, "British Modern"),
                    new ComplexParamItem(1808, "Sinister"),
                    new ComplexParamItem(1809, "Punchy"),
                    new ComplexParamItem(1810, "Fingerstyle"),
                    new ComplexParamItem(1811, "Mid Boost"),
                    new ComplexParamItem(1812, "Big Bottom"),
                    new ComplexParamItem(1813, "Pick Style"),
                    new ComplexParamItem(1814, "Groove"),
                    new ComplexParamItem(1815, "Solo Bass"),
                    new ComplexParamItem(1816, "Honky"),
                    new ComplexParamItem(1817, "Sustain"),
                    new ComplexParamItem(1818, "Dirty Wah"),
                    new ComplexParamItem(1819, "Grind"),
                    new ComplexParamItem(1820, "Smooth"),
                    new ComplexParamItem(1821, "Motown"),
                    new ComplexParamItem(1822, "Vintage"),
                    new ComplexParamItem(0x700, "Custom")));
            Params.AddParam(toneLibTyp);

            // Same layout as the tone library: thirty consecutive values from 1857 to 1886, then a
            // final Custom item whose value, 1856, sits just below the run.
            Param gfxLibTyp = new ComplexParam(
                new ParamAddress(ParamID.Cpp0FxSteppedIDFX, LibCtrlPosition),
                "FX Lib Type",
                new ComplexParamConverter(
                    new ComplexParamItem(1857, "Chorus"),
                    new ComplexParamItem(1858, "Phaser"),
                    new ComplexParamItem(1859, "Flanger"),
                    new ComplexParamItem(1860, "Pitch"),
                    new ComplexParamItem(1861, "Tremolo"),
                    new ComplexParamItem(1862, "Octaver"),
                    new ComplexParamItem(1863, "Envelope Filter"),
                    new ComplexParamItem(1864, "Digital Delay"),
                    new ComplexParamItem(1865, "Analog Delay"),
                    new ComplexParamItem(1866, "Pong Delay"),
                    new ComplexParamItem(1867, "Mod Delay"),
                    new ComplexParamItem(1868, "Tape Delay"),
                    new ComplexParamItem(1869, "Hall Reverb"),
                    new ComplexParamItem(1870, "Plate Reverb"),
                    new ComplexParamItem(1871, "Ambience"),
                    new ComplexParamItem(1872, "Chorus + Digital Delay"),
                    new ComplexParamItem(1873, "Chorus + Delay + Reverb"),
                    new ComplexParamItem(1874, "Flanger + Analog Delay"),
                    new ComplexParamItem(1875, "Phaser + Tape Delay"),
                    new ComplexParamItem(1876, "Phaser + Mod Delay"),
                    new ComplexParamItem(1877, "Phaser + Room Reverb"),
                    new ComplexParamItem(1878, "Digital Delay + Hall Reverb"),
                    new ComplexParamItem(1879, "Pitch + Plate"),
                    new ComplexParamItem(1880, "Chorus + Hall Reverb"),
                    new ComplexParamItem(1881, "Pong Delay + Hall Reverb"),
                    new ComplexParamItem(1882, "Mod Delay + Room"),
                    new ComplexParamItem(1883, "Tremolo + Tape Delay"),
                    new ComplexParamItem(1884, "Pitch + Digital Delay"),
                    new ComplexParamItem(1885, "Mod Delay + Plate Reverb"),
                    new ComplexParamItem(1886, "Octaver + Tape Delay"),
                    new ComplexParamItem(1856, "Custom")));
            Params.AddParam(gfxLibTyp);
        }

        /// <summary>
        /// Return the typed PrmModifierAssign specific to this object type.
        /// </summary>
        public override ModifierAssignParam[] GetModifierAssignParams(ModifierGroupID groupID)
        {
            // Maps each of three group IDs to the array built in the constructor. The user group
            // yields three assign params, and each V-Switch group yields one.
            switch (groupID)
            {
                case ModifierGroupID.ModifierGroupUser:
                    {
                        // Returns the field's array itself, not a copy, so a caller writing into
                        // its elements changes what later calls return.
                        return _userAssignParams;
                    }

                case ModifierGroupID.ModifierGroupVSwitch:
                    {
                        return _vswitchAssignParams;
                    }

                case ModifierGroupID.ModifierGroupVSwitchPedal:
                    {
                        return _vswitchPedalAssignParams;
                    }

                default:
                    {
                        // Any other ModifierGroupID, including values not named in the enum,
                        // throws ArgumentException with the group in the message rather than
                        // returning null.
                        throw new ArgumentException("Modifier group ID " + groupID + " is invalid");
                    }
            }
        }

        public override bool HasModifiers
        {
            // Fixed at true; the constructor builds all three modifier groups for every instance.
            get { return true; }
        }

        /// <summary>
        /// Override some of the actual initial values, replacing the converted defaults.
        /// </summary>
        public override void SetPreConversionDefaults()
        {
            // I'm doing this here, rather than with the instantiation, because the converters
            // work upside down. Initializations would naturally be set as the raw value,
            // but I'm not required to duplicate a data range mapping to initial raw values...
            // --- EQ A and B, Presence, Init 12 = 0 db
            Params[new ParamAddress(ParamID.EqPresence, EQAPosition)].RawValue = 12;
            // Each lookup builds a new ParamAddress, so it finds the registered param only by
            // matching ID and position. vPrmLevel starts at -12 dB and rises in 1 dB steps, so raw
            // 12 gives -12 + 12 = 0 dB.
            Params[new ParamAddress(ParamID.EqPresence, EQBPosition)].RawValue = 12;

            // --- Pedal, Assign 1, Init Volume Pre FX, Max 99
            ParamAddress AddrPedalAssign = new ParamAddress(ParamID.EffectPedal, PreFxThruPosition);
            // ToPackedUint turns the Volume Pre FX address (EffectPedal at position 13) into the
            // uint stored as the pedal's destination. This is the same packing the V-Switch
            // converters use for their items.
            Params[new ParamAddress(ParamID.Foot1DestinationSelect, ExpPedalPosition)].RawValue = AddrPedalAssign.ToPackedUint();
			// Pedal max uses the 16-bit prmVal16 range, so 99 is a raw value. It equals the top of
			// vPrmPercent used by Volume Pre FX, not the 65535 top of its own converter.
			Params[new ParamAddress(ParamID.Foot1MaxValue, ExpPedalPosition)].RawValue = 99;
			
            // --- V-Switch, Assign, Init Wah Enable, Max 1
			ParamAddress AddrDppAssign = new ParamAddress(ParamID.WahOnOff, WahPosition);
			// WahOnOff at WahPosition is the address of wahEnable, the only item in the V-Switch
			// assign converter.
			Params[new ParamAddress(ParamID.Cpp0EffectID, VSwitchPosition)].RawValue = AddrDppAssign.ToPackedUint();
			// vswMax uses tblPrm, so raw 1 selects its second entry, On.
			Params[new ParamAddress(ParamID.Cpp0CycleMax, VSwitchPosition)].RawValue = 1; 
		}
    }
}
