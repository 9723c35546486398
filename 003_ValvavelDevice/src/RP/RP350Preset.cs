/*
 * Builds the complete parameter map for one preset layout and hands its modifier slots out by
 * group. The constructor creates a set of shared value converters first. It then creates every
 * Param, ComplexParam, MetaParam and ModifierAssignParam and registers each one with
 * Params.AddParam. Each param is keyed by a ParamAddress made of a numeric id and one of the
 * position bytes declared at the top, so one id can appear in several blocks. Most effect blocks
 * add their plain params first and their type selector last: each MetaParamItem of a selector
 * reads the Address of the params that belong to one choice, so those params must already exist.
 * The constructor also fills three arrays of ModifierAssignParam, which GetModifierAssignParams
 * returns by group. SetPreConversionDefaults writes raw values into params looked up by address,
 * so it depends on the constructor having registered those addresses.
 */
using System;

using Valvavel.Parameter;
using Valvavel.Effect;

namespace Valvavel.Device.RP
{
	/// <summary>
	/// Parameter layout of an RP350 preset
	/// </summary>
	public class RP350Preset : XPreset
	{
        /// <summary>
        /// Passed to the base constructor as the preset-name length, so the limit the base enforces
        /// and the value other code can read come from one constant; changing it changes both at
        /// once.
        /// </summary>
        public const int MaxNameLength = 0x0A;  // 10 characters

        // Per address byte
        public const byte PickupPosition = 2;
        /// <summary>
        /// Each position constant is the second part of a ParamAddress, so one id under two
        /// positions makes two separate params: 0x9C1 is Amp A Gain under AmpAPosition and Amp B
        /// Gain under AmpBPosition. The values from 2 to 26 are all distinct. Giving two constants
        /// the same value would give two params the same address wherever their blocks share an id,
        /// as the amp, EQ, LFO and 0xA42 volume blocks do.
        /// </summary>
        public const byte WahPosition = 3;
        public const byte CompressorPosition = 4;
        public const byte ModPitchPrePosition = 5;
        public const byte StompboxPosition = 6;
        public const byte AmpChannelPosition = 7;
        public const byte AmpAPosition = 8;
        public const byte CabAPosition = 9;
        public const byte AmpBPosition = 10;
        public const byte CabBPosition = 11;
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
        public const byte EQBPosition = 25;
        public const byte LibCtrlPosition = 26;

        #region fields

        /// <summary>
        /// A list of all modifier parameters for User Assign
        /// </summary>
        private ModifierAssignParam[] _userAssignParams;

        /// <summary>
        /// A list of all modifier parameters for V-Switch Assign
        /// </summary>
        private ModifierAssignParam[] _vswitchAssignParams;

        /// <summary>
        /// A list of all modifier parameters for V-Switch Pedal Assign
        /// </summary>
        private ModifierAssignParam[] _vswitchPedalAssignParams;

        #endregion // fields

        #region constructors

        /// <summary>
        /// The base receives the size of the XML data section, the name length and the XML
        /// namespace. The body then runs in one fixed order: shared converters, cabs, amp channel,
        /// amps, EQ, pickup, wah, compressor, modulation, delay, reverb, distortion, gate and
        /// volumes, then LFOs, pedals, V-Switch and library controls. Each block's selector comes
        /// after its parts, and cabs come before amps, because later constructor calls read the
        /// Address of params built earlier. The constructor takes no arguments, so every instance
        /// gets the same layout.
        /// </summary>
        public RP350Preset() :
			base(
                100,        // number of bytes in the XML data section
                MaxNameLength,         // number of characters in the preset name
                "http://www.velmevik.com/xml/preset" // XML namespace
                )
		{
            // This single instance is shared by every enable param in the file, and also by
            // phaserColor and the V-Switch min and max. Table order is the raw value, so index 0
            // is Off and 1 is On. SetPreConversionDefaults relies on raw 1 meaning On when it
            // writes V-Switch Max.
            ParamConverter onOff = new TablePrmConverter(
				"Off",  // 0x00
				"On"    // 0x01
				);

            // Two items, and list position gives the stored value: 0 is Pre and 1 is Post. The
            // same converter object serves both modPrePost and whammyPrePost, so changing its
            // items changes both params.
            ComplexParamConverter prePost = new ComplexParamConverter(
				new ComplexParamItem(0x607, "Pre"),  // 0x00
				new ComplexParamItem(0x608, "Post")  // 0x01
				);

            // If the arguments are read as raw start 0, first value 10, last value 990 and step
            // 10, the segment holds (990 − 10) / 10 + 1 = 99 values, at raw 0 to 98. That is why
            // the seconds segment paired with it in delayTime starts at raw 99u. Changing the
            // range or the step here moves the raw value where the seconds segment must begin.
            ParamConverter msTime = new ValuePrmConverter(
                0u,
                10,
                990,
                10,
                "",
                "",
                "ms",
                "m"
                );

            // Covers 0 to 99 in steps of 1, which is 100 raw values. It drives both amp gains and
            // the two delay repeat params. delayTaps appends its hold entry at gain.RangeMax + 1,
            // so widening this range also moves that entry.
            ParamConverter gain = new ValuePrmConverter(0, 99, 1);
            // Has the same range as gain but is a separate instance. It is the converter behind
            // most level, speed, depth and tone params in the file, so changing its range changes
            // the scale of all of them together while gain stays as it is.
            ParamConverter vol = new ValuePrmConverter(0, 99, 1);

            // −12 to 12 in steps of 1 is 25 values. It is shared by the presence, bass, mid and
            // treble params of both EQs. SetPreConversionDefaults writes raw 12 into each
            // presence, which is the middle of the 25 values and, counting up from −12, reads as 0
            // dB.
            ParamConverter eqBlend = new ValuePrmConverter(-12, 12, 1, "dB");
            // 0 to 12 in steps of 1 is 13 values. Only wahVolume uses this converter, despite its
            // name.
            ParamConverter eqLevel = new ValuePrmConverter(0, 12, 1, "dB");
            // 300 to 5000 in steps of 1 is 4701 raw values, far more than the 0 to 99 scale of
            // most params. It is shared by the mid-frequency params of EQ A and EQ B.
            ParamConverter eqMidFreq = new ValuePrmConverter(300, 5000, 1);
            // 500 to 8000 in steps of 1 is 7501 raw values. Only the two EQ treble-frequency
            // params use it.
            ParamConverter eqTrebFreq = new ValuePrmConverter(500, 8000, 1);
            // 0 to 49 is 50 values. Only the AutoYa and YaYa range params use it; the wah block
            // itself has no range param.
            ParamConverter wahRange = new ValuePrmConverter(0, 49, 1);

            // Table index is the raw value: 0 is Tri, 1 is Sine and 2 is Square. Shared by the
            // chorus, flanger, phaser, tremolo, panner and vibro-pan waveforms and by both LFO
            // waveforms, so adding an entry offers it to all of them.
            ParamConverter waveform = new TablePrmConverter(
                "Tri",
                "Sine",
                "Square"
                );

            // Built as its own variable only so it can open the stereoBalance array. The string
            // arguments give the left side its long and short prefixes.
            ParamConverter panCenter = new ValuePrmConverter(0u, 99, 1, -1, "", "Left ", "", "L");

            // A Param can take an array of converters, each covering its own raw range, as
            // delayTaps, delayTime and the LFO speeds also do. Here the middle table entry sits at
            // raw 99 and the right-side segment starts at raw 100u, so the three pieces must stay
            // contiguous if any range changes. Only synthTalkBalance uses this array.
            ParamConverter[] stereoBalance = new ParamConverter[] {
                panCenter,
                new TablePrmConverter((uint)99, "Center"),
                new ValuePrmConverter(100u, 1, 99, 1, "", "Rght ", "", "R")
                };


			#region Cab A

			// Must be created before Amp A, because ampAUserAssignParams and ampAModAssignParams
			// read cabAType.Address. The 19 items are numbered by list position, not by their
			// first argument, so the last entry, added out of numeric order, is raw 18. Inserting
			// an item in the middle shifts the raw value of every later cab. The list is repeated
			// by hand for Cab B.
			ComplexParam cabAType = new ComplexParam(
				new ParamAddress( 0xA00, CabAPosition ),
				"Cab A Type",
                new ComplexParamConverter(
                    new ComplexParamItem(0x23B, "Champ® 1x8"),
                    new ComplexParamItem(0x23C, "Deluxe® 1x12"),
                    new ComplexParamItem(0x23D, "Deluxe Reverb 1x12"),
                    new ComplexParamItem(0x241, "Blonde 2x12"),
                    new ComplexParamItem(0x240, "Twin 2x12"),
                    new ComplexParamItem(0x265, "British 2x12"),
                    new ComplexParamItem(0x243, "Bassman® 4x10"),
                    new ComplexParamItem(0x247, "Slant V30 4x12"),
                    new ComplexParamItem(0x268, "British Green 4x12"),
                    new ComplexParamItem(0x248, "Fane 4x12"),
                    new ComplexParamItem(0x266, "British 4x12"),
                    new ComplexParamItem(0x26e, "Vintage V30 4x12"),
                    new ComplexParamItem(0x261, "VelmeVik® Solo 4x12"),
                    new ComplexParamItem(0x263, "VelmeVik® Bright 2x12"),
                    new ComplexParamItem(0x26a, "VelmeVik® Metal 4x12"),
                    new ComplexParamItem(0x26b, "VelmeVik® Rock 4x12"),
                    new ComplexParamItem(0x26c, "VelmeVik® Alt 4x12"),
                    new ComplexParamItem(0x26d, "VelmeVik® Vntg 4x12"),

                    new ComplexParamItem(0x23A, "Direct")
				))
			;
			// Registered before any amp type refers to it, so its address is already in Params
			// when the amp selectors are built with Params.
			Params.AddParam( cabAType );

            #endregion // Cab A

            #region Cab B

			// Same id 0xA00 as Cab A, told apart only by CabBPosition. The item list is a separate
			// copy of Cab A's, so an edit to one list does not reach the other and must be made in
			// both.
			ComplexParam cabBType = new ComplexParam(
				new ParamAddress( 0xA00, CabBPosition ),
				"Cab B Type",
                new ComplexParamConverter(
                    new ComplexParamItem(0x23B, "Champ® 1x8"),
                    new ComplexParamItem(0x23C, "Deluxe® 1x12"),
                    new ComplexParamItem(0x23D, "Deluxe Reverb 1x12"),
                    new ComplexParamItem(0x241, "Blonde 2x12"),
                    new ComplexParamItem(0x240, "Twin 2x12"),
                    new ComplexParamItem(0x265, "British 2x12"),
                    new ComplexParamItem(0x243, "Bassman® 4x10"),
                    new ComplexParamItem(0x247, "Slant V30 4x12"),
                    new ComplexParamItem(0x268, "British Green 4x12"),
                    new ComplexParamItem(0x248, "Fane 4x12"),
                    new ComplexParamItem(0x266, "British 4x12"),
                    new ComplexParamItem(0x26e, "Vintage V30 4x12"),
                    new ComplexParamItem(0x261, "VelmeVik® Solo 4x12"),
                    new ComplexParamItem(0x263, "VelmeVik® Bright 2x12"),
                    new ComplexParamItem(0x26a, "VelmeVik® Metal 4x12"),
                    new ComplexParamItem(0x26b, "VelmeVik® Rock 4x12"),
                    new ComplexParamItem(0x26c, "VelmeVik® Alt 4x12"),
                    new ComplexParamItem(0x26d, "VelmeVik® Vntg 4x12"),
                    
                    new ComplexParamItem(0x23A, "Direct")
				))
			;
			Params.AddParam( cabBType );

            #endregion // Cab B

            #region Amp Channel

			// A plain Param with a two-entry table: A is raw 0 and B is raw 1. It has its own
			// position byte, separate from both amp blocks.
			Param ampChannel = new Param(
                new ParamAddress(0x100, AmpChannelPosition), 
				"Amp Channel",
                new TablePrmConverter(
                    "A",
                    "B"
                ));
			Params.AddParam( ampChannel );

            #endregion // Amp Channel

            #region Amp A

			// Shares the gain converter with Amp B Gain and the delay repeats. Its address is also
			// listed in ampAUserAssignParams, so the amp-type selector refers to it for every
			// ordinary amp model.
			Param ampAGain = new Param( 
				new ParamAddress( 0x09C1, AmpAPosition ),
				"Amp A Gain",
				gain
				);
			Params.AddParam( ampAGain );

			// Level uses vol rather than gain. The two have the same range, but only vol is shared
			// with the rest of the level params.
			Param ampALevel = new Param(
				new ParamAddress( 0x09C2, AmpAPosition ),
				"Amp A Level",
				vol
				);
			Params.AddParam( ampALevel );

			// The enable id 0x109 sits apart from the 0x9C0–0x9C2 group of the other Amp A params
			// but still uses AmpAPosition. Amp B reuses the same id under its own position.
			Param ampAEnable = new Param(
				new ParamAddress( 0x109, AmpAPosition ),
				"Amp A Enable",
				onOff
				);
			Params.AddParam( ampAEnable );

            // One array instance is passed to every ordinary Amp A model item, so it lists the
            // gain and cab addresses for 25 of the 28 items. The cab address can only be read here
            // because cabAType was created above.
            ParamAddress[] ampAUserAssignParams = new ParamAddress[] { ampAGain.Address, cabAType.Address };
            // Used only by the last item: it lists just the cab address, without gain.
            ParamAddress[] ampAModAssignParams = new ParamAddress[] { cabAType.Address };
            // An empty list for the two acoustic items, so those choices name no dependent params
            // at all.
            ParamAddress[] ampANullAssignParams = new ParamAddress[] { };


			// A MetaParam at 0x9C0 whose 28 items are numbered by list position: raw 0 to 24 use
			// the user-assign list, 25 and 26 use the empty list and 27 uses the cab-only list.
			// The items' first arguments are not in ascending order, so raw values cannot be
			// derived from them. Params is passed in together with the items, whose address lists
			// name params already registered in it.
			MetaParam ampAType = new MetaParam(
				new ParamAddress( 0x9C0, AmpAPosition ),
				"Amp A Type",
				new ComplexParamConverter(
                    new MetaParamItem(0x133, "'57 Tweed Champ®", ampAUserAssignParams),
                    new MetaParamItem(0x134, "'57 Tweed Deluxe®", ampAUserAssignParams),
                    new MetaParamItem(0x135, "'59 Tweed Bassman®", ampAUserAssignParams),

                    new MetaParamItem(0x137, "'65 Blackface Twin", ampAUserAssignParams),
                    new MetaParamItem(0x138, "'65 Blackface Deluxe®", ampAUserAssignParams),
                    new MetaParamItem(0x139, "'65 Plexi JTM-45", ampAUserAssignParams),

                    new MetaParamItem(0x13A, "'68 Plexi Lead 100", ampAUserAssignParams),
                    new MetaParamItem(0x13B, "'68 Marshall Jump", ampAUserAssignParams),

                    new MetaParamItem(0x13C, "'77 Master Volume", ampAUserAssignParams),
                    new MetaParamItem(0x13D, "'83 JCM800", ampAUserAssignParams),
                    new MetaParamItem(0x13E, "'93 JCM900", ampAUserAssignParams),

                    new MetaParamItem(0x142, "'62 AC-15", ampAUserAssignParams),
                    new MetaParamItem(0x143, "'63 AC-30 TB", ampAUserAssignParams),
			        new MetaParamItem(0x144, "'69 Hiwatt 100", ampAUserAssignParams),

                    new MetaParamItem(0x140, "'81 Boogie Mark II", ampAUserAssignParams),
			        new MetaParamItem(0x141, "'01 Dual Rectifier", ampAUserAssignParams),
                    new MetaParamItem(0x146, "'96 Matchless HC30", ampAUserAssignParams),
                    new MetaParamItem(0x145, "Soldano 100", ampAUserAssignParams),

                    new MetaParamItem(0x14b, "VelmeVik® Solo", ampAUserAssignParams),
                    new MetaParamItem(0x14c, "VelmeVik® Metal", ampAUserAssignParams),
                    new MetaParamItem(0x14d, "VelmeVik® Bright", ampAUserAssignParams),
                    new MetaParamItem(0x14f, "VelmeVik® Clean", ampAUserAssignParams),
                    new MetaParamItem(0x151, "VelmeVik® High Gain", ampAUserAssignParams),

                    new MetaParamItem(0x148, "GSP2101 Clean Tube", ampAUserAssignParams),
                    new MetaParamItem(0x149, "GSP2101 Sat Tube", ampAUserAssignParams),

                    new MetaParamItem(0x155, "Dread Acoustic", ampANullAssignParams),
                    new MetaParamItem(0x154, "Jumbo Acoustic", ampANullAssignParams),
			        new MetaParamItem(0x132, "Direct", ampAModAssignParams)
			           ),
                Params
				);
			// Added after gain, level, enable and the cab, so every address its items list is
			// already in Params.
			Params.AddParam( ampAType );

            #endregion // Amp A

            #region Amp B

			// Amp B repeats the Amp A block under AmpBPosition, with the same ids, converters and
			// item list. A change to either amp block has to be mirrored in the other.
			Param ampBGain = new Param(
                new ParamAddress(0x9C1, AmpBPosition),
				"Amp B Gain",
				gain
				);
			Params.AddParam( ampBGain );

			Param ampBLevel = new Param(
				new ParamAddress( 0x9C2, AmpBPosition ),
				"Amp B Level",
				vol
				);
			Params.AddParam( ampBLevel );

			Param ampBEnable = new Param(
				new ParamAddress( 0x109, AmpBPosition ),
				"Amp B Enable",
				onOff
				);
			Params.AddParam( ampBEnable );

            // These arrays use cabBType's address, not cabAType's, so each amp's items point at
            // its own cab.
            ParamAddress[] ampBUserAssignParams = new ParamAddress[] { ampBGain.Address, cabBType.Address };
            ParamAddress[] ampBModAssignParams = new ParamAddress[] { cabBType.Address };
            ParamAddress[] ampBNullAssignParams = new ParamAddress[] { };

			// Same 28-item order as Amp A, so a given raw value selects the same model on both
			// amps. Reordering one list without the other would break that match.
			MetaParam ampBType = new MetaParam(
				new ParamAddress( 0x9C0, AmpBPosition ),
				"Amp B Type",
				new ComplexParamConverter(
			            new MetaParamItem(0x133, "'57 Tweed Champ®", ampBUserAssignParams),
                        new MetaParamItem(0x134, "'57 Tweed Deluxe®", ampBUserAssignParams),
                        new MetaParamItem(0x135, "'59 Tweed Bassman®", ampBUserAssignParams),

                        new MetaParamItem(0x137, "'65 Blackface Twin", ampBUserAssignParams),
                        new MetaParamItem(0x138, "'65 Blackface Deluxe®", ampBUserAssignParams),
                        new MetaParamItem(0x139, "'65 Plexi JTM-45", ampBUserAssignParams),

                        new MetaParamItem(0x13A, "'68 Plexi Lead 100", ampBUserAssignParams),
                        new MetaParamItem(0x13B, "'68 Marshall Jump", ampBUserAssignParams),

                        new MetaParamItem(0x13C, "'77 Master Volume", ampBUserAssignParams),
                        new MetaParamItem(0x13D, "'83 JCM800", ampBUserAssignParams),
                        new MetaParamItem(0x13E, "'93 JCM900", ampBUserAssignParams),

                        new MetaParamItem(0x142, "'62 AC-15", ampBUserAssignParams),
                        new MetaParamItem(0x143, "'63 AC-30 TB", ampBUserAssignParams),
			            new MetaParamItem(0x144, "'69 Hiwatt 100", ampBUserAssignParams),

                        new MetaParamItem(0x140, "'81 Boogie Mark II", ampBUserAssignParams),
			            new MetaParamItem(0x141, "'01 Dual Rectifier", ampBUserAssignParams),
			            new MetaParamItem(0x146, "'96 Matchless HC30", ampBUserAssignParams),
			            new MetaParamItem(0x145, "Soldano 100", ampBUserAssignParams),

                        new MetaParamItem(0x14b, "VelmeVik® Solo", ampBUserAssignParams),
                        new MetaParamItem(0x14c, "VelmeVik® Metal", ampBUserAssignParams),
                        new MetaParamItem(0x14d, "VelmeVik® Bright", ampBUserAssignParams),
                        new MetaParamItem(0x14f, "VelmeVik® Clean", ampBUserAssignParams),
                        new MetaParamItem(0x151, "VelmeVik® High Gain", ampBUserAssignParams),

                        new MetaParamItem(0x148, "GSP2101 Clean Tube", ampBUserAssignParams),
                        new MetaParamItem(0x149, "GSP2101 Sat Tube", ampBUserAssignParams),

                        new MetaParamItem(0x155, "Dread Acoustic", ampBNullAssignParams),
                        new MetaParamItem(0x154, "Jumbo Acoustic", ampBNullAssignParams),
					    new MetaParamItem(0x132, "Direct", ampBModAssignParams)
                        ),
                Params
				);
			// Registered last in the Amp B block, after every param whose address its items carry.
			Params.AddParam( ampBType );

            #endregion // Amp B

			#region EQ Presets

			//-----------------------------

            Param eqAEnable = new Param(
                new ParamAddress(0xC8C, EQAPosition),
                "EQ A Enable",
                onOff
                );
            // The EQ A enable goes first, and every EQ A param uses EQAPosition, so EQ B can reuse
            // the same ids 0xC82–0xC8C under EQBPosition.
            Params.AddParam( eqAEnable );

            // A plain ComplexParam, not a MetaParam: its four items carry no address lists, so
            // choosing a type does not tie to a subset of params the way the MetaParam selectors
            // in this file do. List position is the raw value, 0 to 3.
            ComplexParam eqAType = new ComplexParam(
                new ParamAddress(0xC82, EQAPosition),
                "EQ A Type",
                new ComplexParamConverter(
                new ComplexParamItem(0x5c0, "Mid Boost"),    // 1472
                new ComplexParamItem(0x5c1, "Scoop"),        // 1473
                new ComplexParamItem(0x5c2, "Bright"),       // 1474
                new ComplexParamItem(0x5c3, "Warm")          // 1475
                ));
			Params.AddParam( eqAType );

			// The param that SetPreConversionDefaults sets to raw 12, the middle of eqBlend's 25
			// steps. It is registered before the bass, mid and treble params, although its id
			// 0xC87 is higher than theirs.
			Param eqAPresence = new Param(
                new ParamAddress(0xC87, EQAPosition),
				"EQ A Presence",
				eqBlend
				);
			Params.AddParam( eqAPresence );

			Param eqABass = new Param(
                new ParamAddress(0xC83, EQAPosition),
				"EQ A Bass",
				eqBlend
				);
			Params.AddParam( eqABass );

			Param eqAMid = new Param(
                new ParamAddress(0xC84, EQAPosition),
				"EQ A Mid",
				eqBlend
				);
			Params.AddParam( eqAMid );

			Param eqATreb = new Param(
                new ParamAddress(0xC85, EQAPosition),
				"EQ A Treb",
				eqBlend
				);
			Params.AddParam( eqATreb );

			// Id 0xC86 with the 300–5000 converter. The treble frequency comes next at 0xC8B, so
			// the ids in this block are not consecutive.
			Param eqAMidFreq = new Param(
                new ParamAddress( 0xC86, EQAPosition ),
				"EQ A Mid Freq",
				eqMidFreq
				);
			Params.AddParam( eqAMidFreq );

			Param eqATrebFreq = new Param(
				new ParamAddress( 0xC8B, EQAPosition ),
				"EQ A Treb Freq",
				eqTrebFreq
				);
			Params.AddParam( eqATrebFreq );

            // EQ B mirrors EQ A id for id, changing only the position byte. Edits to one EQ must
            // be repeated in the other to keep the two identical.
            Param eqBEnable = new Param(
                new ParamAddress(0xC8C, EQBPosition),
                "EQ B Enable",
                onOff
                );
            Params.AddParam(eqBEnable);

            // The same four items as EQ A's type, in the same order, built as a separate converter
            // instance.
            ComplexParam eqBType = new ComplexParam(
                new ParamAddress(0xC82, EQBPosition),
                "EQ B Type",
                new ComplexParamConverter(
                new ComplexParamItem(0x5c0, "Mid Boost"),    // 1472
                new ComplexParamItem(0x5c1, "Scoop"),        // 1473
                new ComplexParamItem(0x5c2, "Bright"),       // 1474
                new ComplexParamItem(0x5c3, "Warm")          // 1475
                ));
            Params.AddParam(eqBType);

            // The EQ B presence that SetPreConversionDefaults also sets to raw 12, at (0xC87,
            // EQBPosition).
            Param eqBPresence = new Param(
                new ParamAddress(0xC87, EQBPosition),
                "EQ B Presence",
                eqBlend
                );
            Params.AddParam(eqBPresence);

            Param eqBBass = new Param(
                new ParamAddress(0xC83, EQBPosition),
                "EQ B Bass",
                eqBlend
                );
            Params.AddParam(eqBBass);

            Param eqBMid = new Param(
                new ParamAddress(0xC84, EQBPosition),
                "EQ B Mid",
                eqBlend
                );
            Params.AddParam(eqBMid);

            Param eqBTreb = new Param(
                new ParamAddress(0xC85, EQBPosition),
                "EQ B Treb",
                eqBlend
                );
            Params.AddParam(eqBTreb);

            Param eqBMidFreq = new Param(
                new ParamAddress(0xC86, EQBPosition),
                "EQ B Mid Freq",
                eqMidFreq
                );
            Params.AddParam(eqBMidFreq);

            Param eqBTrebFreq = new Param(
                new ParamAddress(0xC8B, EQBPosition),
                "EQ B Treb Freq",
                eqTrebFreq
                );
            // This closes the EQ block. Each EQ contributes seven params and both use the same
            // converters.
            Params.AddParam(eqBTrebFreq);
            
            #endregion

            #region Pickup

			//-----------------------------

			Param pickuptype = new Param(
				new ParamAddress( 0x41, PickupPosition ),
				"Pickup Enable",
				onOff
				);
			// The pickup enable uses onOff at id 0x41 under PickupPosition; the variable name does
			// not match its display name.
			Params.AddParam( pickuptype );

            // A two-item selector at 0x40, numbered by list position: raw 0 and raw 1. It lists no
            // dependent params, so it is a ComplexParam rather than a MetaParam.
            ComplexParam pickupCompFilterType = new ComplexParam(
                new ParamAddress(0x40, PickupPosition),
                "EQ Type",
                new ComplexParamConverter(
                    new ComplexParamItem(0x41, "SC>HB"),
                    new ComplexParamItem(0x42, "HB>SC")
                ));
            Params.AddParam(pickupCompFilterType);

            #endregion

			#region Wah
	
            //-----------------------------

            Param wahEnable = new Param(
                    new ParamAddress(0x81, WahPosition),
                    "Wah Enable",
                    onOff
                    );
            // Registered at (0x81, WahPosition). That address is the only choice given to the
            // V-Switch assign converter, and SetPreConversionDefaults writes its packed form into
            // the V-Switch assign.
            Params.AddParam(wahEnable);

            // Uses vol, so its range is 0 to 99. Its packed address and Name become the only item
            // of the V-Switch pedal assign converter built further down.
            Param wahPosition = new Param(
				new ParamAddress( 0x84, WahPosition ),
				"Wah Position",
				vol
				);
			Params.AddParam( wahPosition );

			// The only user of eqLevel, so the wah boost scale is 0 to 12 dB rather than 0 to 99.
			Param wahVolume = new Param(
				new ParamAddress( 0x85, WahPosition ),
				"Wah Vol. Boost",
				eqLevel
				);
			Params.AddParam( wahVolume );

			// Three items whose first arguments run 0x85, 0x84, 0x86; the raw value still follows
			// list order, 0 to 2.
			ComplexParam wahType = new ComplexParam(
				new ParamAddress( 0x80, WahPosition ),
				"Wah Type",
                new ComplexParamConverter(
				    new ComplexParamItem( 0x85, "Full Range" ),
				    new ComplexParamItem( 0x84, "Cry Wah" ),
				    new ComplexParamItem( 0x86, "Clyde Wah" )
                ));
			Params.AddParam( wahType );


            #endregion

            #region Compressor

            //-----------------------------

            Param compEnable = new Param(
                    new ParamAddress(0xC1, CompressorPosition),
                    "Compressor Enable",
                    onOff
                    );
            // The compressor enable uses onOff. The six compressor settings that follow must exist
            // before compType, which reads their addresses.
            Params.AddParam(compEnable);

            // Sustain is listed by the first two compressor types; tone is listed only by the
            // first.
            Param compSustain = new Param(
                    new ParamAddress(0xD0, CompressorPosition),
                    "Compressor Sustain",
                    vol
                    );
            Params.AddParam(compSustain);

            Param compTone = new Param(
                    new ParamAddress(0xD1, CompressorPosition),
                    "Compressor Tone",
                    vol
                    );
            Params.AddParam(compTone);

            Param compLevel = new Param(
                    new ParamAddress(0xD2, CompressorPosition),
                    "Compressor Level",
                    vol
                    );
            Params.AddParam(compLevel);

            Param compAttack = new Param(
                    new ParamAddress(0xD3, CompressorPosition),
                    "Compressor Attack",
                    vol
                    );
            Params.AddParam(compAttack);

            // Sensitivity and output, at ids 0xD5 and 0xD4, are listed only by the third
            // compressor type, raw 2. They are added in reverse id order, which has no effect on
            // their addresses.
            Param compSensitivity = new Param(
                    new ParamAddress(0xD5, CompressorPosition),
                    "Compressor Sensitivity",
                    vol
                    );
            Params.AddParam(compSensitivity);

            Param compOutput = new Param(
                    new ParamAddress(0xD4, CompressorPosition),
                    "Compressor Output",
                    vol
                    );
            Params.AddParam(compOutput);

            // Declared as ComplexParam but built as a MetaParam, so it carries the per-item
            // address lists. Raw 0 lists sustain, tone, level and attack; raw 1 lists sustain,
            // attack and level; raw 2 lists sensitivity and output. A param that no item lists
            // still stays registered in Params.
            ComplexParam compType = new MetaParam(
                    new ParamAddress(0xCF, CompressorPosition),
                    "Comp Type",
                    new ComplexParamConverter(
                    new MetaParamItem( // value = 0
                        0xc3, // 195 Digi Comp
                        "Digi Comp", // name
                        compSustain.Address,
                        compTone.Address,
                        compLevel.Address,
                        compAttack.Address
                    ),
                    new MetaParamItem( // value = 1
                        0xc4, // 196 CS Comp
                        "CS Comp",
                        compSustain.Address,
                        compAttack.Address,
                        compLevel.Address
                    ),
                    new MetaParamItem( // value = 2
                        0xc5, // 197 Dyna Comp
                        "Dyna Comp",
                        compSensitivity.Address,
                        compOutput.Address
                    )),
                    Params
                        );
            Params.AddParam(compType);

            #endregion

            #region Modulation

            //-----------------------------
            // Modulation (pre, post, or thru)

            Param modFxEnable = new Param(
                    new ParamAddress(0x0301, ModPitchPostPosition),
                    "Chorus/FX Enable",
                    onOff
                    );
            // All modulation and pitch params use ModPitchPostPosition with ids from 0x0300
            // upward. The pre/post choice is stored as the separate params modPrePost and
            // whammyPrePost, not as a different position byte.
            Params.AddParam(modFxEnable);

            // Listed first in every modType item except raw 26, which uses whammyPrePost. Removing
            // it would take the pre/post setting out of 30 of the 31 modulation choices.
            ComplexParam modPrePost = new ComplexParam(
                    new ParamAddress(0x0302, ModPitchPostPosition),
                    "Mod Pre/Post",
                    prePost
                    );
            Params.AddParam(modPrePost);

            // Chorus/Flange
            Param chorusSpeed = new Param(
                    new ParamAddress(0x0345, ModPitchPostPosition),
                    "Chorus Speed",
                    vol
                    );
            Params.AddParam(chorusSpeed);

            Param chorusDepth = new Param(
                    new ParamAddress(0x0346, ModPitchPostPosition),
                    "Chorus Depth",
                    vol
                    );
            Params.AddParam(chorusDepth);

            Param chorusWaveform = new Param(
                    new ParamAddress(0x0348, ModPitchPostPosition),
                    "Chorus Waveform",
                    waveform
                    );
            Params.AddParam(chorusWaveform);

            Param chorusLevel = new Param(
                    new ParamAddress(0x0344, ModPitchPostPosition),
                    "Chorus Level",
                    vol
                    );
            Params.AddParam(chorusLevel);

            // Width and intensity are listed only by modType raw 1.
            Param chorusWidth = new Param(
                    new ParamAddress(0x0350, ModPitchPostPosition),
                    "Chorus Width",
                    vol
                    );
            Params.AddParam(chorusWidth);

            Param chorusIntensity = new Param(
                    new ParamAddress(0x0351, ModPitchPostPosition),
                    "Chorus Intensity",
                    vol
                    );
            Params.AddParam(chorusIntensity);

            // Flanger
            
            Param flangerSpeed = new Param(
                    new ParamAddress(0x0386, ModPitchPostPosition),
                    "Flanger Speed",
                    vol
                    );
            Params.AddParam(flangerSpeed);

            // The flanger params are split across items: speed and regen serve raw 4 and raw 6;
            // depth, level and waveform serve only raw 4.
            Param flangerDepth = new Param(
                    new ParamAddress(0x0387, ModPitchPostPosition),
                    "Flanger Depth",
                    vol
                    );
            Params.AddParam(flangerDepth);

            Param flangerRegen = new Param(
                    new ParamAddress(0x0388, ModPitchPostPosition),
                    "Flanger Regen",
                    vol
                    );
            Params.AddParam(flangerRegen);

            Param flangerWaveform = new Param(
                    new ParamAddress(0x0389, ModPitchPostPosition),
                    "Flanger Waveform",
                    waveform
                    );
            Params.AddParam(flangerWaveform);

            Param flangerLevel = new Param(
                    new ParamAddress(0x0385, ModPitchPostPosition),
                    "Flanger Level",
                    vol
                    );
            Params.AddParam(flangerLevel);

            // Width and manual are listed only by modType raw 6.
            Param flangerWidth = new Param(
                    new ParamAddress(0x0392, ModPitchPostPosition),
                    "Flanger Width",
                    vol
                    );
            Params.AddParam(flangerWidth);

            // Color, rate and range are listed only by modType raw 7, which lists no speed, depth
            // or regen.
            Param flangerColor = new Param(
                    new ParamAddress(0x0394, ModPitchPostPosition),
                    "Flanger Color",
                    vol
                    );
            Params.AddParam(flangerColor);

            Param flangerManual = new Param(
                    new ParamAddress(0x0395, ModPitchPostPosition),
                    "Flanger Manual",
                    vol
                    );
            Params.AddParam(flangerManual);

            Param flangerRate = new Param(
                    new ParamAddress(0x0396, ModPitchPostPosition),
                    "Flanger Rate",
                    vol
                    );
            Params.AddParam(flangerRate);

            Param flangerRange = new Param(
                    new ParamAddress(0x0397, ModPitchPostPosition),
                    "Flanger Range",
                    vol
                    );
            Params.AddParam(flangerRange);

            // The triggered-flanger params sit in their own id range, 0x0404–0x0408, and serve
            // only modType raw 5. Their start point is added after speed and sensitivity but has
            // the lowest id of the group.
            Param trigFlangerSpeed = new Param(
                    new ParamAddress(0x0406, ModPitchPostPosition),
                    "Trig Flanger Speed",
                    vol
                    );
            Params.AddParam(trigFlangerSpeed);

            Param trigFlangerSens = new Param(
                    new ParamAddress(0x0407, ModPitchPostPosition),
                    "Trig Flanger Sens",
                    vol
                    );
            Params.AddParam(trigFlangerSens);

            Param trigFlangerStartPoint = new Param(
                    new ParamAddress(0x0404, ModPitchPostPosition),
                    "Trig Flanger Lfo Start",
                    vol
                    );
            Params.AddParam(trigFlangerStartPoint);

            Param trigFlangerLevel = new Param(
                    new ParamAddress(0x0408, ModPitchPostPosition),
                    "Trig Flanger Level",
                    vol
                    );
            Params.AddParam(trigFlangerLevel);

            // Phaser
            
            Param trigPhaserSpeed = new Param(
                    new ParamAddress(0x0446, ModPitchPostPosition),
                    "Trig Phaser Speed",
                    vol
                    );
            // Triggered-phaser params mirror the triggered-flanger group at 0x0444–0x0448 and
            // serve only modType raw 9.
            Params.AddParam(trigPhaserSpeed);

            Param trigPhaserSens = new Param(
                    new ParamAddress(0x0447, ModPitchPostPosition),
                    "Trig Phaser Sens",
                    vol
                    );
            Params.AddParam(trigPhaserSens);

            Param trigPhaserStartPoint = new Param(
                    new ParamAddress(0x0444, ModPitchPostPosition),
                    "Trig Phaser Lfo Start",
                    vol
                    );
            Params.AddParam(trigPhaserStartPoint);

            Param trigPhaserLevel = new Param(
                    new ParamAddress(0x0448, ModPitchPostPosition),
                    "Trig Phaser Level",
                    vol
                    );
            Params.AddParam(trigPhaserLevel);

            // Phaser speed is shared by modType raw 8 and raw 10. Depth, regen, level and waveform
            // serve only raw 8.
            Param phaserSpeed = new Param(
                    new ParamAddress(0x03C2, ModPitchPostPosition),
                    "Phaser Speed",
                    vol
                    );
            Params.AddParam(phaserSpeed);

            Param phaserDepth = new Param(
                    new ParamAddress(0x03C3, ModPitchPostPosition),
                    "Phaser Depth",
                    vol
                    );
            Params.AddParam(phaserDepth);

            Param phaserRegen = new Param(
                    new ParamAddress(0x03C6, ModPitchPostPosition),
                    "Phaser Regen",
                    vol
                    );
            Params.AddParam(phaserRegen);

            Param phaserWaveform = new Param(
                    new ParamAddress(0x03C7, ModPitchPostPosition),
                    "Phaser Waveform",
                    waveform
                    );
            Params.AddParam(phaserWaveform);

            Param phaserLevel = new Param(
                    new ParamAddress(0x03C5, ModPitchPostPosition),
                    "Phaser Level",
                    vol
                    );
            Params.AddParam(phaserLevel);

            // An on/off table reused as a two-state color switch; together with phaserRate it
            // serves only modType raw 11.
            Param phaserColor = new Param(
                    new ParamAddress(0x03D1, ModPitchPostPosition),
                    "Phaser Color",
                    onOff
                    );
            Params.AddParam(phaserColor);

            // Built with its own 1–4 converter, four values, rather than vol; only modType raw 10
            // lists it.
            Param phaserIntensity = new Param(
                    new ParamAddress(0x03D0, ModPitchPostPosition),
                    "Phaser Intensity",
                    new ValuePrmConverter(1, 4, 1)
                    );
            Params.AddParam(phaserIntensity);

            Param phaserRate = new Param(
                    new ParamAddress(0x03D3, ModPitchPostPosition),
                    "Phaser Rate",
                    vol
                    );
            Params.AddParam(phaserRate);

            // Tremolo speed and depth are listed by three modType items, raw 16, 18 and 19. The
            // waveform that follows is listed only by raw 16.
            Param tremSpeed = new Param(
                    new ParamAddress(0x0484, ModPitchPostPosition),
                    "Tremolo Speed",
                    vol
                    );
            Params.AddParam(tremSpeed);

            Param tremDepth = new Param(
                    new ParamAddress(0x0483, ModPitchPostPosition),
                    "Tremolo Depth",
                    vol
                    );
            Params.AddParam(tremDepth);

            Param tremWaveform = new Param(
                    new ParamAddress(0x0485, ModPitchPostPosition),
                    "Tremolo Waveform",
                    waveform
                    );
            Params.AddParam(tremWaveform);

            // Panner speed, depth and waveform serve only modType raw 17. Their ids 0x04c3–0x04c5
            // do not overlap the tremolo ids.
            Param pannerSpeed = new Param(
                    new ParamAddress(0x04c4, ModPitchPostPosition),
                    "Panner Speed",
                    vol
                    );
            Params.AddParam(pannerSpeed);

            Param pannerDepth = new Param(
                    new ParamAddress(0x04c3, ModPitchPostPosition),
                    "Panner Depth",
                    vol
                    );
            Params.AddParam(pannerDepth);

            Param pannerWaveform = new Param(
                    new ParamAddress(0x04c5, ModPitchPostPosition),
                    "Panner Waveform",
                    waveform
                    );
            Params.AddParam(pannerWaveform);

            // The five params of this group, from 0x0604 to 0x060b, are listed only by modType raw
            // 23.
            Param synthTalkAttack = new Param(
                    new ParamAddress(0x0606, ModPitchPostPosition),
                    "SynthTalk Attack",
                    vol
                    );
            Params.AddParam(synthTalkAttack);

            Param synthTalkRelease = new Param(
                    new ParamAddress(0x060b, ModPitchPostPosition),
                    "SynthTalk Release",
                    vol
                    );
            Params.AddParam(synthTalkRelease);

            Param synthTalkSens = new Param(
                    new ParamAddress(0x0608, ModPitchPostPosition),
                    "SynthTalk Sens",
                    vol
                    );
            Params.AddParam(synthTalkSens);

            Param synthTalkVox = new Param(
                    new ParamAddress(0x0604, ModPitchPostPosition),
                    "SynthTalk Vox",
                    vol
                    );
            Params.AddParam(synthTalkVox);

            // The only param using stereoBalance, so its raw range spans all three segments of
            // that array: left values, the center entry at 99, then right values from 100.
            Param synthTalkBalance = new Param(
                    new ParamAddress(0x0609, ModPitchPostPosition),
                    "SynthTalk Balance",
                    stereoBalance
                    );
            Params.AddParam(synthTalkBalance);

            // Vibrato speed and depth serve only modType raw 12.
            Param vibSpeed = new Param(
                    new ParamAddress(0x0504, ModPitchPostPosition),
                    "Vibrato Speed",
                    vol
                    );
            Params.AddParam(vibSpeed);

            Param vibDepth = new Param(
                    new ParamAddress(0x0505, ModPitchPostPosition),
                    "Vibrato Depth",
                    vol
                    );
            Params.AddParam(vibDepth);

            // These four params, including a waveform, serve only modType raw 14.
            Param vibroPanSpeed = new Param(
                    new ParamAddress(0x0522, ModPitchPostPosition),
                    "VibroPan Speed",
                    vol
                    );
            Params.AddParam(vibroPanSpeed);

            Param vibroPanDepth = new Param(
                    new ParamAddress(0x0523, ModPitchPostPosition),
                    "VibroPan Depth",
                    vol
                    );
            Params.AddParam(vibroPanDepth);

            Param vibroPanVoxBlend = new Param(
                    new ParamAddress(0x0524, ModPitchPostPosition),
                    "VibroPan Vibro/Pan",
                    vol
                    );
            Params.AddParam(vibroPanVoxBlend);

            Param vibroPanWaveform = new Param(
                    new ParamAddress(0x0525, ModPitchPostPosition),
                    "VibroPan Waveform",
                    waveform
                    );
            Params.AddParam(vibroPanWaveform);

            // Speed, intensity, doppler and crossover serve only modType raw 13.
            Param rotarySpeed = new Param(
                    new ParamAddress(0x0542, ModPitchPostPosition),
                    "Rotary Speed",
                    vol
                    );
            Params.AddParam(rotarySpeed);

            Param rotaryIntensity = new Param(
                    new ParamAddress(0x0544, ModPitchPostPosition),
                    "Rotary Intensity",
                    vol
                    );
            Params.AddParam(rotaryIntensity);

            Param rotaryDoppler = new Param(
                    new ParamAddress(0x0546, ModPitchPostPosition),
                    "Rotary Doppler",
                    vol
                    );
            Params.AddParam(rotaryDoppler);

            Param rotaryCrossover = new Param(
                    new ParamAddress(0x0547, ModPitchPostPosition),
                    "Rotary Crossover",
                    vol
                    );
            Params.AddParam(rotaryCrossover);

            // This group uses ids in the 0x0B4x range, well apart from the other modulation ids,
            // and serves only modType raw 15.
            Param unovibeSpeed = new Param(
                    new ParamAddress(0x0B44, ModPitchPostPosition),
                    "Unovibe Pedal Speed",
                    vol
                    );
            Params.AddParam(unovibeSpeed);

            Param unovibeIntensity = new Param(
                    new ParamAddress(0x0B43, ModPitchPostPosition),
                    "Unovibe Intensity",
                    vol
                    );
            Params.AddParam(unovibeIntensity);

            // A two-entry table whose leading 0 argument matches the form used for the none param,
            // where that argument is labelled as the default. Chorus is raw 0 and Vibrato is raw
            // 1.
            Param unovibeChorusVibrato = new Param(
                    new ParamAddress(0x0B42, ModPitchPostPosition),
                    "Unovibe Chorus/Vibrato",
                    new TablePrmConverter(
                        0,
                        "Chorus",
                        "Vibrato"
                    ));
            Params.AddParam(unovibeChorusVibrato);

            Param unovibeVolume = new Param(
                    new ParamAddress(0x0B45, ModPitchPostPosition),
                    "Unovibe Volume",
                    vol
                    );
            Params.AddParam(unovibeVolume);

            // AutoYa speed and intensity use vol, but its range uses wahRange (0 to 49). All three
            // serve only modType raw 21.
            Param AutoYaSpeed = new Param(
                    new ParamAddress(0x05c6, ModPitchPostPosition),
                    "AutoYa Speed",
                    vol
                    );
            Params.AddParam(AutoYaSpeed);

            Param AutoYaRange = new Param(
                    new ParamAddress(0x05cb, ModPitchPostPosition),
                    "AutoYa Range",
                    wahRange
                    );
            Params.AddParam(AutoYaRange);

            Param AutoYaIntensity = new Param(
                    new ParamAddress(0x05ca, ModPitchPostPosition),
                    "AutoYa Intensity",
                    vol
                    );
            Params.AddParam(AutoYaIntensity);

            // The YaYa group follows the AutoYa pattern, with range on wahRange, and serves only
            // modType raw 22.
            Param YaYaPedal = new Param(
                    new ParamAddress(0x0582, ModPitchPostPosition),
                    "YaYa Pedal",
                    vol
                    );
            Params.AddParam(YaYaPedal);

            Param YaYaRange = new Param(
                    new ParamAddress(0x058a, ModPitchPostPosition),
                    "YaYa Range",
                    wahRange
                    );
            Params.AddParam(YaYaRange);

            Param YaYaIntensity = new Param(
                    new ParamAddress(0x0589, ModPitchPostPosition),
                    "YaYa Intensity",
                    vol
                    );
            Params.AddParam(YaYaIntensity);

            // Envelope range and sensitivity are shared by modType raw 20 and raw 25.
            Param envelopeRange = new Param(
                    new ParamAddress(0x0645, ModPitchPostPosition),
                    "Envelope Range",
                    vol
                    );
            Params.AddParam(envelopeRange);

            Param envelopeSens = new Param(
                    new ParamAddress(0x0646, ModPitchPostPosition),
                    "Envelope Sens",
                    vol
                    );
            Params.AddParam(envelopeSens);

            // Blend is listed only by modType raw 25, which adds it in front of the two shared
            // envelope params.
            Param envelopeBlend = new Param(
                    new ParamAddress(0x0648, ModPitchPostPosition),
                    "Envelope Blend",
                    vol
                    );
            Params.AddParam(envelopeBlend);

            // A 16-entry table numbered by position, raw 0 to 15. Appending keeps existing values;
            // inserting shifts every later entry.
            Param whammyType = new Param(
                    new ParamAddress(0x0705, ModPitchPostPosition),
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
                    "OctU>D"
                    ));
            Params.AddParam(whammyType);

            // Pedal and mix use vol and serve only modType raw 26.
            Param whammyPedal = new Param(
                    new ParamAddress(0x0703, ModPitchPostPosition),
                    "Whammy Pedal",
                    vol
                    );
            Params.AddParam(whammyPedal);

            Param whammyMix = new Param(
                    new ParamAddress(0x0704, ModPitchPostPosition),
                    "Whammy Mix",
                    vol
                    );
            Params.AddParam(whammyMix);

            // Shares the display name "Mod Pre/Post" and the prePost converter with modPrePost but
            // has its own id, 0x0706. Only modType raw 26 lists it, so the name alone does not
            // tell which of the two params is meant.
            ComplexParam whammyPrePost = new ComplexParam(
                    new ParamAddress(0x0706, ModPitchPostPosition),
                    "Mod Pre/Post",
                    prePost
                    );
            Params.AddParam(whammyPrePost);

            // Fourteen entries at raw 0x00 to 0x0D; down intervals come first, then up intervals.
            Param ipsType = new Param(
                    new ParamAddress(0x0AC2, ModPitchPostPosition),
                    "IPS Amount",
                    new TablePrmConverter(
                        "Oct Dn",       // 0x00
                        "7th Dn",       // 0x01
                        "6th Dn",       // 0x02
                        "5th Dn",       // 0x03
                        "4th Dn",       // 0x04
                        "3rd Dn",       // 0x05
                        "2nd Dn",       // 0x06
                        "2nd Up",       // 0x07
                        "3rd Up",       // 0x08
                        "4th Up",       // 0x09
                        "5th Up",       // 0x0A
                        "6th Up",       // 0x0B
                        "7th Up",       // 0x0C
                        "Oct Up"        // 0x0D
                        ));
            Params.AddParam(ipsType);

            Param ipsScale = new Param(
                    new ParamAddress(0x0AC3, ModPitchPostPosition),
                    "IPS Scale",
                    new TablePrmConverter(
                    "Major",    // 00
                    "Minor",    // 01
                    "Dorian",   // 02
                    "Mixlyd",   // 03
                    "Lydian",   // 04
                    "Hminor"    // 05
                    ));
            Params.AddParam(ipsScale);

            // Twelve entries at raw 0x00 to 0x0B, starting from E rather than C, so raw 8 is C.
            Param ipsKey = new Param(
                    new ParamAddress(0x0AC4, ModPitchPostPosition),
                    "IPS Key",
                    new TablePrmConverter(
                        "E",    // 0x00
                        "F",    // 0x01
                        "Gb",   // 0x02
                        "G",    // 0x03
                        "Ab",   // 0x04
                        "A",    // 0x05
                        "Bb",   // 0x06
                        "B",    // 0x07
                        "C",    // 0x08
                        "Db",   // 0x09
                        "D",    // 0x0A
                        "Eb"    // 0x0B
                ));
            Params.AddParam(ipsKey);

            Param ipsLevel = new Param(
                    new ParamAddress(0x0AC5, ModPitchPostPosition),
                    "IPS Level",
                    vol
                    );
            Params.AddParam(ipsLevel);

            // −24 to 24 in steps of 1 is 49 values, with " cents" as the unit text. Only modType
            // raw 28 lists it.
            Param detuneAmount = new Param(
                    new ParamAddress(0x0684, ModPitchPostPosition),
                    "Detune Amount",
                    new ValuePrmConverter(-24, 24,1," cents")
                    );
            Params.AddParam(detuneAmount);

            Param detuneLevel = new Param(
                    new ParamAddress(0x0683, ModPitchPostPosition),
                    "Detune Level",
                    vol
                    );
            Params.AddParam(detuneLevel);

            // Uses the same −24 to 24 span as detune but with a separate converter and its own
            // unit text. Only modType raw 27 lists it.
            Param pitchShiftAmount = new Param(
                    new ParamAddress(0x06c2, ModPitchPostPosition),
                    "Pitch Shift Amount",
                    new ValuePrmConverter(-24, 24, 1, " semi")
                    );
            Params.AddParam(pitchShiftAmount);

            Param pitchShiftMix = new Param(
                    new ParamAddress(0x06d1, ModPitchPostPosition),
                    "Pitch Shift Mix",
                    vol
                    );
            Params.AddParam(pitchShiftMix);

            // The two octave levels and the dry level are listed only by modType raw 30.
            Param octaverOctave1 = new Param(
                    new ParamAddress(0x06d2, ModPitchPostPosition),
                    "Octaver Octave 1",
                    vol
                    );
            Params.AddParam(octaverOctave1);

            Param octaverOctave2 = new Param(
                    new ParamAddress(0x06d3, ModPitchPostPosition),
                    "Octaver Octave 2",
                    vol
                    );
            Params.AddParam(octaverOctave2);

            Param octaverDry = new Param(
                    new ParamAddress(0x06d4, ModPitchPostPosition),
                    "Octaver Dry Level",
                    vol
                    );
            Params.AddParam(octaverDry);

            // Step filter speed and intensity serve only modType raw 24.
            Param stepFilterSpeed = new Param(
                    new ParamAddress(0x0bc2, ModPitchPostPosition),
                    "Step Filter Speed",
                    vol
                    );
            Params.AddParam(stepFilterSpeed);

            Param stepFilterIntensity = new Param(
                    new ParamAddress(0x0bc3, ModPitchPostPosition),
                    "Step Filter Intensity",
                    vol
                    );
            Params.AddParam(stepFilterIntensity);

            // Thirty-one items, raw 0 to 30, numbered by list position as their value comments
            // show. Their first arguments are not ascending: 0x540–0x543 fall at raw 26 to 29 in
            // the order 0x540, 0x543, 0x542, 0x541. Every param whose address appears here must be
            // built above, which is why this selector closes the modulation region.
            ComplexParam modType = new MetaParam(
                    new ParamAddress(0x300, ModPitchPostPosition),
                    "Mod Type",
                    new ComplexParamConverter(
                    new MetaParamItem( // value = 0
                        0x37B, // 891
                        "CE Chorus", // name
                        modPrePost.Address,
                        chorusSpeed.Address,
                        chorusDepth.Address
                    ),
                    new MetaParamItem( // value = 1
                        0x37C, // 892
                        "TC Chorus",
                        modPrePost.Address,
                        chorusSpeed.Address,
                        chorusWidth.Address,
                        chorusIntensity.Address
                    ),
                    new MetaParamItem( // value = 2
                        0x379, // 889 
                        "Dual Chorus",
                        modPrePost.Address,
                        chorusSpeed.Address,
                        chorusDepth.Address,
                        chorusWaveform.Address,
                        chorusLevel.Address
                    ),
                    new MetaParamItem( // value = 3
                        0x37A, // 890 
                        "Multi Chorus",
                        modPrePost.Address,
                        chorusSpeed.Address,
                        chorusDepth.Address,
                        chorusWaveform.Address,
                        chorusLevel.Address
                    ),
                    new MetaParamItem( // value = 4
                        0x37D, // 893 
                        "Flanger",
                        modPrePost.Address,
                        flangerSpeed.Address,
                        flangerDepth.Address,
                        flangerRegen.Address,
                        flangerLevel.Address,
                        flangerWaveform.Address
                    ),
                    new MetaParamItem( // value = 5
                        0x37E, // 894 
                        "Trig Flanger",
                        modPrePost.Address,
                        trigFlangerSpeed.Address,
                        trigFlangerSens.Address,
                        trigFlangerStartPoint.Address,
                        trigFlangerLevel.Address
                    ),
                    new MetaParamItem( // value = 6
                        0x37F, // 895 
                        "MXR Flanger",
                        modPrePost.Address,
                        flangerSpeed.Address,
                        flangerWidth.Address,
                        flangerRegen.Address,
                        flangerManual.Address
                    ),
                    new MetaParamItem( // value = 7
                        0x380, // 896 
                        "EH Flanger",
                        modPrePost.Address,
                        flangerRate.Address,
                        flangerRange.Address,
                        flangerColor.Address
                    ),
                    new MetaParamItem( // value = 8
                        0x381, // 897 
                        "Phaser",
                        modPrePost.Address,
                        phaserSpeed.Address,
                        phaserDepth.Address,
                        phaserRegen.Address,
                        phaserLevel.Address,
                        phaserWaveform.Address
                    ),
                    new MetaParamItem( // value = 9
                        0x382, // 898 
                        "Trig Phaser",
                        modPrePost.Address,
                        trigPhaserSpeed.Address,
                        trigPhaserSens.Address,
                        trigPhaserStartPoint.Address,
                        trigPhaserLevel.Address
                    ),
                    new MetaParamItem( // value = 10
                        0x383, // 899 
                        "MXR Phaser",
                        modPrePost.Address,
                        phaserSpeed.Address,
                        phaserIntensity.Address
                    ),
                    new MetaParamItem( // value = 11
                        0x384, // 900 
                        "EH Phaser",
                        modPrePost.Address,
                        phaserRate.Address,
                        phaserColor.Address
                    ),
                    new MetaParamItem( // value = 12
                        0x360, // 864 
                        "Vibrato",
                        modPrePost.Address,
                        vibSpeed.Address,
                        vibDepth.Address
                    ),
                    new MetaParamItem( // value = 13
                        0x361, // 865 
                        "Rotary",
                        modPrePost.Address,
                        rotarySpeed.Address,
                        rotaryIntensity.Address,
                        rotaryDoppler.Address,
                        rotaryCrossover.Address
                    ),
                    new MetaParamItem( // value = 14
                        0x38F, // 911 
                        "VibroPan",
                        modPrePost.Address,
                        vibroPanSpeed.Address,
                        vibroPanDepth.Address,
                        vibroPanVoxBlend.Address,
                        vibroPanWaveform.Address
                    ),
                    new MetaParamItem( // value = 15
                        0x390, // 912
                        "Unovibe",
                        modPrePost.Address,
                        unovibeSpeed.Address,
                        unovibeIntensity.Address,
                        unovibeChorusVibrato.Address,
                        unovibeVolume.Address
                    ),
                    new MetaParamItem( // value = 16
                        0x35E, // 862 
                        "Tremolo",
                        modPrePost.Address,
                        tremSpeed.Address,
                        tremDepth.Address,
                        tremWaveform.Address
                    ),
                    new MetaParamItem( // value = 17
                        0x35F, // 863 
                        "Panner",
                        modPrePost.Address,
                        pannerSpeed.Address,
                        pannerDepth.Address,
                        pannerWaveform.Address
                    ),
                    new MetaParamItem( // value = 18
                        0x388, // 904 
                        "Opto Tremolo",
                        modPrePost.Address,
                        tremSpeed.Address,
                        tremDepth.Address
                    ),
                    new MetaParamItem( // value = 19
                        0x389, // 905 
                        "Bias Tremolo",
                        modPrePost.Address,
                        tremSpeed.Address,
                        tremDepth.Address
                    ),
                    new MetaParamItem( // value = 20
                        0x38A, // 906 
                        "Envelope",
                        modPrePost.Address,
                        envelopeSens.Address,
                        envelopeRange.Address
                    ),
                    new MetaParamItem( // value = 21
                        0x38B, // 907 
                        "AutoYa",
                        modPrePost.Address,
                        AutoYaSpeed.Address,
                        AutoYaIntensity.Address,
                        AutoYaRange.Address
                    ),
                    new MetaParamItem( // value = 22
                        0x38C, // 908
                        "YaYa",
                        modPrePost.Address,
                        YaYaPedal.Address,
                        YaYaIntensity.Address,
                        YaYaRange.Address
                    ),
                    new MetaParamItem( // value = 23
                        0x391, // 913 
                        "Synth Talk",
                        modPrePost.Address,
                        synthTalkAttack.Address,
                        synthTalkRelease.Address,
                        synthTalkVox.Address,
                        synthTalkSens.Address,
                        synthTalkBalance.Address
                    ),
                    new MetaParamItem( // value = 24
                        0x38D, // 909 
                        "Step Filter",
                        modPrePost.Address,
                        stepFilterSpeed.Address,
                        stepFilterIntensity.Address
                    ),
                    new MetaParamItem( // value = 25
                        0x38E, // 910
                        "FX25",
                        modPrePost.Address,
                        envelopeBlend.Address,
                        envelopeSens.Address,
                        envelopeRange.Address
                    ),
                    new MetaParamItem( // value = 26
                        0x540, // 1344 
                        "Whammy",
                        whammyPrePost.Address,
                        whammyType.Address,
                        whammyPedal.Address,
                        whammyMix.Address
                    ),
                    new MetaParamItem( // value = 27
                        0x543, // 1347 
                        "Pitch Shift",
                        modPrePost.Address,
                        pitchShiftAmount.Address,
                        pitchShiftMix.Address
                    ),
                    new MetaParamItem( // value = 28 
                        0x542, // 1346 
                        "Detune",
                        modPrePost.Address,
                        detuneAmount.Address,
                        detuneLevel.Address
                    ),
                    new MetaParamItem( // value = 29 
                        0x541, // 1345
                        "IPS",
                        modPrePost.Address,
                        ipsType.Address,
                        ipsKey.Address,
                        ipsScale.Address,
                        ipsLevel.Address
                    ),
                    new MetaParamItem( // value = 30 
                        0x385, // 901
                        "Octaver",
                        modPrePost.Address,
                        octaverOctave1.Address,
                        octaverOctave2.Address,
                        octaverDry.Address
                    )),
                    Params
                        );
            // Registered after all 70-odd modulation params, so every address the items list
            // already exists in Params.
            Params.AddParam(modType);

            #endregion

            #region Delay

            //-----------------------------

            Param delayEnable = new Param(
                    new ParamAddress(0x0741, DelayPosition),
                    "Delay Enable",
                    onOff
                    );
            // Every delay param uses DelayPosition with ids from 0x0740 upward. The selector at
            // 0x0740 comes last.
            Params.AddParam(delayEnable);

            // Two segments: gain covers 0 to 99, and a one-entry table sits at gain.RangeMax + 1.
            // With gain spanning 0 to 99, that is raw 100, which matches the trailing comment, so
            // RHOLD follows directly after the last numeric value.
            Param delayTaps = new Param(
                    new ParamAddress(0x0747, DelayPosition),
                    "Delay Repeats",
                    new ParamConverter[] { gain, new TablePrmConverter((uint)(gain.RangeMax + 1), "RHOLD") }    // 100 hold
        );
            Params.AddParam(delayTaps);

            // Uses gain alone, without the hold entry, so its top raw value is 99. Only delayType
            // raw 6 lists it.
            Param delaySubdivision = new Param(
                    new ParamAddress(0x0752, DelayPosition),
                    "Delay Repeats",
                    gain
                    );
            Params.AddParam(delaySubdivision);

            // Duck threshold and duck level serve only delayType raw 2 and raw 4.
            Param delayDuckThresh = new Param(
                    new ParamAddress(0x0761, DelayPosition),
                    "Delay Duck Thresh",
                    vol
                    );
            Params.AddParam(delayDuckThresh);

            Param delayLevel = new Param(
                    new ParamAddress(0x0744, DelayPosition),
                    "Delay Level",
                    vol
                    );
            Params.AddParam(delayLevel);

            // Two segments: msTime takes raw 0 to 98 for 10 to 990 ms, and the second starts at
            // raw 99u. Read the same way, 1 to 5 in steps of 0.1 gives 41 values, raw 99 to 139,
            // shown with one decimal by the "F1" format. Raw 100 would therefore read as 1.1 s.
            Param delayTime = new Param(
                    new ParamAddress(0x0760, DelayPosition),
                    "Delay Time",
                    new ParamConverter[] { msTime, new ValuePrmConverter(99u, 1, 5f, 0.1f, "F1", "", "s", "s") }
        );
            Params.AddParam(delayTime);

            Param delayDepth = new Param(
                    new ParamAddress(0x0751, DelayPosition),
                    "Delay Depth",
                    vol
                    );
            Params.AddParam(delayDepth);

            Param delayDuckLevel = new Param(
                    new ParamAddress(0x0762, DelayPosition),
                    "Delay Duck Level",
                    vol
                    );
            Params.AddParam(delayDuckLevel);

            Param delayTapeWow = new Param(
                    new ParamAddress(0x0763, DelayPosition),
                    "Delay Tape Wow",
                    vol
                    );
            Params.AddParam(delayTapeWow);

            Param delayTapeFlutter = new Param(
                    new ParamAddress(0x0764, DelayPosition),
                    "Delay Tape Flut",
                    vol
                    );
            Params.AddParam(delayTapeFlutter);

            Param delayVolume = new Param(
                    new ParamAddress(0x0765, DelayPosition),
                    "Delay Volume",
                    vol
                    );
            Params.AddParam(delayVolume);

            Param delayRepeatrate = new Param(
                    new ParamAddress(0x0766, DelayPosition),
                    "Delay Repeat Rate",
                    vol
                    );
            Params.AddParam(delayRepeatrate);

            Param delayEcho = new Param(
                    new ParamAddress(0x0767, DelayPosition),
                    "Delay Echo",
                    vol
                    );
            Params.AddParam(delayEcho);

            // Uses vol and is listed only by delayType raw 6. That item lists none of the shared
            // time, repeats or level params.
            Param delayBeatTime = new Param(
                new ParamAddress(0x0769, DelayPosition),
                "Delay Time",
                vol
                );
            Params.AddParam(delayBeatTime);

            Param delayIntensity = new Param(
                    new ParamAddress(0x0768, DelayPosition),
                    "Delay Intensity",
                    vol
                    );
            Params.AddParam(delayIntensity);

            // Seven items, raw 0 to 6. Items 0, 2, 3, 4 and 5 all start with the shared time and
            // repeats params and end with level, and each adds its own extras between them. Items
            // 1 and 6 use separate params of their own.
            ComplexParam delayType = new MetaParam(
                    new ParamAddress(0x0740, DelayPosition),
                    "Delay Type",
                    new ComplexParamConverter(
                    new MetaParamItem( // value = 0
                        0x416, // 1046 
                        "Analog",
                        delayTime.Address,
                        delayTaps.Address,
                        delayLevel.Address
                    ),
                    new MetaParamItem( // value = 1
                        0x41B, // 1051 
                        "DM-2",
                        delayRepeatrate.Address,
                        delayEcho.Address,
                        delayIntensity.Address
                    ),
                    new MetaParamItem( // value = 2
                        0x415, // 1045 
                        "Digital",
                        delayTime.Address,
                        delayTaps.Address,
                        delayDuckThresh.Address,
                        delayDuckLevel.Address,
                        delayLevel.Address
                    ),
                    new MetaParamItem( // value = 3
                        0x417, // 1047 
                        "Modulated",
                        delayTime.Address,
                        delayTaps.Address,
                        delayDepth.Address,
                        delayLevel.Address
                    ),
                    new MetaParamItem( // value = 4
                        0x418, // 1048 
                        "Pong",
                        delayTime.Address,
                        delayTaps.Address,
                        delayDuckThresh.Address,
                        delayDuckLevel.Address,
                        delayLevel.Address
                    ),
                    new MetaParamItem( // value = 5
                        0x419, // 1049 
                        "Tape",
                        delayTime.Address,
                        delayTaps.Address,
                        delayTapeWow.Address,
                        delayTapeFlutter.Address,
                        delayLevel.Address
                    ),
                    new MetaParamItem( // value = 6
                        0x41A, // 1050 
                        "EchoPlex",
                        delayBeatTime.Address,
                        delaySubdivision.Address,
                        delayVolume.Address
                    )),
                    Params
                        );
            Params.AddParam(delayType);

            #endregion

            #region Reverb

            //-----------------------------

            Param reverbEnable = new Param(
                    new ParamAddress(0x0781, ReverbPosition),
                    "Reverb Enable",
                    onOff
                    );
            // All reverb params use ReverbPosition with ids from 0x0780 upward.
            Params.AddParam(reverbEnable);

            // A separate 0 to 15 converter, 16 values, shared with no other param.
            Param reverbPreDelay = new Param(
                    new ParamAddress(0x0782, ReverbPosition),
                    "Reverb Predelay",
                    new ValuePrmConverter(0, 15, 1)
                    );
            Params.AddParam(reverbPreDelay);

            Param reverbDecay = new Param(
                    new ParamAddress(0x0787, ReverbPosition),
                    "Reverb Decay",
                    vol
                    );
            Params.AddParam(reverbDecay);

            Param reverbLevel = new Param(
                    new ParamAddress(0x0785, ReverbPosition),
                    "Reverb Level",
                    vol
                    );
            Params.AddParam(reverbLevel);

            Param reverbLiveliness = new Param(
                    new ParamAddress(0x078d, ReverbPosition),
                    "Reverb Liveliness",
                    vol
                    );
            Params.AddParam(reverbLiveliness);

            // Raw 0 lists only the level param. Raw 1 to 5 list the same four params in the same
            // order, so for those five the choice changes the algorithm but not the set of params.
            ComplexParam reverbType = new MetaParam(
                new ParamAddress(0x0780, ReverbPosition),
                "Reverb Type",
                new ComplexParamConverter(
                    new MetaParamItem( // value = 0
                        0x47A, // 1146
                        "Twin Reverb", // name
                        reverbLevel.Address
                    ),
                    new MetaParamItem( // value = 1
                        0x47E, // 1150
                        "Lexicon Ambience", // name
                        reverbPreDelay.Address,
                        reverbDecay.Address,
                        reverbLiveliness.Address,
                        reverbLevel.Address
                    ),
                    new MetaParamItem( // value = 2
                        0x47D, // 1149
                        "Lexicon Studio", // name
                        reverbPreDelay.Address,
                        reverbDecay.Address,
                        reverbLiveliness.Address,
                        reverbLevel.Address
                    ),
                    new MetaParamItem( // value = 3
                        0x47C, // 1148
                        "Lexicon Room", // name
                        reverbPreDelay.Address,
                        reverbDecay.Address,
                        reverbLiveliness.Address,
                        reverbLevel.Address
                    ),
                    new MetaParamItem( // value = 4
                        0x47B, // 1147
                        "Lexicon Hall", // name
                        reverbPreDelay.Address,
                        reverbDecay.Address,
                        reverbLiveliness.Address,
                        reverbLevel.Address
                    ),
                    new MetaParamItem( // value = 5
                        0x47F, // 1151
                        "EMT240 Plate", // name
                        reverbPreDelay.Address,
                        reverbDecay.Address,
                        reverbLiveliness.Address,
                        reverbLevel.Address
                    )),
                    Params
			);
            Params.AddParam(reverbType);

            #endregion

            #region Dist

            //-----------------------------

            Param distEnable = new Param(
                    new ParamAddress(0x981, StompboxPosition),
                    "Dist Enable",
                    onOff
                    );
            // Every distortion param uses StompboxPosition with ids from 0x980 upward. Several
            // share display names such as "Dist Level" or "Dist Tone", so only the address tells
            // them apart.
            Params.AddParam(distEnable);

            // Drive, tone and level at 0x982–0x984 belong only to distType raw 0.
            Param distDrive1 = new Param(
                    new ParamAddress(0x982, StompboxPosition),
                    "Dist Drive",
                    vol
                    );
            Params.AddParam(distDrive1);

            Param distTone1 = new Param(
                    new ParamAddress(0x983, StompboxPosition),
                    "Dist Tone",
                    vol
                    );
            Params.AddParam(distTone1);

            Param distLevel1 = new Param(
                    new ParamAddress(0x984, StompboxPosition),
                    "Dist Level",
                    vol
                    );
            Params.AddParam(distLevel1);

            Param distOverdrive = new Param(
                    new ParamAddress(0x9a9, StompboxPosition),
                    "Dist Overdrive",
                    vol
                    );
            Params.AddParam(distOverdrive);

            Param distTone2 = new Param(
                    new ParamAddress(0x9aa, StompboxPosition),
                    "Dist Tone",
                    vol
                    );
            Params.AddParam(distTone2);

            Param distLevel2 = new Param(
                    new ParamAddress(0x9ab, StompboxPosition),
                    "Dist Level",
                    vol
                    );
            Params.AddParam(distLevel2);

            // This pair, at 0x990 and 0x991, is listed only by distType raw 3.
            Param simpleDistDrive = new Param(
                    new ParamAddress(0x990, StompboxPosition),
                    "Dist Drive",
                    vol
                    );
            Params.AddParam(simpleDistDrive);

            Param simpleDistLevel = new Param(
                    new ParamAddress(0x991, StompboxPosition),
                    "Dist Level",
                    vol
                    );
            Params.AddParam(simpleDistLevel);

            Param specialDistGain = new Param(
                    new ParamAddress(0x992, StompboxPosition),
                    "Dist Gain",
                    vol
                    );
            Params.AddParam(specialDistGain);

            Param specialDistTone = new Param(
                    new ParamAddress(0x993, StompboxPosition),
                    "Dist Tone",
                    vol
                    );
            Params.AddParam(specialDistTone);

            Param specialDistClean = new Param(
                    new ParamAddress(0x994, StompboxPosition),
                    "Dist Clean",
                    vol
                    );
            Params.AddParam(specialDistClean);

            Param specialDistVolume = new Param(
                    new ParamAddress(0x995, StompboxPosition),
                    "Dist Volume",
                    vol
                    );
            Params.AddParam(specialDistVolume);

            // The variable prefixes in this block do not match the items that use them: these two
            // serve distType raw 4, while the next three serve raw 5.
            Param RodentDistGain = new Param(
                    new ParamAddress(0x98b, StompboxPosition),
                    "Dist Gain",
                    vol
                    );
            Params.AddParam(RodentDistGain);

            Param RodentDistLevel = new Param(
                    new ParamAddress(0x98c, StompboxPosition),
                    "Dist Level",
                    vol
                    );
            Params.AddParam(RodentDistLevel);

            Param RodentDistDistortion = new Param(
                    new ParamAddress(0x985, StompboxPosition),
                    "Dist Distortion",
                    vol
                    );
            Params.AddParam(RodentDistDistortion);

            Param RodentDistFilter = new Param(
                    new ParamAddress(0x986, StompboxPosition),
                    "Dist Filter",
                    vol
                    );
            Params.AddParam(RodentDistFilter);

            Param RodentDistLevel2 = new Param(
                    new ParamAddress(0x987, StompboxPosition),
                    "Dist Level",
                    vol
                    );
            Params.AddParam(RodentDistLevel2);

            Param MxDistDistortion = new Param(
                    new ParamAddress(0x9a4, StompboxPosition),
                    "Dist Distortion",
                    vol
                    );
            Params.AddParam(MxDistDistortion);

            Param MxDistOutput = new Param(
                    new ParamAddress(0x9a5, StompboxPosition),
                    "Dist Output",
                    vol
                    );
            Params.AddParam(MxDistOutput);

            Param DsDistDistortion = new Param(
                    new ParamAddress(0x988, StompboxPosition),
                    "Dist Distortion",
                    vol
                    );
            Params.AddParam(DsDistDistortion);

            Param DsDistTone = new Param(
                    new ParamAddress(0x989, StompboxPosition),
                    "Dist Tone",
                    vol
                    );
            Params.AddParam(DsDistTone);

            Param DsDistLevel = new Param(
                    new ParamAddress(0x98a, StompboxPosition),
                    "Dist Level",
                    vol
                    );
            Params.AddParam(DsDistLevel);

            Param distGrunge = new Param(
                    new ParamAddress(0x996, StompboxPosition),
                    "Dist Grunge",
                    vol
                    );
            Params.AddParam(distGrunge);

            Param distButt = new Param(
                    new ParamAddress(0x997, StompboxPosition),
                    "Dist Butt",
                    vol
                    );
            Params.AddParam(distButt);

            Param distFace = new Param(
                    new ParamAddress(0x998, StompboxPosition),
                    "Dist Face",
                    vol
                    );
            Params.AddParam(distFace);

            Param distLoud = new Param(
                    new ParamAddress(0x999, StompboxPosition),
                    "Dist Loud",
                    vol
                    );
            Params.AddParam(distLoud);

            // These six params serve only distType raw 9, which lists them in a different order
            // from their ids.
            Param distGain = new Param(
                    new ParamAddress(0x99c, StompboxPosition),
                    "Dist Gain",
                    vol
                    );
            Params.AddParam(distGain);

            Param distLow = new Param(
                    new ParamAddress(0x99f, StompboxPosition),
                    "Dist Low",
                    vol
                    );
            Params.AddParam(distLow);

            Param distMidLevel = new Param(
                    new ParamAddress(0x99e, StompboxPosition),
                    "Dist Mid Level",
                    vol
                    );
            Params.AddParam(distMidLevel);

            Param distMidFreq = new Param(
                    new ParamAddress(0x99d, StompboxPosition),
                    "Dist Mid Freq",
                    vol
                    );
            Params.AddParam(distMidFreq);

            Param distHigh = new Param(
                    new ParamAddress(0x9a0, StompboxPosition),
                    "Dist High",
                    vol
                    );
            Params.AddParam(distHigh);

            Param distLevel = new Param(
                    new ParamAddress(0x9a1, StompboxPosition),
                    "Dist Level",
                    vol
                    );
            Params.AddParam(distLevel);

            Param distDrive = new Param(
                    new ParamAddress(0x9a2, StompboxPosition),
                    "Dist Drive",
                    vol
                    );
            Params.AddParam(distDrive);

            Param distVolume = new Param(
                    new ParamAddress(0x9a3, StompboxPosition),
                    "Dist Volume",
                    vol
                    );
            Params.AddParam(distVolume);

            // Four params at 0x9ac–0x9af that serve only distType raw 10, with a second set of
            // low, level and high params kept apart from the raw 9 ones.
            Param distMid = new Param( // 2476
                    new ParamAddress(0x9ac, StompboxPosition),
                    "Dist Mid",
                    vol
                    );
            Params.AddParam(distMid);

            Param distLow2 = new Param( // 2477
                    new ParamAddress(0x9ad, StompboxPosition),
                    "Dist Low",
                    vol
                    );
            Params.AddParam(distLow2);

            Param distLevel3 = new Param( // 2478
                    new ParamAddress(0x9ae, StompboxPosition),
                    "Dist Level",
                    vol
                    );
            Params.AddParam(distLevel3);

            Param distHigh2 = new Param( // 2479
                    new ParamAddress(0x9af, StompboxPosition),
                    "Dist High",
                    vol
                    );
            Params.AddParam(distHigh2);

            Param distSuck = new Param(
                    new ParamAddress(0x9a6, StompboxPosition),
                    "Dist Suck",
                    vol
                    );
            Params.AddParam(distSuck);

            Param distSmear = new Param(
                    new ParamAddress(0x9a7, StompboxPosition),
                    "Dist Smear",
                    vol
                    );
            Params.AddParam(distSmear);

            Param distHeave = new Param(
                    new ParamAddress(0x9a8, StompboxPosition),
                    "Dist Heave",
                    vol
                    );
            Params.AddParam(distHeave);

            Param distGunk = new Param(
                    new ParamAddress(0x9b0, StompboxPosition),
                    "Dist Gunk",
                    vol
                    );
            Params.AddParam(distGunk);

            Param distFuzz = new Param(
                    new ParamAddress(0x99a, StompboxPosition),
                    "Dist Fuzz",
                    vol
                    );
            Params.AddParam(distFuzz);

            Param distVolume2 = new Param(
                    new ParamAddress(0x99b, StompboxPosition),
                    "Dist Volume",
                    vol
                    );
            Params.AddParam(distVolume2);

            Param bigMuffSustain = new Param(
                    new ParamAddress(0x98d, StompboxPosition),
                    "Dist Sustain",
                    vol
                    );
            Params.AddParam(bigMuffSustain);

            Param bigMuffTone = new Param(
                    new ParamAddress(0x98e, StompboxPosition),
                    "Dist Tone",
                    vol
                    );
            Params.AddParam(bigMuffTone);

            Param bigMuffVolume = new Param(
                    new ParamAddress(0x98f, StompboxPosition),
                    "Dist Volume",
                    vol
                    );
            Params.AddParam(bigMuffVolume);

            Param muffFuzz = new Param(
                    new ParamAddress(0x9b1, StompboxPosition),
                    "Dist Fuzz",
                    vol
                    );
            Params.AddParam(muffFuzz);

            Param muffToneUp = new Param(
                    new ParamAddress(0x9b2, StompboxPosition),
                    "Dist Tone",
                    vol
                    );
            Params.AddParam(muffToneUp);

            // A two-entry table, Loose at raw 0 and Tight at raw 1, and the only non-vol param in
            // the distortion block. Only distType raw 13 lists it.
            Param muffLooseTight = new Param(
                    new ParamAddress(0x9b3, StompboxPosition),
                    "Dist LooseTight",
                    new TablePrmConverter(
                        "Loose",
                        "Tight"
                    ));
            Params.AddParam(muffLooseTight);

            Param muffVolume = new Param(
                    new ParamAddress(0x9b4, StompboxPosition),
                    "Dist Volume",
                    vol
                    );
            Params.AddParam(muffVolume);

            Param dDistFuzz = new Param(
                    new ParamAddress(0x9b5, StompboxPosition),
                    "Dist Fuzz",
                    vol
                    );
            Params.AddParam(dDistFuzz);

            Param dDistTone = new Param(
                    new ParamAddress(0x9b6, StompboxPosition),
                    "Dist Tone",
                    vol
                    );
            Params.AddParam(dDistTone);

            Param dDistVolume = new Param(
                    new ParamAddress(0x9b7, StompboxPosition),
                    "Dist Volume",
                    vol
                    );
            Params.AddParam(dDistVolume);

            // Seventeen items, raw 0 to 16 by list position. Their first arguments, 0x500 to
            // 0x510, are not listed in order. Each item names a separate group of params except
            // where a group is reused, so adding a model means building its params above and then
            // appending an item here.
            ComplexParam distType = new MetaParam(
                    new ParamAddress(0x980, StompboxPosition),
                    "Dist Type",
                    new ComplexParamConverter(
                    new MetaParamItem(0x500, "Screamer", // 1280
                        distDrive1.Address,
                        distTone1.Address,
                        distLevel1.Address
                    ),
                    new MetaParamItem(0x50c, "808", // 1292
                        distOverdrive.Address,
                        distTone2.Address,
                        distLevel2.Address
                    ),
                    new MetaParamItem(0x506, "Spark", // 1286 
                        specialDistGain.Address,
                        specialDistTone.Address,
                        specialDistClean.Address,
                        specialDistVolume.Address
                    ),
                    new MetaParamItem(0x505, "Guy OD", // 1285 
                        simpleDistDrive.Address,
                        simpleDistLevel.Address
                    ),
                    new MetaParamItem(0x503, "DOD 250", // 1283 
                        RodentDistGain.Address,
                        RodentDistLevel.Address
                    ),
                    new MetaParamItem(0x501, "Rodent", // 1281 
                        RodentDistDistortion.Address,
                        RodentDistFilter.Address,
                        RodentDistLevel2.Address
                    ),
                    new MetaParamItem(0x50b, "MX Dist", // 1291 
                        MxDistDistortion.Address,
                        MxDistOutput.Address
                    ),
                    new MetaParamItem(0x502, "DS Dist", // 1282 
                        DsDistDistortion.Address,
                        DsDistTone.Address,
                        DsDistLevel.Address
                    ),
                    new MetaParamItem(0x507, "Grunge", // 1287
                        distGrunge.Address,
                        distButt.Address,
                        distFace.Address,
                        distLoud.Address
                    ),
                    new MetaParamItem(0x509, "Zone", // 1289 
                        distGain.Address,
                        distLow.Address,
                        distMidLevel.Address,
                        distHigh.Address,
                        distLevel.Address,
                        distMidFreq.Address
                    ),
                    new MetaParamItem(0x50e, "Death", // 1294 
                        distLow2.Address,
                        distMid.Address,
                        distHigh2.Address,
                        distLevel3.Address
                        ),
                    new MetaParamItem(0x50d, "Gonk", // 1293
                        distGunk.Address,
                        distSmear.Address,
                        distSuck.Address,
                        distHeave.Address
                    ),
                    new MetaParamItem(0x50a, "8tavia", // 1290 
                        distDrive.Address,
                        distVolume.Address
                    ),
                    new MetaParamItem(0x50f, "Fuzzulator", // 1295 
                        muffFuzz.Address,
                        muffToneUp.Address,
                        muffLooseTight.Address,
                        muffVolume.Address
                    ),
                    new MetaParamItem(0x510, "Classic Fuzz", // 1296
                        dDistFuzz.Address,
                        dDistTone.Address,
                        dDistVolume.Address
                    ),
                    new MetaParamItem(0x508, "Fuzzy", // 1288
                        distFuzz.Address,
                        distVolume2.Address
                    ),
                    new MetaParamItem(0x504, "Big MP", // 1284
                        bigMuffSustain.Address,
                        bigMuffTone.Address,
                        bigMuffVolume.Address
                    )),
                    Params
			);
            Params.AddParam(distType);

            #endregion

            #region Gate

            //-----------------------------

            Param gateEnable = new Param(
                    new ParamAddress(0x02c1, GatePosition),
                    "Gate Enable",
                    onOff
                    );
            // Gate params use GatePosition with ids from 0x02c0 upward; the selector at 0x02c0 is
            // added last.
            Params.AddParam(gateEnable);

            Param gateAttack = new Param(
                    new ParamAddress(0x02c8, GatePosition),
                    "Gate Attack",
                    vol
                    );
            Params.AddParam(gateAttack);

            // Threshold is listed only by gateType raw 0, and pluck sensitivity only by raw 1.
            // Attack, release and attenuation serve both.
            Param gateThreshold = new Param(
                    new ParamAddress(0x02c6, GatePosition),
                    "Gate Threshold",
                    vol
                    );
            Params.AddParam(gateThreshold);

            Param gatePluckSens = new Param(
                    new ParamAddress(0x02c7, GatePosition),
                    "Gate Pluck Sens",
                    vol
                    );
            Params.AddParam(gatePluckSens);

            Param gateRelease = new Param(
                    new ParamAddress(0x02c9, GatePosition),
                    "Gate Release",
                    vol
                    );
            Params.AddParam(gateRelease);

            Param gateAttenuation = new Param(
                    new ParamAddress(0x02ca, GatePosition),
                    "Gate Attenuation",
                    vol
                    );
            Params.AddParam(gateAttenuation);

            // Two items, raw 0 and raw 1, that share three of their four listed params and differ
            // only in threshold versus pluck sensitivity.
            ComplexParam gateType = new MetaParam(
                    new ParamAddress(0x02c0, GatePosition),
                    "Gate Type",
                    new ComplexParamConverter(
                    new MetaParamItem( // value = 0
                        0x300, // 768
                        "Gate",
                        gateThreshold.Address,
                        gateAttack.Address,
                        gateRelease.Address,
                        gateAttenuation.Address
                    ),
                    new MetaParamItem( // value = 1
                        0x301, // 769 
                        "Swell",
                        gateAttack.Address,
                        gateRelease.Address,
                        gateAttenuation.Address,
                        gatePluckSens.Address
                    )),
                    Params
                        );
            Params.AddParam(gateType);

            // One of three params at id 0xA42, told apart by position. SetPreConversionDefaults
            // writes this one's packed address into the expression-pedal assign. Its last
            // constructor argument is false.
            Param preFxVolume = new Param(
					new ParamAddress( 0xA42, PreFxThruPosition ),
					"Volume Pre FX",
					vol,
					false	// must be explicitly assigned
				);
			Params.AddParam( preFxVolume );
			
            Param postFxVolume = new Param(
					new ParamAddress( 0xA42, PostFxThruPosition ),
					"Volume Post FX",
					vol,
					false	// must be explicitly assigned
				);
			Params.AddParam( postFxVolume );
			
            // The same id and converter as the two volumes above, but its flag is true where
            // theirs is false.
            Param presetLevel = new Param(
					new ParamAddress( 0xA42, PresetThruPosition ),
					"Preset Level",
					vol,
					true	// Do not assign
				);
			Params.AddParam( presetLevel );

			// Built with an address that has the id only and no position byte, and a table with
			// two blank labels. Its flag is false like the two volumes above.
			Param none = new Param(
					new ParamAddress( 0x000 ),
					"None",
					new TablePrmConverter(
                        0, // default
						"",	// 0x00
						""	// 0x01
					),
					false	// must be explicitly assigned
				);
			Params.AddParam( none );	

			#endregion	// Gate

			#region Control

            // 0 to 0xFFFF is 65,536 raw values, compared with vol's 100. Shared by the min and max
            // params of both LFOs and the expression pedal, six params in all.
            ValuePrmConverter twoBytesConverter = new ValuePrmConverter((uint)0, (uint)0xFFFF);

            // 0.05 to 0.99 in steps of 0.01 is 95 values, shown with two decimals by "F2". It is
            // the first segment of lfoSpeedConverter.
            ValuePrmConverter lfoRateConverter = new ValuePrmConverter((uint)0, 0.05f, 0.99f, 0.01f, "F2", "", "Hz", "");

            // Starts one past lfoRateConverter.RangeMax so the two segments do not overlap. 1 to
            // 10 in steps of 0.1 gives 91 more values, shown with one decimal.
            ValuePrmConverter lfoRate2Converter = new ValuePrmConverter(
                (uint)lfoRateConverter.RangeMax+1,
                1,
                10,
                0.1f,
                "F1",
                "",
                "Hz",
                ""
                );

            // One array shared by both LFO speed params, so a change to either segment applies to
            // both LFOs.
            ParamConverter[] lfoSpeedConverter = new ParamConverter[] { lfoRateConverter, lfoRate2Converter };

          #region LFO 1

            // Min and max come before the assign param because ModifierAssignParam receives these
            // Param objects themselves, not just their addresses.
            Param lfo1Minimum = new Param(
                    new ParamAddress(0x2043, Lfo1Position),
                    "LFO1 Min",
                    twoBytesConverter
                    );
            Params.AddParam(lfo1Minimum);

            Param lfo1Maximum = new Param(
                    new ParamAddress(0x2044, Lfo1Position),
                    "LFO1 Max",
                    twoBytesConverter
                    );
            Params.AddParam(lfo1Maximum);

            // The converter is built with no items here, unlike the V-Switch assign converters,
            // which are given an explicit list of choices. Params is passed as the collection the
            // assign works against. This param becomes element 1 of _userAssignParams.
            ModifierAssignParam lfo1Assign = new ModifierAssignParam(
                    new ParamAddress(0x2042, Lfo1Position),
                    "LFO1 Assign",
                    new ModifierAssignParamConverter(),
                    lfo1Minimum,
                    lfo1Maximum,
                    Params       // ParamCollection
                    );
            Params.AddParam(lfo1Assign);

            Param lfo1Waveform = new Param(
                    new ParamAddress(0x2047, Lfo1Position),
                    "LFO1 Waveform",
                    waveform
                    );
            Params.AddParam(lfo1Waveform);

            Param lfo1Speed = new Param(
                    new ParamAddress(0x2046, Lfo1Position),
                    "LFO1 Speed",
                    lfoSpeedConverter
                    );
            Params.AddParam(lfo1Speed);

            #endregion  // LFO 1

          #region LFO 2

            // LFO 2 repeats LFO 1's ids 0x2042–0x2047 under Lfo2Position and shares its
            // converters.
            Param lfo2Minimum = new Param(
                    new ParamAddress(0x2043, Lfo2Position),
                    "LFO2 Min",
                    twoBytesConverter
                    );
            Params.AddParam(lfo2Minimum);

            Param lfo2Maximum = new Param(
                    new ParamAddress(0x2044, Lfo2Position),
                    "LFO2 Max",
                    twoBytesConverter
                    );
            Params.AddParam(lfo2Maximum);

            // The second LFO's assign becomes element 2 of _userAssignParams.
            ModifierAssignParam lfo2Assign = new ModifierAssignParam(
                    new ParamAddress(0x2042, Lfo2Position),
                    "LFO2 Assign",
                    new ModifierAssignParamConverter(),
                    lfo2Minimum,
                    lfo2Maximum,
                    Params       // ParamCollection
                    );
            Params.AddParam(lfo2Assign);

            Param lfo2Waveform = new Param(
                    new ParamAddress(0x2047, Lfo2Position),
                    "LFO2 Waveform",
                    waveform
                    );
            Params.AddParam(lfo2Waveform);

            Param lfo2Speed = new Param(
                    new ParamAddress(0x2046, Lfo2Position),
                    "LFO2 Speed",
                    lfoSpeedConverter
                    );
            Params.AddParam(lfo2Speed);

            #endregion  // LFO 2

          #region Expression Pedal

            // The expression-pedal min and max use twoBytesConverter like the LFOs, while the
            // V-Switch pedal's min and max below use vol.
            Param expPedalMinimum = new Param(
                    new ParamAddress(0x2003, ExpPedalPosition),
                    "Pedal Min 1",
                    twoBytesConverter
                    );
            Params.AddParam(expPedalMinimum);

            Param expPedalMaximum = new Param(
                    new ParamAddress(0x2004, ExpPedalPosition),
                    "Pedal Max 1",
                    twoBytesConverter
                    );
            Params.AddParam(expPedalMaximum);

            // SetPreConversionDefaults later writes to this param's address (0x2002,
            // ExpPedalPosition) and to the max at 0x2004.
            ModifierAssignParam expPedalAssign = new ModifierAssignParam(
                    new ParamAddress(0x2002, ExpPedalPosition),
                    "Pedal Assign 1",
                    new ModifierAssignParamConverter(),
                    expPedalMinimum,
                    expPedalMaximum,
                    Params       // ParamCollection
                    );
            Params.AddParam(expPedalAssign);

            // The order is fixed: 0 is the expression pedal, 1 is LFO 1 and 2 is LFO 2.
            // GetModifierAssignParams returns this array itself for ModifierGroupID.Modifier, so a
            // caller holds the same array object.
            _userAssignParams = new ModifierAssignParam[3] {
                expPedalAssign,
                lfo1Assign,
                lfo2Assign
            };

            #endregion  // Expression Pedal

            #region V-Switch Expression Pedal

            // Same ids 0x2003 and 0x2004 as the expression pedal, told apart only by
            // VSwitchExpPedalPosition, but scaled 0 to 99 with vol.
            Param vswitchExpMin = new Param(
                    new ParamAddress(0x2003, VSwitchExpPedalPosition),
                    "Wah Min",
                    vol
                    );
            Params.AddParam(vswitchExpMin);

            Param vswitchExpMax = new Param(
                    new ParamAddress(0x2004, VSwitchExpPedalPosition),
                    "Wah Min",
                    vol
                    );
            Params.AddParam(vswitchExpMax);

            // The only choice offered to the V-Switch pedal assign: the wah position, keyed by its
            // packed address and labelled with its Name. Adding a choice means appending another
            // item built the same way from an already registered param.
            ComplexParamItem[] wahFilterItem = {
                new ComplexParamItem(wahPosition.Address.ToPackedUint(), wahPosition.Name)
            };

            // This converter is built from the one-item list above, unlike the empty converters
            // the pedal and LFO assigns use.
            ModifierAssignParamConverter vswitchExpAssignConv = new ModifierAssignParamConverter(wahFilterItem);

            // A one-element array that GetModifierAssignParams returns for
            // ModifierGroupID.VSwitchPedal.
            _vswitchPedalAssignParams = new ModifierAssignParam[1] {
                new ModifierAssignParam(
                    new ParamAddress(0x2002, VSwitchExpPedalPosition),
                    "V-Switch Pedal Assign",
                    vswitchExpAssignConv,
                    vswitchExpMin,
                    vswitchExpMax,
                    Params       // ParamCollection
                    )
            };
            // The assign exists only inside the array, so it is registered through element 0.
            Params.AddParam(_vswitchPedalAssignParams[0]);

            #endregion  // V-Switch Expression Pedal

            #region V-Switch

            // The V-Switch enable, min and max all use onOff, so min and max hold only 0 or 1.
            // SetPreConversionDefaults sets max to 1.
            Param vswitchEnable = new Param(
                    new ParamAddress(0x2101, VSwitchPosition),
                    "V-Switch Enable",
                    onOff
                    );
            Params.AddParam(vswitchEnable);

            Param vswitchMinimum = new Param(
                    new ParamAddress(0x20C1, VSwitchPosition),
                    "V-Switch Min",
                    onOff
                    );
            Params.AddParam(vswitchMinimum);

            Param vswitchMaximum = new Param(
                    new ParamAddress(0x20C2, VSwitchPosition),
                    "V-Switch Max",
                    onOff
                    );
            Params.AddParam(vswitchMaximum);

            // The only choice for the V-Switch assign: wahEnable, keyed by the packed form of
            // (0x81, WahPosition). That is the same address SetPreConversionDefaults writes as
            // this assign's default.
            ComplexParamItem[] stompItems = {
                new ComplexParamItem(wahEnable.Address.ToPackedUint(), wahEnable.Name)
            };

            ModifierAssignParamConverter vswitchAssignConv = new ModifierAssignParamConverter(stompItems);

            // A one-element array returned for ModifierGroupID.VSwitch. Its min and max are the
            // onOff params above.
            _vswitchAssignParams = new ModifierAssignParam[1] {
                new ModifierAssignParam(
                    new ParamAddress(0x20C0, VSwitchPosition),
                    "V-Switch Assign",
                    vswitchAssignConv,
                    vswitchMinimum,
                    vswitchMaximum,
                    Params       // ParamCollection
                    )
            };

            Params.AddParam(_vswitchAssignParams[0]);

            // Toggle is raw 0 and Momentary is raw 1.
            Param vswitchType = new Param(
                    new ParamAddress(0x20C9, VSwitchPosition),
                    "V-Switch Type",
                    new TablePrmConverter(
                        "Toggle",
                        "Momentary"
                    ));
            Params.AddParam(vswitchType);
            #endregion  // V-Switch

            #region Library Controller

            Param fxLibraryLevel = new Param(
                    new ParamAddress(0x2202, LibCtrlPosition),
                    "FxLiblvl",
                    vol
                    );
            Params.AddParam(fxLibraryLevel);

            // The three maximum params sit at even ids 0x2204, 0x2206 and 0x2208 and all use vol.
            Param fxLib1Max = new Param(
                    new ParamAddress(0x2204, LibCtrlPosition),
                    "FxLibLvlMax1",
                    vol
                    );
            Params.AddParam(fxLib1Max);

            Param fxLib2Max = new Param(
                    new ParamAddress(0x2206, LibCtrlPosition),
                    "FxLibLvlMax2",
                    vol
                    );
            Params.AddParam(fxLib2Max);

            Param fxLib3Max = new Param(
                    new ParamAddress(0x2208, LibCtrlPosition),
                    "FxLibLvlMax3",
                    vol
                    );
            Params.AddParam(fxLib3Max);

            // Declared as Param but built as a ComplexParam. The last item, Custom, has the lowest
            // first argument but is raw 30, after 30 numbered entries at raw 0 to 29, so list
            // position rather than the argument fixes its value.
            Param toneLibType = new ComplexParam(
                    new ParamAddress(0x2200, LibCtrlPosition),
                    "Tone Lib Type",
                    new ComplexParamConverter(
                    new ComplexParamItem(0x701,"Overdrive"),    // 1793
                    new ComplexParamItem(0x702,"Rock 1"),       // 1794
                    new ComplexParamItem(0x703,"Rock 2"),       // 1795
                    new ComplexParamItem(0x704,"Blues 1"),      // 1796
                    new ComplexParamItem(0x705,"Blues 2"),      // 1797
                    new ComplexParamItem(0x706,"Metal 1"),      // 1798
                    new ComplexParamItem(0x707,"Metal 2"),      // 1799
                    new ComplexParamItem(0x708,"Country 1"),    // 1800
                    new ComplexParamItem(0x709,"Country 2"),    // 1801
                    new ComplexParamItem(0x70a,"Warm Drive"),   // 1802
                    new ComplexParamItem(0x70b,"Crunch"),       // 1803
                    new ComplexParamItem(0x70c,"Texas Tone"),   // 1804
                    new ComplexParamItem(0x70d,"Rockabilly"),   // 1805
                    new ComplexParamItem(0x70e,"Solo 1"),       // 1806
                    new ComplexParamItem(0x70f,"Solo 2"),       // 1807
                    new ComplexParamItem(0x710,"Rock Wah"),     // 1808
                    new ComplexParamItem(0x711,"Chunky"),       // 1809
                    new ComplexParamItem(0x712,"Smooth"),       // 1810
                    new ComplexParamItem(0x713,"Heavy"),        // 1811
                    new ComplexParamItem(0x714,"Clean 1"),      // 1812
                    new ComplexParamItem(0x715,"Clean 2"),      // 1813
                    new ComplexParamItem(0x716,"British 1"),    // 1814
                    new ComplexParamItem(0x717,"British 2"),    // 1815
                    new ComplexParamItem(0x718,"American 1"),   // 1816
                    new ComplexParamItem(0x719,"American 2"),   // 1817
                    new ComplexParamItem(0x71a,"Tube Drive"),   // 1818
                    new ComplexParamItem(0x71b,"Distortion"),   // 1819
                    new ComplexParamItem(0x71c,"Scooped"),      // 1820
                    new ComplexParamItem(0x71d,"Punchy"),       // 1821
                    new ComplexParamItem(0x71e,"Bright Clean"), // 1822
                    new ComplexParamItem(0x700,"Custom")        // 1792
                )); 
            Params.AddParam(toneLibType);

            // Same shape as the tone library: 30 entries at raw 0 to 29 followed by Custom at raw
            // 30.
            Param fxLibType = new ComplexParam(
                    new ParamAddress(0x2201, LibCtrlPosition),
                    "FX Lib Type",
                    new ComplexParamConverter(
                    new ComplexParamItem(0x741,"Chorus"),                   // 1857
                    new ComplexParamItem(0x742,"Phaser"),                   // 1858
                    new ComplexParamItem(0x743,"Flanger"),                  // 1859
                    new ComplexParamItem(0x744,"Pitch"),                    // 1860
                    new ComplexParamItem(0x745,"Tremolo"),                  // 1861
                    new ComplexParamItem(0x746,"Rotary"),                   // 1862
                    new ComplexParamItem(0x747,"Envelope Filter"),          // 1863
                    new ComplexParamItem(0x748,"Digital Delay"),            // 1864
                    new ComplexParamItem(0x749,"Analog Delay"),             // 1865
                    new ComplexParamItem(0x74a,"Pong Delay"),               // 1866
                    new ComplexParamItem(0x74b,"Mod Delay"),                // 1867
                    new ComplexParamItem(0x74c,"Tape Delay"),               // 1868
                    new ComplexParamItem(0x74d,"Hall Reverb"),              // 1869
                    new ComplexParamItem(0x74e,"Plate Reverb"),             // 1870
                    new ComplexParamItem(0x74f,"Spring Reverb"),            // 1871
                    new ComplexParamItem(0x750,"Chorus + Digital Delay"),   // 1872
                    new ComplexParamItem(0x751,"Chorus + Delay + Reverb"),  // 1873
                    new ComplexParamItem(0x752,"Flanger + Analog Delay"),   // 1874
                    new ComplexParamItem(0x753,"Phaser + Tape Delay"),      // 1875
                    new ComplexParamItem(0x754,"Phaser + Mod Delay"),       // 1876
                    new ComplexParamItem(0x755,"Phaser + Room Reverb"),     // 1877
                    new ComplexParamItem(0x756,"Digital Delay + Hall Reverb"),      // 1878
                    new ComplexParamItem(0x757,"Analog Delay + Spring"),            // 1879
                    new ComplexParamItem(0x758,"Chorus + Hall Reverb"),             // 1880
                    new ComplexParamItem(0x759,"Pong Delay + Hall Reverb"),         // 1881
                    new ComplexParamItem(0x75a,"Tape Delay + Spring Reverb"),       // 1882
                    new ComplexParamItem(0x75b,"Tremolo + Tape Delay"),             // 1883
                    new ComplexParamItem(0x75c,"Pitch + Digital Delay"),            // 1884
                    new ComplexParamItem(0x75d,"Mod Delay + Plate Reverb"),         // 1885
                    new ComplexParamItem(0x75e,"Rotary + Tape Delay"),              // 1886
                    new ComplexParamItem(0x740,"Custom")                            // 1856
                ));
            Params.AddParam(fxLibType);

            #endregion
            #endregion
        }

        /// <summary>
        /// Returns the arrays the constructor filled, without copying them, so changes a caller
        /// makes to an element show up in this preset.
        /// </summary>
        public override ModifierAssignParam[] GetModifierAssignParams(ModifierGroupID groupID)
        {
            // Modifier maps to the three-element array: pedal, LFO 1, LFO 2.
            if (groupID == ModifierGroupID.Modifier)
                return _userAssignParams;

            // VSwitch maps to the one-element V-Switch assign array.
            if (groupID == ModifierGroupID.VSwitch)
                return _vswitchAssignParams;

            // VSwitchPedal maps to the one-element V-Switch pedal assign array.
            if (groupID == ModifierGroupID.VSwitchPedal)
                return _vswitchPedalAssignParams;

            // Any other group value falls through to here and raises ArgumentException with the
            // value in the message, rather than returning null.
            throw new ArgumentException("Modifier group ID " + groupID + " is invalid");
        }

        /// <summary>
        /// Always true, since the constructor always builds all three modifier arrays.
        /// </summary>
        public override bool HasModifiers { get {return true;} }

        // Override in derived class as necessary
        public override void SetPreConversionDefaults()
        {
            // EQ balance
            Params[new ParamAddress(0xC87, EQAPosition)].RawValue = 12;
            // Each EQ's presence is set to raw 12. With eqBlend spanning −12 to 12, that is the
            // middle of its 25 values. Both lookups rebuild the address from the same id and
            // position the constructor used, so a change to either id must be made in both places.
            Params[new ParamAddress(0xC87, EQBPosition)].RawValue = 12;

            // Rebuilds the address of preFxVolume at (0xA42, PreFxThruPosition), not the post-FX
            // or preset-level params that share its id.
            ParamAddress levelAddress = new ParamAddress(
                    0xA42,                // Volume Pre FX
                    PreFxThruPosition);

            // The assign param stores a target as the packed form of its address, the same
            // ToPackedUint form used to build the V-Switch converter items, so the expression
            // pedal defaults to the pre-FX volume.
            Params[new ParamAddress(0x2002, ExpPedalPosition)].RawValue = levelAddress.ToPackedUint();

            // Writes the expression-pedal maximum at 0x2004. Its converter is twoBytesConverter,
            // so 99 is a raw value near the bottom of that range, not its top.
            Params[new ParamAddress(0x2004, ExpPedalPosition)].RawValue = 99;

            // (0x81, WahPosition) is wahEnable's address, the single choice in stompItems, so this
            // default selects the only option the V-Switch converter offers.
            ParamAddress wahFilterAddress = new ParamAddress(
                    0x81,       // Wah
                    WahPosition);

            // Points the V-Switch assign at the wah enable, using the same packed form as its
            // converter item.
            Params[new ParamAddress(0x20C0, VSwitchPosition)].RawValue = wahFilterAddress.ToPackedUint();

            // Writes the V-Switch max at 0x20C2, which uses onOff, so raw 1 is On.
            Params[new ParamAddress(0x20C2, VSwitchPosition)].RawValue = 1;
        }


        #endregion // constructors

    } // class RP350Preset

} // namespace Valvavel.Device.RP
