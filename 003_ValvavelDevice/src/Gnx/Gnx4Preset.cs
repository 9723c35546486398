/*
 * Builds the complete parameter map of a Gnx4 preset. The constructor creates one Param per
 * setting, keyed by a ParamAddress made of a ParamID and a module position byte, and registers
 * each in the inherited Params collection with a converter that turns raw values into display
 * text. Type selectors are MetaParams whose items list the addresses of the settings each type
 * uses, so those settings are created first. Each channel's amp and cab selectors get their own
 * converters, whose user-model and custom entries are relabeled later by
 * OnGlobalUserModelNameChanged and OnCustomModelLoaded. Modifier assign params are collected so
 * GetModifierAssignParams can return them by group.
 */
using System;
using Valvavel.Effect;
using Valvavel.Parameter;
using Valvavel.Device.Library;
using Valvavel.Device;
using Valvavel.Comm;

namespace Valvavel.Device.Gnx
{
	/// <summary>
	/// All state is built in the constructor. The overrides that follow only look up the params it
	/// stored or relabel entries in its amp and cab converters.
	/// </summary>
	public class Gnx4Preset : GenetxPreset
	{		
		/// <summary>
		/// Module position bytes form the second half of every ParamAddress. The same ParamID at
		/// two positions therefore gives two separate params, for example AmpType at Amp1Position
		/// and at Amp2Position, or DetuneLevel at ModPitchPrePosition and at ModPitchPostPosition.
		/// The positions run from 2 through 26 with no gaps.
		/// </summary>
		public const byte PickupPosition = 2;
		public const byte WahPosition = 3;
		public const byte CompressorPosition = 4;
		public const byte ModPitchPrePosition = 5;
		public const byte StompboxPosition = 6;
		public const byte AmpChannelPosition = 7;
		public const byte Amp1Position = 8;
		public const byte Cab1Position = 9;
		public const byte Amp2Position = 10;
		public const byte Cab2Position = 11;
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
		public const byte ControlSwitchAPosition = 24;
		public const byte ControlSwitchBPosition = 25;
		public const byte ControlSwitchCPosition = 26;
		
		/// <summary>
		/// Name length given to each placeholder GenetxModelLibNode that is created when no device
		/// is supplied.
		/// </summary>
		public const int MaxNameLength = 10; // Preset name length
		/// <summary>
		/// Number of user amp slots. The constructor creates this many placeholder nodes, and the
		/// amp list reads nine node names by index, so a device's user amp bank must hold at least
		/// nine nodes.
		/// </summary>
		public const int NumUserAmps = 9;
		public const int NumUserCabs = 9;

		/// <summary>
		/// Index of the first user entry in each amp type converter. The amp list has 27 factory
		/// entries (indices 0 to 26), so User 1 sits at 27, User 9 at 35 and Custom at 36. Change
		/// this value if factory entries are added to or removed from the part of the list before
		/// the user block.
		/// </summary>
		private const int userAmpStartIndex = 27;
		/// <summary>
		/// Same rule for cabs: 23 factory entries (indices 0 to 22) put User 1 at 23, User 9 at 31
		/// and Custom at 32.
		/// </summary>
		private const int userCabStartIndex = 23;

		/// <summary>
		/// In both arrays, slot 0 serves channel 1 and slot 1 serves channel 2. The two converters
		/// start with the same entries. User-name changes relabel them together, while custom
		/// models relabel them one channel at a time.
		/// </summary>
		private ComplexParamConverter[] ampTypeConverters;
		private ComplexParamConverter[] cabTypeConverters;

		/// <summary>
		/// Holds all sixteen assign params in build order: three pedal assigns, the V-Switch pedal,
		/// the V-Switch, two LFOs and three for each control switch. The array itself, not a copy,
		/// is returned for the ControlSwitchModifier group.
		/// </summary>
		private ModifierAssignParam[] userAssignParams;
		/// <summary>
		/// Kept separately so GetModifierAssignParams can wrap each one in its own single-element
		/// array for its V-Switch group.
		/// </summary>
		private ModifierAssignParam vswitchAssignParam;
		private ModifierAssignParam vswitchPedalAssignParam;

		/// <summary>
		/// Per-channel amp and cab type selectors, stored so GetGenetxModelTypeParam and
		/// OnCustomModelLoaded can reach them without searching Params. Each uses the matching slot
		/// of ampTypeConverters or cabTypeConverters.
		/// </summary>
		private Param chan1AmpTypeParam;
		private Param chan2AmpTypeParam;
		private Param chan1CabTypeParam;
		private Param chan2CabTypeParam;

		/// <summary>
		/// Builds a preset with no device. Every user amp and cab entry is then labeled from a
		/// placeholder node named Unknown.
		/// </summary>
		public Gnx4Preset() : this(null) {}

		/// <summary>
		/// Registers every parameter in one pass, and order matters in two ways. First, a MetaParam
		/// or ModifierAssignParam takes the Param objects or addresses it refers to, so those
		/// params are created before it. Second, params enter Params in the order of the AddParam
		/// calls. Converter instances are shared by many params, so changing one, such as
		/// commonQValueConverter, changes every param that uses it.
		/// </summary>
		public Gnx4Preset(Gnx4Device device) : base(250, 10, device)
		{
			// Create the param converters
			ParamConverter commonSwitchConverter = new TablePrmConverter(new string[] {"Off","On"});
			// Plain 0 to 99 scale used by most level, depth, speed and mix settings. It is also
			// the base range that several params extend with one extra entry just past its
			// RangeMax.
			ParamConverter commonQValueConverter = new ValuePrmConverter(0, 99, 1);
			// Same scale but starting at 1; used only by the three warp params.
			ParamConverter commonChannelConverter = new ValuePrmConverter(1, 99, 1);
			// Three-piece converter shared by every Balance param: a Left range, a single Center
			// entry placed at 99, and a Right range that starts at 100. The pieces must stay in
			// this order and back to back.
			ParamConverter[] modPanConverters = new ParamConverter[3]
			{
				new ValuePrmConverter(0, 99, 1, -1, "", "Left ", "", "L"),
				new TablePrmConverter(99, "Center"),
				new ValuePrmConverter(100, 1, 99, 1, "", "Rght ", "", "R")
			};
			// Triangle/Sine/Square labels shared by the chorus, flanger, phaser, tremolo, panner
			// and vibrato waveform params and by both LFO waveform params.
			ParamConverter ampLFOWaveConverter = new TablePrmConverter(new string[] {"Triangle", "Sine", "Square"});
			// Filled below, with slot 0 for channel 1 and slot 1 for channel 2.
			ampTypeConverters = new ComplexParamConverter[2];
			cabTypeConverters = new ComplexParamConverter[2];
						
			LibNodeCollection userAmpNodes = null;
			LibNodeCollection userCabNodes = null;

			// With a device, the user entries take the names currently held in its user amp and
			// cab model banks. Without one, nine placeholder nodes per bank stand in, so the lists
			// still have every user slot.
			if(device != null)
			{
				userAmpNodes = device.UserAmpModelBankNode.Nodes;
				userCabNodes = device.UserCabModelBankNode.Nodes;
			}
			else
			{
				// The placeholders are all named Unknown, so the entries read "User 1: Unknown"
				// through "User 9: Unknown" until OnGlobalUserModelNameChanged relabels them.
				userAmpNodes = new LibNodeCollection();
				
				for(int ampIndex = 0; ampIndex < NumUserAmps; ampIndex++)
					userAmpNodes.Add(new GenetxModelLibNode("Unknown", MaxNameLength));

				userCabNodes = new LibNodeCollection();

				for(int cabIndex = 0; cabIndex < NumUserCabs; cabIndex++)
					userCabNodes.Add(new GenetxModelLibNode("Unknown", MaxNameLength));
			}

			// Running positions into the two node collections while the user entries are built.
			int userAmpModelIndex = 0;
			int userCabModelIndex = 0;

			// The array is not in ID order: 298 (Bass Man) sits between 282 and 283, and 299 to
			// 305 follow 284 to 287. Each user line passes userAmpModelIndex, then reads
			// userAmpNodes[userAmpModelIndex++]. C# evaluates arguments left to right, so the
			// first user line calls MakeUserModelText(0, nodes[0].Name) and leaves the index at 1,
			// which labels node 0 as User 1. The final Custom entry is the slot
			// OnCustomModelLoaded relabels.
			ComplexParamItem[] ampItems = new ComplexParamItem[]
				{
					new ComplexParamItem(269, "Direct"),
					new ComplexParamItem(270, "Blackface"),
					new ComplexParamItem(271, "Boutique"),
					new ComplexParamItem(272, "Rectified"),
					new ComplexParamItem(273, "Hot Rod"),
					new ComplexParamItem(274, "Tweed"),
					new ComplexParamItem(275, "British Combo"),
					new ComplexParamItem(276, "Clean Tube"),
					new ComplexParamItem(277, "British Stack"),
					new ComplexParamItem(278, "Crunch"),
					new ComplexParamItem(279, "Hi Gain"),
					new ComplexParamItem(280, "Blues"),
					new ComplexParamItem(281, "Modern Gain"),
					new ComplexParamItem(282, "Fuzz"),
					new ComplexParamItem(298, "Bass Man"),
					new ComplexParamItem(283, "HiWattage"),
					new ComplexParamItem(284, "Acoustic"),
					new ComplexParamItem(285, "Rock Bass"),
					new ComplexParamItem(286, "Modern Bass"),
					new ComplexParamItem(287, "British Bass"),
					new ComplexParamItem(299, "Solar"),
					new ComplexParamItem(300, "Vintage"),
					new ComplexParamItem(301, "Bomber"),
					new ComplexParamItem(302, "Basic"),
					new ComplexParamItem(303, "Dual Show"),
					new ComplexParamItem(304, "BoogiMan"),
					new ComplexParamItem(305, "Hartkey"),
					new ComplexParamItem(288, MakeUserModelText(userAmpModelIndex, userAmpNodes[userAmpModelIndex++].Name)), // User 1
					new ComplexParamItem(289, MakeUserModelText(userAmpModelIndex, userAmpNodes[userAmpModelIndex++].Name)), // User 2
					new ComplexParamItem(290, MakeUserModelText(userAmpModelIndex, userAmpNodes[userAmpModelIndex++].Name)), // User 3
					new ComplexParamItem(291, MakeUserModelText(userAmpModelIndex, userAmpNodes[userAmpModelIndex++].Name)), // User 4
					new ComplexParamItem(292, MakeUserModelText(userAmpModelIndex, userAmpNodes[userAmpModelIndex++].Name)), // User 5
					new ComplexParamItem(293, MakeUserModelText(userAmpModelIndex, userAmpNodes[userAmpModelIndex++].Name)), // User 6
					new ComplexParamItem(294, MakeUserModelText(userAmpModelIndex, userAmpNodes[userAmpModelIndex++].Name)), // User 7
					new ComplexParamItem(295, MakeUserModelText(userAmpModelIndex, userAmpNodes[userAmpModelIndex++].Name)), // User 8
					new ComplexParamItem(296, MakeUserModelText(userAmpModelIndex, userAmpNodes[userAmpModelIndex++].Name)), // User 9
					new ComplexParamItem(297, "Custom"),
				};

			// Channel 1 amp converter, built directly over ampItems.
			ampTypeConverters[0] = new ComplexParamConverter(ampItems);

			// Array.Clone is shallow, so the copy holds the very same item objects as ampItems;
			// only the array is new.
			ComplexParamItem[] ampItemsClone = (ComplexParamItem[])ampItems.Clone();
			// Channel 2 amp converter, built over the copy. The next statement puts a new Custom
			// item with the same ID 297 into its last slot, so the two converters no longer share
			// the Custom object that OnCustomModelLoaded relabels per channel.
			ampTypeConverters[1] = new ComplexParamConverter(ampItemsClone);

			// Give the second amp type converter its own custom item
			((TablePrmConverter)ampTypeConverters[1]).Items[((TablePrmConverter)ampTypeConverters[1]).Items.Count - 1] = new ComplexParamItem(297, "Custom");
						
			userAmpModelIndex = 0;

			// Built the same way as the amp list: factory IDs 537 to 552 and then 563 to 569, user
			// IDs 553 to 561 named from userCabNodes, and Custom 562 last. The cab list has its
			// own index counter, so its name reads start again at node 0.
			ComplexParamItem[] cabItems = new ComplexParamItem[]
				{
					new ComplexParamItem(537, "Direct"),
					new ComplexParamItem(538, "American 2x12"),
					new ComplexParamItem(539, "British 4x12"),
					new ComplexParamItem(540, "Vintage 4x12"),
					new ComplexParamItem(541, "British 2x12"),
					new ComplexParamItem(542, "Tweed 1x12"),
					new ComplexParamItem(543, "Blonde 2x12"),
					new ComplexParamItem(544, "Fane 4x12"),
					new ComplexParamItem(545, "Greenback 4x12"),
					new ComplexParamItem(546, "Boutique 4x12"),
					new ComplexParamItem(547, "American 4x10"),
					new ComplexParamItem(548, "'65 1x12"),
					new ComplexParamItem(549, "Jazz 1x15"),
					new ComplexParamItem(550, "Bass 1x15"),
					new ComplexParamItem(551, "Bass 4x10"),
					new ComplexParamItem(552, "Bass 2x15"),
					new ComplexParamItem(563, "Folded 1x18"),
					new ComplexParamItem(564, "Hartkey 1x15"),
					new ComplexParamItem(565, "Basic 15 + Horn"),
					new ComplexParamItem(566, "Vintage 8x10"),
					new ComplexParamItem(567, "Ash 4x10"),
					new ComplexParamItem(568, "Goliath 4x10"),
					new ComplexParamItem(569, "Hartkey 4x10"),
					new ComplexParamItem(553, MakeUserModelText(userCabModelIndex, userCabNodes[userCabModelIndex++].Name)), // User 1
					new ComplexParamItem(554, MakeUserModelText(userCabModelIndex, userCabNodes[userCabModelIndex++].Name)), // User 2
					new ComplexParamItem(555, MakeUserModelText(userCabModelIndex, userCabNodes[userCabModelIndex++].Name)), // User 3
					new ComplexParamItem(556, MakeUserModelText(userCabModelIndex, userCabNodes[userCabModelIndex++].Name)), // User 4
					new ComplexParamItem(557, MakeUserModelText(userCabModelIndex, userCabNodes[userCabModelIndex++].Name)), // User 5
					new ComplexParamItem(558, MakeUserModelText(userCabModelIndex, userCabNodes[userCabModelIndex++].Name)), // User 6
					new ComplexParamItem(559, MakeUserModelText(userCabModelIndex, userCabNodes[userCabModelIndex++].Name)), // User 7
					new ComplexParamItem(560, MakeUserModelText(userCabModelIndex, userCabNodes[userCabModelIndex++].Name)), // User 8
					new ComplexParamItem(561, MakeUserModelText(userCabModelIndex, userCabNodes[userCabModelIndex++].Name)), // User 9
					new ComplexParamItem(562, "Custom")
				};

			// Channel 1 cab converter, built over cabItems.
			cabTypeConverters[0] = new ComplexParamConverter(cabItems);

			// Another shallow copy. The converter built over it gets its own Custom item with ID
			// 562 two statements later, just as the amp converter does.
			ComplexParamItem[] cabItemsClone = (ComplexParamItem[])cabItems.Clone();
			cabTypeConverters[1] = new ComplexParamConverter(cabItemsClone);

			// Give the second cab type converter its own custom item
			((TablePrmConverter)cabTypeConverters[1]).Items[((TablePrmConverter)cabTypeConverters[1]).Items.Count - 1] = new ComplexParamItem(562, "Custom");

			// Shared by the bass, mid, treble and presence levels of both channels: -12 to 12 dB
			// in steps of 1.
			ParamConverter ampLevelConverter = new ValuePrmConverter(-12, 12, 1, "dB");
			// Bass frequency from 50 to 300 Hz, shared by both channels.
			ParamConverter ampBassFreqConverter = new ValuePrmConverter(50, 300, 1, "Hz");
			// Mid frequency is split across two converters: Hz for 300 to 999, then kHz from 1 to
			// 5 in 0.001 steps, shown with three decimals. The second converter starts one above
			// the first one's RangeMax, so the two sets of raw values follow each other without
			// overlap.
			ValuePrmConverter ampMidFreqConverter1 = new ValuePrmConverter(300, 999, 1, "Hz");
			ValuePrmConverter ampMidFreqConverter2 = new ValuePrmConverter(ampMidFreqConverter1.RangeMax + 1, 1, 5, 0.001f, "F3", "", "kHz", "k");
			ValuePrmConverter[] ampMidFreqConverter = new ValuePrmConverter[] {ampMidFreqConverter1, ampMidFreqConverter2};
			// Treble frequency works the same way: Hz for 500 to 999, then kHz from 1 to 8 in
			// 0.001 steps.
			ValuePrmConverter ampTrebleFreqConverter1 = new ValuePrmConverter(500, 999, 1, "Hz");
			ValuePrmConverter ampTrebleFreqConverter2 = new ValuePrmConverter(ampTrebleFreqConverter1.RangeMax + 1, 1, 8, 0.001f, "F3", "", "kHz", "k");
			ValuePrmConverter[] ampTrebleFreqConverter = new ValuePrmConverter[] {ampTrebleFreqConverter1, ampTrebleFreqConverter2};
			// Cab tuning from -12 to 12 semitones in half-semitone steps, shown with one decimal
			// and shared by both cab tuning params.
			ValuePrmConverter cabTuneConverter = new ValuePrmConverter(0, -12, 12, 0.5f, "F1", "", " semitones", "");
			
			// Create the pickup enable param
			Param pickupEnableParam = new Param(new ParamAddress(ParamID.EnablePickup, PickupPosition), "Pickup Enable",
				commonSwitchConverter);
			// The enable switches all reuse commonSwitchConverter, whose labels are Off and On.
			Params.AddParam(pickupEnableParam);

			//Create the pickup type param
			ComplexParam pickupTypeParam = new ComplexParam(new ParamAddress(ParamID.PickupType, PickupPosition), "Pickup Type",
				new ComplexParamConverter(new ComplexParamItem[]
					{
						new ComplexParamItem(0x0041, "SC->Hum"),
						new ComplexParamItem(0x0042, "Hum->SC")
					}));			
			// Pickup Type is a plain ComplexParam. Its items pair an ID with text and, unlike the
			// MetaParams below, name no dependent params.
			Params.AddParam(pickupTypeParam);

			// Create the wah enable param
			Param wahEnableParam = new Param(new ParamAddress(ParamID.WahEnable, WahPosition), "Wah Enable",
				commonSwitchConverter);
			Params.AddParam(wahEnableParam);
			
			//Create the wah type param
			ComplexParam wahTypeParam = new ComplexParam(new ParamAddress(ParamID.WahType, WahPosition), "Wah Type",
				new ComplexParamConverter(new ComplexParamItem[]
					{
						new ComplexParamItem(0x0081, "Cry"),
						new ComplexParamItem(0x0082, "Boutique"),
						new ComplexParamItem(0x0083, "Full-range")
					}));
			// Three wah types, with IDs 0x0081 to 0x0083 in list order.
			Params.AddParam(wahTypeParam);

			// Create the wah position
			Param wahPositionParam = new Param(new ParamAddress(ParamID.WahPosition, WahPosition), "Wah Position",
				commonQValueConverter);
			// Wah Position is the only target the V-Switch pedal assign can name; that assign is
			// built near the end of the constructor from this param's address and name.
			Params.AddParam(wahPositionParam);

			// Create the compressor enable param
			Param compressorEnableParam = new Param(new ParamAddress(ParamID.CompressorEnable, CompressorPosition), "Compressor Enable",
				commonSwitchConverter);
			Params.AddParam(compressorEnableParam);

			// Create the compressor attack param
			Param compressorAttackParam = new Param(new ParamAddress(ParamID.CompressorAttack, CompressorPosition), "Compressor Attack",
				new TablePrmConverter(new string[] {"Fast","Medium","Slow"}));
			Params.AddParam(compressorAttackParam);

			// Create the compressor ratio param
			Param compressorRatioParam = new Param(new ParamAddress(ParamID.CompressorRatio, CompressorPosition), "Compressor Ratio",
				new TablePrmConverter(new string[] {"1.2:1","1.5:1","1.8:1","2.0:1","2.5:1","3:1","4:1","5:1","8:1","10:1","20:1","Inf:1"}));
			Params.AddParam(compressorRatioParam);

			// Create the compressor threshold param
			Param compressorThresholdParam = new Param(new ParamAddress(ParamID.CompressorThreshold, CompressorPosition), "Compressor Threshold",
				commonQValueConverter);
			Params.AddParam(compressorThresholdParam);

			// Create the compressor gain param
			Param compressorGainParam = new Param(new ParamAddress(ParamID.CompressorGain, CompressorPosition), "Compressor Gain",
				new ValuePrmConverter(0, 20, 1, "dB"));
			// Compressor gain from 0 to 20 dB uses its own converter rather than the shared 0 to
			// 99 scale.
			Params.AddParam(compressorGainParam);
			
			// Create the mod/pitch 1 enable param
			Param modPitch1EnableParam = new Param(new ParamAddress(ParamID.EnableMod1, ModPitchPrePosition), "Wham/IPS/Mod Enable",
				commonSwitchConverter);
			// Enable switch for the pre-amp mod/pitch module. Its type selector is added further
			// down, once all its dependent params exist.
			Params.AddParam(modPitch1EnableParam);

			// Create the whammy params
			Param whammyAmountParam = new Param(new ParamAddress(ParamID.WhammyAmount, ModPitchPrePosition), "Whammy Amount",
				new TablePrmConverter(new string[] {"1 Octave Up","2 Octaves Up","2nd Down","Reverse 2nd","4th Down","1 Octave Down","2 Octaves Down","Dive Bomb",
														"Min 3rd->Maj 3rd","2nd-Maj 3rd","3rd-4th","4th-5th","5th-Octave","H Octave Up","H Octave Down","Octave Up->Down"}));
			// Whammy Amount offers sixteen labeled settings.
			Params.AddParam(whammyAmountParam);

			Param whammyPedalParam = new Param(new ParamAddress(ParamID.WhammyPedal, ModPitchPrePosition), "Whammy Pedal",
				commonQValueConverter);
			Params.AddParam(whammyPedalParam);

			Param whammyMixParam = new Param(new ParamAddress(ParamID.WhammyMix, ModPitchPrePosition), "Whammy Mix",
				commonQValueConverter);
			Params.AddParam(whammyMixParam);
			
			// Create the ips params
			Param ipsAmountParam = new Param(new ParamAddress(ParamID.IPSAmount, ModPitchPrePosition), "IPS Amount",
				new TablePrmConverter(new string[] {"Octave Down","7th Down","6th Down","5th Down","4th Down","3rd Down","2nd Down","2nd Up","3rd Up","4th Up","5th Up","6th Up","7th Up","Octave Up"}));
			Params.AddParam(ipsAmountParam);

			// IPS Scale and IPS Key are label tables: six scales, and twelve keys starting from E.
			Param ipsScaleParam = new Param(new ParamAddress(ParamID.IPSScale, ModPitchPrePosition), "IPS Scale",
				new TablePrmConverter(new string[] {"Major","Minor","Dorian","Mixolydian","Lydian","Harm Minor"}));
			Params.AddParam(ipsScaleParam);

			Param ipsKeyParam = new Param(new ParamAddress(ParamID.IPSKey, ModPitchPrePosition), "IPS Key",
				new TablePrmConverter(new string[] {"E"," F","Gb"," G","Ab"," A","Bb"," B"," C","Db"," D","Eb"}));
			Params.AddParam(ipsKeyParam);

			Param ipsLevelParam = new Param(new ParamAddress(ParamID.IPSLevel, ModPitchPrePosition), "IPS Level",
				commonQValueConverter);
			Params.AddParam(ipsLevelParam);

			// Create the detune params
			Param detuneAmountParam = new Param(new ParamAddress(ParamID.DetuneAmount, ModPitchPrePosition), "Detune Amount",
				new ValuePrmConverter(-24, 24, 2, " cents"));
			// Pre-amp detune steps by 2 cents over -24 to 24. The post-amp Detune Amount uses
			// ParamID.DetuneCents with 1-cent steps, so the two are separate settings as well as
			// living at different positions.
			Params.AddParam(detuneAmountParam);

			Param detuneLevelParam = new Param(new ParamAddress(ParamID.DetuneLevel, ModPitchPrePosition), "Detune Level",
				commonQValueConverter);
			Params.AddParam(detuneLevelParam);
			
			// Create the pitch shift params
			Param pitchShiftAmountParam = new Param(new ParamAddress(ParamID.PitchShiftAmount, ModPitchPrePosition), "Pitch Shift Amount",
				new ValuePrmConverter(-24, 24, 1, " semitones"));
			// This Pitch Shift Amount spans -24 to 24 semitones; the post-amp one spans -12 to 24.
			Params.AddParam(pitchShiftAmountParam);

			Param pitchShiftLevelParam = new Param(new ParamAddress(ParamID.PitchShiftLevel, ModPitchPrePosition), "Pitch Shift Level",
				commonQValueConverter);
			Params.AddParam(pitchShiftLevelParam);

			// Create the talker parameters
			Param talkerMicLevelParam = new Param(new ParamAddress(ParamID.TalkerLevel, ModPitchPrePosition), "Talker Mic Level",
				commonQValueConverter);
			// This one talker level param is shared by all five talker types in the selector that
			// follows.
			Params.AddParam(talkerMicLevelParam);
			
			// Create the mod/pitch 1 type param
			MetaParam modPitch1TypeParam = new MetaParam(new ParamAddress(ParamID.Mod1Type, ModPitchPrePosition), "Wham/IPS/Mod Type",
				new ComplexParamConverter(new ComplexParamItem[]
					{
						new MetaParamItem(0x0540, "Whammy",
							whammyAmountParam.Address, whammyPedalParam.Address, whammyMixParam.Address),
						new MetaParamItem(0x0541, "IPS", ipsAmountParam.Address, ipsScaleParam.Address, ipsKeyParam.Address,
							ipsLevelParam.Address),
						new MetaParamItem(0x0542, "Detune", detuneAmountParam.Address, detuneLevelParam.Address),
						new MetaParamItem(0x0543, "Pitch Shift", pitchShiftAmountParam.Address, pitchShiftLevelParam.Address),
						new MetaParamItem(0x0544, "Talker 1", talkerMicLevelParam.Address),
						new MetaParamItem(0x0545, "Talker 2", talkerMicLevelParam.Address),
						new MetaParamItem(0x0546, "Talker 3", talkerMicLevelParam.Address),
						new MetaParamItem(0x0547, "Talker 4", talkerMicLevelParam.Address),
						new MetaParamItem(0x0548, "Talker 5", talkerMicLevelParam.Address)
					}), Params);
			// Pre-amp type selector: each MetaParamItem ties a type ID (0x0540 to 0x0548) to the
			// addresses of the params that type uses, and the MetaParam also receives the Params
			// collection that holds them. Talker 1 to Talker 5 all point at the same mic level
			// address.
			Params.AddParam(modPitch1TypeParam);

			// Create the stompbox enable param
			Param stompboxEnableParam = new Param(new ParamAddress(ParamID.StompboxEnable, StompboxPosition), "Stompbox Enable",
				commonSwitchConverter);
			// Stompbox settings use the generic IDs StompboxPrm0 to StompboxPrm31. Which model an
			// ID belongs to is set only by the grouping in the stompbox type selector, so the IDs
			// and that selector must be edited together.
			Params.AddParam(stompboxEnableParam);

			// Create the screamer params
			Param screamerDriveParam = new Param(new ParamAddress(ParamID.StompboxPrm0, StompboxPosition), "Stompbox Drive",
				commonQValueConverter);
			// Several models reuse names such as Stompbox Level or Stompbox Tone, so param names
			// are not unique here; addresses are.
			Params.AddParam(screamerDriveParam);

			Param screamerToneParam = new Param(new ParamAddress(ParamID.StompboxPrm1, StompboxPosition), "Stompbox Tone",
				commonQValueConverter);
			Params.AddParam(screamerToneParam);			

			Param screamerLevelParam = new Param(new ParamAddress(ParamID.StompboxPrm2, StompboxPosition), "Stompbox Level",
				commonQValueConverter);
			Params.AddParam(screamerLevelParam);

			// Create the rodent params
			Param rodentDistortionParam = new Param(new ParamAddress(ParamID.StompboxPrm3, StompboxPosition), "Stompbox Distortion",
				commonQValueConverter);
			Params.AddParam(rodentDistortionParam);

			Param rodentFilterParam = new Param(new ParamAddress(ParamID.StompboxPrm4, StompboxPosition), "Stompbox Filter",
				commonQValueConverter);
			Params.AddParam(rodentFilterParam);

			Param rodentVolumeParam = new Param(new ParamAddress(ParamID.StompboxPrm5, StompboxPosition), "Stompbox Volume",
				commonQValueConverter);
			Params.AddParam(rodentVolumeParam);

			// Create the ds dist params
			Param dsDistDistortionParam = new Param(new ParamAddress(ParamID.StompboxPrm6, StompboxPosition), "Stompbox Distortion",
				commonQValueConverter);
			Params.AddParam(dsDistDistortionParam);

			Param dsDistToneParam = new Param(new ParamAddress(ParamID.StompboxPrm7, StompboxPosition), "Stompbox Tone",
				commonQValueConverter);
			Params.AddParam(dsDistToneParam);			

			Param dsDistLevelParam = new Param(new ParamAddress(ParamID.StompboxPrm8, StompboxPosition), "Stompbox Level",
				commonQValueConverter);
			Params.AddParam(dsDistLevelParam);

			// Create the DOD 250 params
			Param dodGainParam = new Param(new ParamAddress(ParamID.StompboxPrm9, StompboxPosition), "Stompbox Gain",
				commonQValueConverter);
			Params.AddParam(dodGainParam);

			Param dodLevelParam = new Param(new ParamAddress(ParamID.StompboxPrm10, StompboxPosition), "Stompbox Level",
				commonQValueConverter);
			Params.AddParam(dodLevelParam);

			// Create the Big MP params
			Param bigmpSustainParam = new Param(new ParamAddress(ParamID.StompboxPrm11, StompboxPosition), "Stompbox Sustain",
				commonQValueConverter);
			Params.AddParam(bigmpSustainParam);

			Param bigmpToneParam = new Param(new ParamAddress(ParamID.StompboxPrm12, StompboxPosition), "Stompbox Tone",
				commonQValueConverter);
			Params.AddParam(bigmpToneParam);			

			Param bigmpVolumeParam = new Param(new ParamAddress(ParamID.StompboxPrm13, StompboxPosition), "Stompbox Volume",
				commonQValueConverter);
			Params.AddParam(bigmpVolumeParam);

			// Create the Guy OD params			
			Param guyODDriveParam = new Param(new ParamAddress(ParamID.StompboxPrm14, StompboxPosition), "Stompbox Drive",
				commonQValueConverter);
			Params.AddParam(guyODDriveParam);

			Param guyODLevelParam = new Param(new ParamAddress(ParamID.StompboxPrm15, StompboxPosition), "Stompbox Level",
				commonQValueConverter);
			Params.AddParam(guyODLevelParam);

			// Create the SparkDrive params
			Param sparkDriveGainParam = new Param(new ParamAddress(ParamID.StompboxPrm16, StompboxPosition), "Stompbox Gain",
				commonQValueConverter);
			Params.AddParam(sparkDriveGainParam);

			Param sparkDriveToneParam = new Param(new ParamAddress(ParamID.StompboxPrm17, StompboxPosition), "Stompbox Tone",
				commonQValueConverter);
			Params.AddParam(sparkDriveToneParam);

			Param sparkDriveCleanParam = new Param(new ParamAddress(ParamID.StompboxPrm18, StompboxPosition), "Stompbox Clean",
				commonQValueConverter);
			Params.AddParam(sparkDriveCleanParam);

			Param sparkDriveVolumeParam = new Param(new ParamAddress(ParamID.StompboxPrm19, StompboxPosition), "Stompbox Volume",
				commonQValueConverter);
			Params.AddParam(sparkDriveVolumeParam);

			// Create the Grunge params
			Param grungeGainParam = new Param(new ParamAddress(ParamID.StompboxPrm20, StompboxPosition), "Stompbox Gain",
				commonQValueConverter);
			Params.AddParam(grungeGainParam);

			Param grungeButtParam = new Param(new ParamAddress(ParamID.StompboxPrm21, StompboxPosition), "Stompbox Butt",
				commonQValueConverter);
			Params.AddParam(grungeButtParam);

			Param grungeFaceParam = new Param(new ParamAddress(ParamID.StompboxPrm22, StompboxPosition), "Stompbox Face",
				commonQValueConverter);
			Params.AddParam(grungeFaceParam);

			Param grungeLoudParam = new Param(new ParamAddress(ParamID.StompboxPrm23, StompboxPosition), "Stompbox Loud",
				commonQValueConverter);
			Params.AddParam(grungeLoudParam);

			// Create the Fuzzy params
			Param fuzzyFuzzParam = new Param(new ParamAddress(ParamID.StompboxPrm24, StompboxPosition), "Stompbox Fuzz",
				commonQValueConverter);
			Params.AddParam(fuzzyFuzzParam);

			Param fuzzyVolumeParam = new Param(new ParamAddress(ParamID.StompboxPrm25, StompboxPosition), "Stompbox Volume",
				commonQValueConverter);
			Params.AddParam(fuzzyVolumeParam);

			// Create the Zone params
			Param zoneDistortionParam = new Param(new ParamAddress(ParamID.StompboxPrm26, StompboxPosition), "Stompbox Distortion",
				commonQValueConverter);
			Params.AddParam(zoneDistortionParam);

			Param zoneMidFreqParam = new Param(new ParamAddress(ParamID.StompboxPrm27, StompboxPosition), "Stompbox Mid Freq",
				commonQValueConverter);
			Params.AddParam(zoneMidFreqParam);

			Param zoneMidLevelParam = new Param(new ParamAddress(ParamID.StompboxPrm28, StompboxPosition), "Stompbox Mid Level",
				commonQValueConverter);
			Params.AddParam(zoneMidLevelParam);

			Param zoneLowParam = new Param(new ParamAddress(ParamID.StompboxPrm29, StompboxPosition), "Stompbox Low",
				commonQValueConverter);
			Params.AddParam(zoneLowParam);

			Param zoneHighParam = new Param(new ParamAddress(ParamID.StompboxPrm30, StompboxPosition), "Stompbox High",
				commonQValueConverter);
			Params.AddParam(zoneHighParam);

			Param zoneLevelParam = new Param(new ParamAddress(ParamID.StompboxPrm31, StompboxPosition), "Stompbox Level",
				commonQValueConverter);
			Params.AddParam(zoneLevelParam);
						
			// Create the stompbox type param
			MetaParam stompboxTypeParam = new MetaParam(new ParamAddress(ParamID.StompboxType, StompboxPosition), "Stompbox Type",
				new ComplexParamConverter(new ComplexParamItem[]
					{
						new MetaParamItem(0x0500, "Screamer",
							screamerDriveParam.Address, screamerToneParam.Address, screamerLevelParam.Address),
						new MetaParamItem(0x0501, "Rodent", rodentDistortionParam.Address, rodentFilterParam.Address,
							rodentVolumeParam.Address),
						new MetaParamItem(0x0502, "DS Dist", dsDistDistortionParam.Address, dsDistToneParam.Address,
							dsDistLevelParam.Address),
						new MetaParamItem(0x0503, "DOD 250", dodGainParam.Address, dodLevelParam.Address),
						new MetaParamItem(0x0504, "Big MP", bigmpSustainParam.Address, bigmpToneParam.Address,
							bigmpVolumeParam.Address),
						new MetaParamItem(0x0505, "Guy OD", guyODDriveParam.Address, guyODLevelParam.Address),
						new MetaParamItem(0x0506, "SparkDrive", sparkDriveGainParam.Address, sparkDriveToneParam.Address,
							sparkDriveCleanParam.Address, sparkDriveVolumeParam.Address),
						new MetaParamItem(0x0507, "Grunge", grungeGainParam.Address, grungeButtParam.Address,
							grungeFaceParam.Address, grungeLoudParam.Address),
						new MetaParamItem(0x0508, "Fuzzy", fuzzyFuzzParam.Address, fuzzyVolumeParam.Address),
						new MetaParamItem(0x0509, "Zone", zoneDistortionParam.Address, zoneMidFreqParam.Address,
							zoneMidLevelParam.Address, zoneLowParam.Address, zoneHighParam.Address,
							zoneLevelParam.Address)
					}), Params);
			// Stompbox selector: ten models with IDs 0x0500 to 0x0509, each listing its own slice
			// of the StompboxPrm params. The slices range from two params (DOD 250, Guy OD, Fuzzy)
			// to six (Zone).
			Params.AddParam(stompboxTypeParam);
			
			// Create the amp channel param
			Param ampChannelParam = new Param(new ParamAddress(ParamID.AmpChannel, AmpChannelPosition), "Amp Channel",
				new TablePrmConverter(new string[] {"1","2","Warped"}));
			// Amp Channel picks between three labeled choices: 1, 2 and Warped.
			Params.AddParam(ampChannelParam);

			// Create the warp params
			Param warpParam = new Param(new ParamAddress(ParamID.Warp, AmpChannelPosition), "Warp",
				commonChannelConverter);
			// Warp, Amp Warp and Cabinet Warp all share commonChannelConverter, 1 to 99.
			Params.AddParam(warpParam);

			Param ampWarpParam = new Param(new ParamAddress(ParamID.AmpWarp, AmpChannelPosition), "Amp Warp",
				commonChannelConverter);
			Params.AddParam(ampWarpParam);

			Param cabWarpParam = new Param(new ParamAddress(ParamID.CabinetWarp, AmpChannelPosition), "Cabinet Warp",
				commonChannelConverter);
			Params.AddParam(cabWarpParam);

			// Create the channel FS mode param
			Param chanFSModeParam = new Param(new ParamAddress(ParamID.ChannelFSMode, AmpChannelPosition), "Channel FS Mode",
				new TablePrmConverter(new string[] {"Chan 1->Chan 2","Chan 1->Warped","Chan 2->Warped","Ch1->Ch2->Warped"}));
			// Four footswitch modes for stepping through the channels.
			Params.AddParam(chanFSModeParam);
			
			// Create the channel 1 amp type param
			chan1AmpTypeParam = new ComplexParam(new ParamAddress(ParamID.AmpType, Amp1Position), "Chan. 1 Amp Type", ampTypeConverters[0]);
			// Channel 1 amp type uses ampTypeConverters[0]. OnCustomModelLoaded later reaches that
			// converter again through the param's Converters[0].
			Params.AddParam(chan1AmpTypeParam);

			// The channel 1 amp settings below mirror the channel 2 block: same IDs and
			// converters, differing only in position (Amp1Position instead of Amp2Position) and in
			// the name prefix.
			Param chan1AmpGainParam = new Param(new ParamAddress(ParamID.AmpGain, Amp1Position), "Chan. 1 Amp Gain",
				commonQValueConverter);
			Params.AddParam(chan1AmpGainParam);
			
			// Create the channel 1 amp position 1 params
			Param chan1AmpEQEnableParam = new Param(new ParamAddress(ParamID.AmpEQEnable, Amp1Position), "Chan. 1 EQ Enable",
				commonSwitchConverter);
			Params.AddParam(chan1AmpEQEnableParam);

			Param chan1AmpBassFreqParam = new Param(new ParamAddress(ParamID.AmpBassFreq, Amp1Position), "Chan. 1 Bass Freq.",
				ampBassFreqConverter);
			Params.AddParam(chan1AmpBassFreqParam);

			Param chan1AmpBassLevelParam = new Param(new ParamAddress(ParamID.AmpBassLevel, Amp1Position), "Chan. 1 Bass Level",
				ampLevelConverter);
			Params.AddParam(chan1AmpBassLevelParam);

			// Mid and treble frequency params receive the two-piece converter arrays, so each
			// param carries both its Hz piece and its kHz piece.
			Param chan1AmpMidFreqParam = new Param(new ParamAddress(ParamID.AmpMidFreq, Amp1Position), "Chan. 1 Mid Freq.",
				ampMidFreqConverter);
			Params.AddParam(chan1AmpMidFreqParam);

			Param chan1AmpMidLevelParam = new Param(new ParamAddress(ParamID.AmpMidLevel, Amp1Position), "Chan. 1 Mid Level",
				ampLevelConverter);
			Params.AddParam(chan1AmpMidLevelParam);

			Param chan1AmpTrebleLevelParam = new Param(new ParamAddress(ParamID.AmpTrebleLevel, Amp1Position), "Chan. 1 Treble Level",
				ampLevelConverter);
			Params.AddParam(chan1AmpTrebleLevelParam);
			
			Param chan1AmpTrebleFreqParam = new Param(new ParamAddress(ParamID.AmpTrebleFreq, Amp1Position), "Chan. 1 Treble Freq.",
				ampTrebleFreqConverter);
			Params.AddParam(chan1AmpTrebleFreqParam);

			Param chan1AmpPresenceParam = new Param(new ParamAddress(ParamID.AmpPresence, Amp1Position), "Chan. 1 Presence",
				ampLevelConverter);
			Params.AddParam(chan1AmpPresenceParam);

			Param chan1AmpLevelParam = new Param(new ParamAddress(ParamID.AmpLevel, Amp1Position), "Chan. 1 Amp Level",
				commonQValueConverter);
			Params.AddParam(chan1AmpLevelParam);

			// Create the channel 1 cab type param
			chan1CabTypeParam = new ComplexParam(new ParamAddress(ParamID.CabinetType, Cab1Position), "Chan. 1 Cab Type", cabTypeConverters[0]);
			// Channel 1 cab type uses cabTypeConverters[0].
			Params.AddParam(chan1CabTypeParam);

			// Shares cabTuneConverter with the channel 2 cab tuning param.
			Param chan1CabTuneParam = new Param(new ParamAddress(ParamID.CabinetTune, Cab1Position), "Chan. 1 Cab Tuning",
				cabTuneConverter);
			Params.AddParam(chan1CabTuneParam);

			// Create the channel 2 amp type param
			chan2AmpTypeParam = new ComplexParam(new ParamAddress(ParamID.AmpType, Amp2Position), "Chan. 2 Amp Type", ampTypeConverters[1]);
			// Channel 2 amp type uses ampTypeConverters[1], the converter built over the cloned
			// item array.
			Params.AddParam(chan2AmpTypeParam);

			Param chan2AmpGainParam = new Param(new ParamAddress(ParamID.AmpGain, Amp2Position), "Chan. 2 Amp Gain",
				commonQValueConverter);
			Params.AddParam(chan2AmpGainParam);
			
			Param chan2AmpEQEnableParam = new Param(new ParamAddress(ParamID.AmpEQEnable, Amp2Position), "Chan. 2 EQ Enable",
				commonSwitchConverter);
			Params.AddParam(chan2AmpEQEnableParam);

			Param chan2AmpBassFreqParam = new Param(new ParamAddress(ParamID.AmpBassFreq, Amp2Position), "Chan. 2 Bass Freq.",
				ampBassFreqConverter);
			Params.AddParam(chan2AmpBassFreqParam);

			Param chan2AmpBassLevelParam = new Param(new ParamAddress(ParamID.AmpBassLevel, Amp2Position), "Chan. 2 Bass Level",
				ampLevelConverter);
			Params.AddParam(chan2AmpBassLevelParam);

			Param chan2AmpMidFreqParam = new Param(new ParamAddress(ParamID.AmpMidFreq, Amp2Position), "Chan. 2 Mid Freq.",
				ampMidFreqConverter);
			Params.AddParam(chan2AmpMidFreqParam);

			Param chan2AmpMidLevelParam = new Param(new ParamAddress(ParamID.AmpMidLevel, Amp2Position), "Chan. 2 Mid Level",
				ampLevelConverter);
			Params.AddParam(chan2AmpMidLevelParam);

			Param chan2AmpTrebleLevelParam = new Param(new ParamAddress(ParamID.AmpTrebleLevel, Amp2Position), "Chan. 2 Treble Level",
				ampLevelConverter);
			Params.AddParam(chan2AmpTrebleLevelParam);
			
			Param chan2AmpTrebleFreqParam = new Param(new ParamAddress(ParamID.AmpTrebleFreq, Amp2Position), "Chan. 2 Treble Freq.",
				ampTrebleFreqConverter);
			Params.AddParam(chan2AmpTrebleFreqParam);

			Param chan2AmpPresenceParam = new Param(new ParamAddress(ParamID.AmpPresence, Amp2Position), "Chan. 2 Presence",
				ampLevelConverter);
			Params.AddParam(chan2AmpPresenceParam);

			Param chan2AmpLevelParam = new Param(new ParamAddress(ParamID.AmpLevel, Amp2Position), "Chan. 2 Amp Level",
				commonQValueConverter);
			Params.AddParam(chan2AmpLevelParam);
			
			// Create the channel 2 cab type param
			chan2CabTypeParam = new ComplexParam(new ParamAddress(ParamID.CabinetType, Cab2Position), "Chan. 2 Cab Type", cabTypeConverters[1]);
			// Channel 2 cab type uses cabTypeConverters[1].
			Params.AddParam(chan2CabTypeParam);

			Param chan2CabTuneParam = new Param(new ParamAddress(ParamID.CabinetTune, Cab2Position), "Chan. 2 Cab Tuning",
				cabTuneConverter);
			Params.AddParam(chan2CabTuneParam);

			// Create the gate type param
			Param gateEnableParam = new Param(new ParamAddress(ParamID.GateEnable, GatePosition), "Gate Enable",
				commonSwitchConverter);
			Params.AddParam(gateEnableParam);

			// Gate attack uses a 0 to 9 scale with no step or unit given.
			Param gateAttackParam = new Param(new ParamAddress(ParamID.GateAttack, GatePosition), "Gate Attack",
				new ValuePrmConverter(0, 9));
			Params.AddParam(gateAttackParam);

			Param gateThresholdParam = new Param(new ParamAddress(ParamID.GateThreshold, GatePosition), "Gate Threshold",
				commonQValueConverter);
			Params.AddParam(gateThresholdParam);

			Param gatePluckSensParam = new Param(new ParamAddress(ParamID.GatePluckSens, GatePosition), "Gate Pluck Sens.",
				commonQValueConverter);
			Params.AddParam(gatePluckSensParam);

			// Gate selector: Silencer uses attack and threshold, and Pluck adds pluck sensitivity.
			// The same address may appear in several items.
			MetaParam gateTypeParam = new MetaParam(new ParamAddress(ParamID.GateType, GatePosition), "Gate Type",
				new ComplexParamConverter(new ComplexParamItem[]
					{
						new MetaParamItem(0x0300, "Silencer",
							gateAttackParam.Address, gateThresholdParam.Address),
						new MetaParamItem(0x0301, "Pluck", gateAttackParam.Address, gateThresholdParam.Address, gatePluckSensParam.Address)
					}), Params);
			Params.AddParam(gateTypeParam);
			
			// Create the mod enable param
			Param modEnableParam = new Param(new ParamAddress(ParamID.EnableMod2, ModPitchPostPosition), "Mod Enable",
				commonSwitchConverter);
			// Post-amp modulation module. Every param below sits at ModPitchPostPosition, and the
			// selector at the end of this block decides which of them belong to which type.
			Params.AddParam(modEnableParam);

			// Create the chorus type and params
			Param chorusSpeedParam = new Param(new ParamAddress(ParamID.ChorusRate, ModPitchPostPosition), "Chorus Speed",
				commonQValueConverter);
			Params.AddParam(chorusSpeedParam);

			// Chorus predelay from 1 to 20 ms.
			Param chorusDelayParam = new Param(new ParamAddress(ParamID.ChorusPredelay, ModPitchPostPosition), "Chorus Predelay",
				new ValuePrmConverter(1, 20, 1, "ms"));
			Params.AddParam(chorusDelayParam);

			Param chorusDepthParam = new Param(new ParamAddress(ParamID.ChorusDepth, ModPitchPostPosition), "Chorus Depth",
				commonQValueConverter);
			Params.AddParam(chorusDepthParam);

			Param chorusWaveParam = new Param(new ParamAddress(ParamID.ChorusWaveform, ModPitchPostPosition), "Chorus Waveform",
				ampLFOWaveConverter);
			Params.AddParam(chorusWaveParam);

			// All Balance params for the post-amp effects, delay and reverb share
			// modPanConverters.
			Param chorusWidthParam = new Param(new ParamAddress(ParamID.ChorusWidth, ModPitchPostPosition), "Chorus Balance",
				modPanConverters);
			Params.AddParam(chorusWidthParam);

			Param chorusLevelParam = new Param(new ParamAddress(ParamID.ChorusLevel, ModPitchPostPosition), "Chorus Level",
				commonQValueConverter);
			Params.AddParam(chorusLevelParam);

			// Create the flanger type and params
			Param flangerSpeedParam = new Param(new ParamAddress(ParamID.FlangerRate, ModPitchPostPosition), "Flanger Speed",
				commonQValueConverter);
			Params.AddParam(flangerSpeedParam);

			Param flangerDepthParam = new Param(new ParamAddress(ParamID.FlangerDepth, ModPitchPostPosition), "Flanger Depth",
				commonQValueConverter);
			Params.AddParam(flangerDepthParam);

			Param flangerRegenParam = new Param(new ParamAddress(ParamID.FlangerRegen, ModPitchPostPosition), "Flanger Regen",
				commonQValueConverter);
			Params.AddParam(flangerRegenParam);

			Param flangerWaveParam = new Param(new ParamAddress(ParamID.FlangerWaveform, ModPitchPostPosition), "Flanger Waveform",
				ampLFOWaveConverter);
			Params.AddParam(flangerWaveParam);

			Param flangerBalanceParam = new Param(new ParamAddress(ParamID.FlangerWidth, ModPitchPostPosition), "Flanger Balance",
				modPanConverters);
			Params.AddParam(flangerBalanceParam);

			Param flangerMixParam = new Param(new ParamAddress(ParamID.FlangerMix, ModPitchPostPosition), "Flanger Mix",
				commonQValueConverter);
			Params.AddParam(flangerMixParam);

			// Create the phaser type and params
			Param phaserSpeedParam = new Param(new ParamAddress(ParamID.PhaserRate, ModPitchPostPosition), "Phaser Speed",
				commonQValueConverter);
			Params.AddParam(phaserSpeedParam);

			Param phaserDepthParam = new Param(new ParamAddress(ParamID.PhaserDepth, ModPitchPostPosition), "Phaser Depth",
				commonQValueConverter);
			Params.AddParam(phaserDepthParam);

			Param phaserRegenParam = new Param(new ParamAddress(ParamID.PhaserRegen, ModPitchPostPosition), "Phaser Regen",
				commonQValueConverter);
			Params.AddParam(phaserRegenParam);

			Param phaserWaveParam = new Param(new ParamAddress(ParamID.PhaserWaveform, ModPitchPostPosition), "Phaser Waveform",
				ampLFOWaveConverter);
			Params.AddParam(phaserWaveParam);

			Param phaserBalanceParam = new Param(new ParamAddress(ParamID.PhaserWidth, ModPitchPostPosition), "Phaser Balance",
				modPanConverters);
			Params.AddParam(phaserBalanceParam);

			Param phaserLevelParam = new Param(new ParamAddress(ParamID.PhaserLevel, ModPitchPostPosition), "Phaser Level",
				commonQValueConverter);
			Params.AddParam(phaserLevelParam);

			// Create the triggered flanger params
			Param triggeredFlangerSpeedParam = new Param(new ParamAddress(ParamID.TFlangerRate, ModPitchPostPosition), "Trig Flanger Speed",
				commonQValueConverter);
			Params.AddParam(triggeredFlangerSpeedParam);

			Param triggeredFlangerSensParam = new Param(new ParamAddress(ParamID.TFlangerSens, ModPitchPostPosition), "Trig Flanger Sens.",
				commonQValueConverter);
			Params.AddParam(triggeredFlangerSensParam);

			Param triggeredFlangerStartParam = new Param(new ParamAddress(ParamID.TFlangerStart, ModPitchPostPosition), "Trig Flanger LFO Start",
				commonQValueConverter);
			Params.AddParam(triggeredFlangerStartParam);

			Param triggeredFlangerMixParam = new Param(new ParamAddress(ParamID.TFlangerMix, ModPitchPostPosition), "Trig Flanger Mix",
				commonQValueConverter);
			Params.AddParam(triggeredFlangerMixParam);

			// Create the triggered phaser params
			Param triggeredPhaserSpeedParam = new Param(new ParamAddress(ParamID.TPhaserRate, ModPitchPostPosition), "Trig Phaser Speed",
				commonQValueConverter);
			Params.AddParam(triggeredPhaserSpeedParam);

			Param triggeredPhaserSensParam = new Param(new ParamAddress(ParamID.TPhaserSens, ModPitchPostPosition), "Trig Phaser Sens.",
				commonQValueConverter);
			Params.AddParam(triggeredPhaserSensParam);

			Param triggeredPhaserStartParam = new Param(new ParamAddress(ParamID.TPhaserStart, ModPitchPostPosition), "Trig Phaser LFO Start",
				commonQValueConverter);
			Params.AddParam(triggeredPhaserStartParam);

			Param triggeredPhaserMixParam = new Param(new ParamAddress(ParamID.TPhaserMix, ModPitchPostPosition), "Trig Phaser Mix",
				commonQValueConverter);
			Params.AddParam(triggeredPhaserMixParam);

			// Create the tremolo params
			Param tremoloSpeedParam = new Param(new ParamAddress(ParamID.TremoloRate, ModPitchPostPosition), "Tremolo Speed",
				commonQValueConverter);
			Params.AddParam(tremoloSpeedParam);

			Param tremoloDepthParam = new Param(new ParamAddress(ParamID.TremoloDepth, ModPitchPostPosition), "Tremolo Depth",
				commonQValueConverter);
			Params.AddParam(tremoloDepthParam);

			Param tremoloWaveParam = new Param(new ParamAddress(ParamID.TremoloWaveform, ModPitchPostPosition), "Tremolo Waveform",
				ampLFOWaveConverter);
			Params.AddParam(tremoloWaveParam);

			// Create the panner params
			Param pannerSpeedParam = new Param(new ParamAddress(ParamID.PannerRate, ModPitchPostPosition), "Panner Speed",
				commonQValueConverter);
			Params.AddParam(pannerSpeedParam);

			Param pannerDepthParam = new Param(new ParamAddress(ParamID.PannerDepth, ModPitchPostPosition), "Panner Depth",
				commonQValueConverter);
			Params.AddParam(pannerDepthParam);

			Param pannerWaveParam = new Param(new ParamAddress(ParamID.PannerWaveform, ModPitchPostPosition), "Panner Waveform",
				ampLFOWaveConverter);
			Params.AddParam(pannerWaveParam);
			
			// Create the vibrato params
			Param vibratoSpeedParam = new Param(new ParamAddress(ParamID.VibratoRate, ModPitchPostPosition), "Vibrato Speed",
				commonQValueConverter);
			Params.AddParam(vibratoSpeedParam);

			Param vibratoDepthParam = new Param(new ParamAddress(ParamID.VibratoDepth, ModPitchPostPosition), "Vibrato Depth",
				commonQValueConverter);
			Params.AddParam(vibratoDepthParam);

			Param vibratoWaveParam = new Param(new ParamAddress(ParamID.VibratoWaveform, ModPitchPostPosition), "Vibrato Waveform",
				ampLFOWaveConverter);
			Params.AddParam(vibratoWaveParam);

			// Create the rotary params
			Param rotarySpeedParam = new Param(new ParamAddress(ParamID.RotaryRate, ModPitchPostPosition), "Rotary Speed",
				commonQValueConverter);
			Params.AddParam(rotarySpeedParam);

			Param rotaryDepthParam = new Param(new ParamAddress(ParamID.RotaryDepth, ModPitchPostPosition), "Rotary Depth",
				commonQValueConverter);
			Params.AddParam(rotaryDepthParam);

			Param rotaryDopplerParam = new Param(new ParamAddress(ParamID.RotaryDoppler, ModPitchPostPosition), "Rotary Doppler",
				commonQValueConverter);
			Params.AddParam(rotaryDopplerParam);

			// Rotary crossover also has a two-piece converter: Hz from 200 to 990 in steps of 10,
			// then kHz from 1 to 1.5 in 0.01 steps, starting just past the Hz piece.
			ValuePrmConverter rotaryXOverQ1 = new ValuePrmConverter(200, 990, 10, "Hz");
			ValuePrmConverter rotaryXOverQ2 = new ValuePrmConverter(rotaryXOverQ1.RangeMax + 1, 1, 1.5f, 0.01f, "F2", "", "kHz", "");
			Param rotaryXOverParam = new Param(new ParamAddress(ParamID.RotaryXOver, ModPitchPostPosition), "Rotary X-Over", rotaryXOverQ1,
				rotaryXOverQ2);
			Params.AddParam(rotaryXOverParam);
			
			Param rotaryWidthParam = new Param(new ParamAddress(ParamID.RotaryWidth, ModPitchPostPosition), "Rotary Balance",
				modPanConverters);
			Params.AddParam(rotaryWidthParam);

			Param rotaryMixParam = new Param(new ParamAddress(ParamID.RotaryMix, ModPitchPostPosition), "Rotary Mix",
				commonQValueConverter);
			Params.AddParam(rotaryMixParam);

			// Create the Auto Ya params
			Param autoYaSpeedParam = new Param(new ParamAddress(ParamID.AutoYaRate, ModPitchPostPosition), "AutoYa Speed",
				commonQValueConverter);
			Params.AddParam(autoYaSpeedParam);

			Param autoYaDepthParam = new Param(new ParamAddress(ParamID.AutoYaDepth, ModPitchPostPosition), "AutoYa Depth",
				commonQValueConverter);
			Params.AddParam(autoYaDepthParam);

			// Auto Ya and Ya Ya ranges both run from 1 to 50.
			Param autoYaRangeParam = new Param(new ParamAddress(ParamID.AutoYaRange, ModPitchPostPosition), "AutoYa Range",
				new ValuePrmConverter(1, 50, 1));
			Params.AddParam(autoYaRangeParam);
			
			Param autoYaWidthParam = new Param(new ParamAddress(ParamID.AutoYaWidth, ModPitchPostPosition), "AutoYa Balance", modPanConverters);
			Params.AddParam(autoYaWidthParam);

			Param autoYaMixParam = new Param(new ParamAddress(ParamID.AutoYaMix, ModPitchPostPosition), "AutoYa Mix",
				commonQValueConverter);
			Params.AddParam(autoYaMixParam);

			// Create the Ya Ya params
			Param yaYaPedalParam = new Param(new ParamAddress(ParamID.YaDepthLFO, ModPitchPostPosition), "YaYa Pedal",
				commonQValueConverter);
			Params.AddParam(yaYaPedalParam);

			Param yaYaDepthParam = new Param(new ParamAddress(ParamID.YaYaDepth, ModPitchPostPosition), "YaYa Depth",
				commonQValueConverter);
			Params.AddParam(yaYaDepthParam);

			Param yaYaRangeParam = new Param(new ParamAddress(ParamID.YaYaRange, ModPitchPostPosition), "YaYa Range",
				new ValuePrmConverter(1, 50, 1));
			Params.AddParam(yaYaRangeParam);

			Param yaYaWidthParam = new Param(new ParamAddress(ParamID.YaYaWidth, ModPitchPostPosition), "YaYa Balance",
				modPanConverters);
			Params.AddParam(yaYaWidthParam);

			Param yaYaMixParam = new Param(new ParamAddress(ParamID.YaYaMix, ModPitchPostPosition), "YaYa Mix",
				commonQValueConverter);
			Params.AddParam(yaYaMixParam);

			// Create the Synthtalk params
			Param synthTalkAttackParam = new Param(new ParamAddress(ParamID.SynthTalkAttack, ModPitchPostPosition), "SynthTalk Attack",
				commonQValueConverter);
			Params.AddParam(synthTalkAttackParam);

			// Release adds an Infinite entry at commonQValueConverter.RangeMax + 1, directly after
			// the last regular value, in the same way Delay Feedback adds Repeat Hold.
			Param synthTalkReleaseParam = new Param(new ParamAddress(ParamID.SynthTalkRelease, ModPitchPostPosition), "SynthTalk Release",
				commonQValueConverter, new TablePrmConverter(commonQValueConverter.RangeMax + 1, "Infinite"));
			Params.AddParam(synthTalkReleaseParam);

			Param synthTalkSensParam = new Param(new ParamAddress(ParamID.SynthTalkSens, ModPitchPostPosition), "SynthTalk Sens.",
				commonQValueConverter);
			Params.AddParam(synthTalkSensParam);

			Param synthTalkVoxParam = new Param(new ParamAddress(ParamID.SynthTalkVox, ModPitchPostPosition), "SynthTalk Vox",
				commonQValueConverter);
			Params.AddParam(synthTalkVoxParam);

			Param synthTalkWidthParam = new Param(new ParamAddress(ParamID.SynthTalkWidth, ModPitchPostPosition), "SynthTalk Balance",
				modPanConverters);
			Params.AddParam(synthTalkWidthParam);

			// Create the Envelope params
			Param envelopeRangeParam = new Param(new ParamAddress(ParamID.EnvFilterRange, ModPitchPostPosition), "Envelope Range",
				commonQValueConverter);
			Params.AddParam(envelopeRangeParam);

			Param envelopeSensParam = new Param(new ParamAddress(ParamID.EnvFilterSens, ModPitchPostPosition), "Envelope Sens.",
				commonQValueConverter);
			Params.AddParam(envelopeSensParam);

			Param envelopeWidthParam = new Param(new ParamAddress(ParamID.EnvFilterWidth, ModPitchPostPosition), "Envelope Balance",
				modPanConverters);
			Params.AddParam(envelopeWidthParam);

			Param envelopeMixParam = new Param(new ParamAddress(ParamID.EnvFilterMix, ModPitchPostPosition), "Envelope Mix",
				commonQValueConverter);
			Params.AddParam(envelopeMixParam);

			// Create the Detune params
			Param detuneAmountParam2 = new Param(new ParamAddress(ParamID.DetuneCents, ModPitchPostPosition), "Detune Amount",
				new ValuePrmConverter(-24, 24, 1, " cents"));
			// Post-amp detune uses DetuneCents in 1-cent steps. Its level reuses
			// ParamID.DetuneLevel, which the pre-amp module also uses at ModPitchPrePosition; the
			// position keeps the two apart.
			Params.AddParam(detuneAmountParam2);

			Param detuneWidthParam = new Param(new ParamAddress(ParamID.DetuneWidth, ModPitchPostPosition), "Detune Balance",
				modPanConverters);
			Params.AddParam(detuneWidthParam);
			
			Param detuneLevelParam2 = new Param(new ParamAddress(ParamID.DetuneLevel, ModPitchPostPosition), "Detune Level",
				commonQValueConverter);
			Params.AddParam(detuneLevelParam2);			

			// Create the Pitch Shift params
			Param pitchShiftAmountParam2 = new Param(new ParamAddress(ParamID.PitchShiftSemi, ModPitchPostPosition), "Pitch Shift Amount",
				new ValuePrmConverter(-12, 24, 1, " semitones"));
			// Post-amp pitch shift spans -12 to 24 semitones, reaching less far downward than the
			// pre-amp one.
			Params.AddParam(pitchShiftAmountParam2);

			Param pitchShiftWidthParam = new Param(new ParamAddress(ParamID.PitchShiftWidth, ModPitchPostPosition), "Pitch Shift Balance",
				modPanConverters);
			Params.AddParam(pitchShiftWidthParam);

			Param pitchShiftLevelParam2 = new Param(new ParamAddress(ParamID.PitchShiftLevel, ModPitchPostPosition), "Pitch Shift Level",
				commonQValueConverter);
			Params.AddParam(pitchShiftLevelParam2);

			// Create the mod post type param
			MetaParam modPitch2TypeParam = new MetaParam(new ParamAddress(ParamID.Mod2Type, ModPitchPostPosition), "Mod Type",
				new ComplexParamConverter(new ComplexParamItem[]
					{
						new MetaParamItem(0x0359, "Chorus", chorusSpeedParam.Address, chorusDepthParam.Address,
							chorusDelayParam.Address, chorusWaveParam.Address, chorusWidthParam.Address,
							chorusLevelParam.Address),
						new MetaParamItem(0x035A, "Flanger", flangerSpeedParam.Address, flangerDepthParam.Address,
							flangerRegenParam.Address, flangerWaveParam.Address, flangerBalanceParam.Address,
							flangerMixParam.Address),
						new MetaParamItem(0x035C, "Phaser", phaserSpeedParam.Address, phaserDepthParam.Address,
							phaserRegenParam.Address, phaserWaveParam.Address, phaserBalanceParam.Address,
							phaserLevelParam.Address),
						new MetaParamItem(0x035B, "Triggered Flanger", triggeredFlangerSpeedParam.Address,
							triggeredFlangerSensParam.Address, triggeredFlangerStartParam.Address,
							triggeredFlangerMixParam.Address),
						new MetaParamItem(0x035D, "Triggered Phaser", triggeredPhaserSpeedParam.Address,
							triggeredPhaserSensParam.Address, triggeredPhaserStartParam.Address,
							triggeredPhaserMixParam.Address),
						new MetaParamItem(0x035E, "Tremolo", tremoloSpeedParam.Address, tremoloDepthParam.Address,
							tremoloWaveParam.Address),
						new MetaParamItem(0x035F, "Panner", pannerSpeedParam.Address, pannerDepthParam.Address,
							pannerWaveParam.Address),
						new MetaParamItem(0x0360, "Vibrato", vibratoSpeedParam.Address, vibratoDepthParam.Address,
							vibratoWaveParam.Address),
						new MetaParamItem(0x0361, "Rotary", rotarySpeedParam.Address, rotaryDepthParam.Address,
							rotaryDopplerParam.Address, rotaryXOverParam.Address, rotaryWidthParam.Address,
							rotaryMixParam.Address),
						new MetaParamItem(0x0362, "Auto Ya", autoYaSpeedParam.Address, autoYaDepthParam.Address,
							autoYaRangeParam.Address, autoYaWidthParam.Address, autoYaMixParam.Address),
						new MetaParamItem(0x0363, "Ya Ya", yaYaPedalParam.Address, yaYaDepthParam.Address,
							yaYaRangeParam.Address, yaYaWidthParam.Address, yaYaMixParam.Address),
						new MetaParamItem(0x0364, "Synthtalk", synthTalkAttackParam.Address, synthTalkReleaseParam.Address,
							synthTalkWidthParam.Address, synthTalkSensParam.Address, synthTalkVoxParam.Address,
							synthTalkWidthParam.Address),
						new MetaParamItem(0x0365, "Envelope", envelopeRangeParam.Address, envelopeSensParam.Address,
							envelopeWidthParam.Address, envelopeMixParam.Address),
						new MetaParamItem(0x0366, "Detune", detuneAmountParam2.Address, detuneWidthParam.Address,
							detuneLevelParam2.Address),
						new MetaParamItem(0x0367, "Pitch", pitchShiftAmountParam2.Address, pitchShiftWidthParam.Address,
							pitchShiftLevelParam2.Address)
					}), Params);
			// Post-amp selector with fifteen types, IDs 0x0359 to 0x0367. The array is not in ID
			// order: Phaser (0x035C) comes before Triggered Flanger (0x035B).
			Params.AddParam(modPitch2TypeParam);

			// Create the delay enable param
			Param delayEnableParam = new Param(new ParamAddress(ParamID.EnableDelay, DelayPosition), "Delay Enable",
				commonSwitchConverter);
			// The delay module's params all sit at DelayPosition.
			Params.AddParam(delayEnableParam);

			// Create the delay params
			Param delayReturnTimeParam = new Param(new ParamAddress(ParamID.DelayTime, DelayPosition), "Delay Time",
				new ValuePrmConverter(0, 0, 999, 1, "", "", "ms", "m"), new ValuePrmConverter(1000, 1, 2, 0.001f, "F3", "", "s", "s"));
			// Delay Time has a ms piece from 0 to 999 and an s piece starting at raw value 1000,
			// showing 1 to 2 s in 0.001 steps. So raw 999 reads 999 ms and raw 1000 reads 1.000 s.
			Params.AddParam(delayReturnTimeParam);

			// Feedback uses the 0 to 99 scale plus a Repeat Hold entry one above the shared
			// converter's RangeMax.
			Param delayFdbkParam = new Param(new ParamAddress(ParamID.DelayFdbk, DelayPosition), "Delay Feedback",
				commonQValueConverter, new TablePrmConverter(commonQValueConverter.RangeMax + 1, "Repeat Hold"));
			Params.AddParam(delayFdbkParam);

			// Duck threshold uses the 0 to 99 scale plus an Off entry at 100.
			Param delayDuckTresholdParam = new Param(new ParamAddress(ParamID.DelayDuckThresh, DelayPosition), "Delay Duck Thresh.",
				commonQValueConverter, new TablePrmConverter(100, "Off"));
			Params.AddParam(delayDuckTresholdParam);

			Param delayDuckAttenParam = new Param(new ParamAddress(ParamID.DelayDuckAtten, DelayPosition), "Delay Duck Atten.",
				commonQValueConverter);
			Params.AddParam(delayDuckAttenParam);

			// Delay Balance is the setting the Spread type replaces with Delay Spread.
			Param delayWidthParam = new Param(new ParamAddress(ParamID.DelayWidth, DelayPosition), "Delay Balance",
				modPanConverters);
			Params.AddParam(delayWidthParam);

			// Spread from 1 to 50 ms; only the Spread type lists it.
			Param delaySpreadParam = new Param(new ParamAddress(ParamID.DelaySpread, DelayPosition), "Delay Spread",
				new ValuePrmConverter(1, 50, 1, "ms"));
			Params.AddParam(delaySpreadParam);

			Param delayLevelParam = new Param(new ParamAddress(ParamID.DelayLevel, DelayPosition), "Delay Level",
				commonQValueConverter);
			Params.AddParam(delayLevelParam);
			
			// Create the delay type param
			ParamAddress[] delayParams = new ParamAddress[]
				{
					delayReturnTimeParam.Address,
					delayFdbkParam.Address,
					delayDuckTresholdParam.Address,
					delayDuckAttenParam.Address,
					delayWidthParam.Address,
					delayLevelParam.Address
				};

			// Mono, Ping-Pong, Analog and Analog Pong share one address array, which includes
			// Balance. Spread lists the same settings but swaps Balance for Spread.
			MetaParam delayTypeParam = new MetaParam(new ParamAddress(ParamID.DelayType, DelayPosition), "Delay Type",
				new ComplexParamConverter(new ComplexParamItem[]
					{
						new MetaParamItem(0x0403, "Mono", delayParams),
						new MetaParamItem(0x0404, "Ping-Pong", delayParams),
						new MetaParamItem(0x0405, "Analog", delayParams),
						new MetaParamItem(0x0406, "Analog Pong", delayParams),
						new MetaParamItem(0x0407, "Spread", delayReturnTimeParam.Address, delayFdbkParam.Address,
							delayDuckTresholdParam.Address, delayDuckAttenParam.Address, delaySpreadParam.Address,
							delayLevelParam.Address)
					}), Params);
			Params.AddParam(delayTypeParam);

			// Create the reverb enable param
			Param reverbEnableParam = new Param(new ParamAddress(ParamID.EnableReverb, ReverbPosition), "Reverb Enable",
				commonSwitchConverter);
			Params.AddParam(reverbEnableParam);

			// Create the reverb type and params
			ComplexParam reverbTypeParam = new ComplexParam(new ParamAddress(ParamID.ReverbType, ReverbPosition), "Reverb Type",
				new ComplexParamConverter(new ComplexParamItem[]
					{
						new ComplexParamItem(0x0453, "Studio"),
						new ComplexParamItem(0x0454, "Room"),
						new ComplexParamItem(0x0455, "Club"),
						new ComplexParamItem(0x0456, "Plate"),
						new ComplexParamItem(0x0457, "Hall"),
						new ComplexParamItem(0x0458, "Amphitheater"),
						new ComplexParamItem(0x0459, "Church"),
						new ComplexParamItem(0x045A, "Garage"),
						new ComplexParamItem(0x045B, "Arena"),
						new ComplexParamItem(0x045C, "Spring"),
					}));
			// Reverb type is a plain ComplexParam with ten types, 0x0453 to 0x045C. The reverb
			// settings below are not tied to a type.
			Params.AddParam(reverbTypeParam);

			// Reverb predelay from 0 to 15, with no unit.
			Param reverbPredelayParam = new Param(new ParamAddress(ParamID.ReverbPredelay, ReverbPosition), "Reverb Predelay",
				new ValuePrmConverter(0, 15, 1));
			Params.AddParam(reverbPredelayParam);

			Param reverbDecayParam = new Param(new ParamAddress(ParamID.ReverbDecay, ReverbPosition), "Reverb Decay",
				commonQValueConverter);
			Params.AddParam(reverbDecayParam);

			Param reverbDampingParam = new Param(new ParamAddress(ParamID.ReverbDamping, ReverbPosition), "Reverb Damping",
				commonQValueConverter);
			Params.AddParam(reverbDampingParam);

			Param reverbWidthParam = new Param(new ParamAddress(ParamID.ReverbWidth, ReverbPosition), "Reverb Balance",
				modPanConverters);
			Params.AddParam(reverbWidthParam);

			Param reverbLevelParam = new Param(new ParamAddress(ParamID.ReverbLevel, ReverbPosition), "Reverb Level", commonQValueConverter);
			Params.AddParam(reverbLevelParam);

			// The pre- and post-effect volume pedal levels and the preset level all use
			// ParamID.InputLabel and differ only by position (13, 17 and 18). The final argument
			// is false for the two pedal levels and true for the preset level.
			Param preFxThruLevelParam = new Param(new ParamAddress(ParamID.InputLabel, PreFxThruPosition), "Volume Pedal Pre FX", commonQValueConverter, false);
			Params.AddParam(preFxThruLevelParam);

			Param postFxThruLevelParam = new Param(new ParamAddress(ParamID.InputLabel, PostFxThruPosition), "Volume Pedal Post FX", commonQValueConverter, false);
			Params.AddParam(postFxThruLevelParam);

			// Create the preset level param
			Param presetLevelParam = new Param(new ParamAddress(ParamID.InputLabel, PresetThruPosition), "Preset Level", commonQValueConverter, true);
			Params.AddParam(presetLevelParam);
			
			// Placeholder param with ParamID.None and no position, registered like any other, with
			// a table converter built from 0 and two empty strings.
			Param none1Param = new Param(new ParamAddress(ParamID.None), "None", new TablePrmConverter(0, "", ""), false);
			Params.AddParam(none1Param);
						
			// Create the modifier params
			ValuePrmConverter modifierMinMaxConverterPercent = new ValuePrmConverter(0, 65535);
			// LFO speed is two-piece: 0.05 to 0.99 Hz in 0.01 steps, then 1 to 10 Hz in 0.1 steps,
			// starting just above the first piece's RangeMax.
			ValuePrmConverter modifierMinMaxConverterOutput = new ValuePrmConverter(0, 0.05f, 0.99f, 0.01f, "F2", "", "Hz", "");
			ValuePrmConverter modifierMinMaxConverterInput = new ValuePrmConverter(modifierMinMaxConverterOutput.RangeMax + 1, 1, 10, 0.1f, "F1", "", "Hz", "");
			// Used only by the two LFO Speed params.
			ParamConverter[] modifierMinMaxConverter = new ParamConverter[]
				{
					modifierMinMaxConverterOutput,
					modifierMinMaxConverterInput
				};

			// Create the modifier assign converter
			ModifierAssignParamConverter modifierAssignConverter = new ModifierAssignParamConverter();

			// Create the pedal modifier params
			Param pedal1MinParam = new Param(new ParamAddress(ParamID.ModifierMin1, 19), "Pedal Min 1",
				modifierMinMaxConverterPercent);
			// Each pedal min and max uses modifierMinMaxConverterPercent, 0 to 65535. The literal
			// position 19 equals ExpPedalPosition.
			Params.AddParam(pedal1MinParam);

			Param pedal1MaxParam = new Param(new ParamAddress(ParamID.ModifierMax1, 19), "Pedal Max 1",
				modifierMinMaxConverterPercent);
			Params.AddParam(pedal1MaxParam);

			// Each assign param is built after its min and max params, because it takes them as
			// arguments along with Params. All general assign params share the one
			// modifierAssignConverter.
			ModifierAssignParam pedal1Assign = new ModifierAssignParam(new ParamAddress(ParamID.ModifierAssign1, 19), "Pedal Assign 1",
				modifierAssignConverter, pedal1MinParam, pedal1MaxParam, this.Params);
			Params.AddParam(pedal1Assign);

			Param pedal2MinParam = new Param(new ParamAddress(ParamID.ModifierMin2, 19), "Pedal Min 2",
				modifierMinMaxConverterPercent);
			Params.AddParam(pedal2MinParam);

			Param pedal2MaxParam = new Param(new ParamAddress(ParamID.ModifierMax2, 19), "Pedal Max 2",
				modifierMinMaxConverterPercent);
			Params.AddParam(pedal2MaxParam);

			ModifierAssignParam pedal2Assign = new ModifierAssignParam(new ParamAddress(ParamID.ModifierAssign2, 19), "Pedal Assign 2",
				modifierAssignConverter, pedal2MinParam, pedal2MaxParam, this.Params);
			Params.AddParam(pedal2Assign);

			Param pedal3MinParam = new Param(new ParamAddress(ParamID.ModifierMin3, 19), "Pedal Min 3",
				modifierMinMaxConverterPercent);
			Params.AddParam(pedal3MinParam);

			Param pedal3MaxParam = new Param(new ParamAddress(ParamID.ModifierMax3, 19), "Pedal Max 3",
				modifierMinMaxConverterPercent);
			Params.AddParam(pedal3MaxParam);

			ModifierAssignParam pedal3Assign = new ModifierAssignParam(new ParamAddress(ParamID.ModifierAssign3, 19), "Pedal Assign 3",
				modifierAssignConverter, pedal3MinParam, pedal3MaxParam, this.Params);
			Params.AddParam(pedal3Assign);

			// Create the wah pedal modifier params
			Param wahMinParam = new Param(new ParamAddress(ParamID.ModifierMin1, VSwitchExpPedalPosition), "Wah Min",
				commonQValueConverter);
			// The V-Switch pedal's min and max use the same 0 to 99 scale as Wah Position, its
			// only assign target.
			Params.AddParam(wahMinParam);
			
			Param wahMaxParam = new Param(new ParamAddress(ParamID.ModifierMax1, VSwitchExpPedalPosition), "Wah Min",
				commonQValueConverter);
			Params.AddParam(wahMaxParam);

			// The V-Switch pedal assign gets a converter with one item. That item's ID is the wah
			// position address packed by ToPackedUint and its text is that param's name, so Wah
			// Position is the only target it can name.
			ParamAddress wahAssignAddress = wahPositionParam.Address;
			ModifierAssignParam vswitchPedalAssign = new ModifierAssignParam(new ParamAddress(ParamID.ModifierAssign1, VSwitchExpPedalPosition),
				"V-Switch Pedal Assign 1", new ModifierAssignParamConverter(new ComplexParamItem[] {new ComplexParamItem(wahAssignAddress.ToPackedUint(), wahPositionParam.Name)}),
				wahMinParam, wahMaxParam, this.Params);
			// Added to Params before being stored in the field, so both refer to the same object.
			Params.AddParam(vswitchPedalAssign);
			vswitchPedalAssignParam = vswitchPedalAssign;

			// Create the wah v-switch modifier params
			Param wahVSwitchParam = new Param(new ParamAddress(ParamID.VSwitchEnable, VSwitchPosition), "V-Switch Enable",
				commonSwitchConverter);
			// V-Switch enable, min and max are plain Off/On switches.
			Params.AddParam(wahVSwitchParam);

			Param wahVSwitchMinParam = new Param(new ParamAddress(ParamID.VSwitchMin, VSwitchPosition), "V-Switch Min",
				commonSwitchConverter);
			Params.AddParam(wahVSwitchMinParam);
			
			Param wahVSwitchMaxParam = new Param(new ParamAddress(ParamID.VSwitchMax, VSwitchPosition), "V-Switch Max",
				commonSwitchConverter);
			Params.AddParam(wahVSwitchMaxParam);

			// The V-Switch assign follows the same pattern, with one item made from the wah enable
			// address, so Wah Enable is its only target.
			ParamAddress wahVSwitchAssignAddress = wahEnableParam.Address;
			ModifierAssignParam vswitchAssign = new ModifierAssignParam(new ParamAddress(ParamID.VSwitchAssign, VSwitchPosition), "V-Switch Assign 1",
				new ModifierAssignParamConverter(new ComplexParamItem[] {new ComplexParamItem(wahVSwitchAssignAddress.ToPackedUint(), wahEnableParam.Name)}),
				wahVSwitchMinParam, wahVSwitchMaxParam, this.Params);
			Params.AddParam(vswitchAssign);
			vswitchAssignParam = vswitchAssign;

			Param vSwitchTypeParam = new Param(new ParamAddress(ParamID.VSwitchType, VSwitchPosition), "V-Switch Type",
				new TablePrmConverter(new string[] {"Toggle", "Momentary"}));
			Params.AddParam(vSwitchTypeParam);

			// Create the LFO1 modifier params
			Param lfo1MinParam = new Param(new ParamAddress(ParamID.LFOMin, Lfo1Position), "LFO1 Min", modifierMinMaxConverterPercent);
			// LFO min and max share the modifier scale with the pedal params.
			Params.AddParam(lfo1MinParam);

			Param lfo1MaxParam = new Param(new ParamAddress(ParamID.LFOMax, Lfo1Position), "LFO1 Max", modifierMinMaxConverterPercent);
			Params.AddParam(lfo1MaxParam);
			
			// LFO assigns share the general assign converter with the pedals and control switches.
			ModifierAssignParam lfo1Assign = new ModifierAssignParam(new ParamAddress(ParamID.LFOAssign, Lfo1Position), "LFO1 Assign",
				modifierAssignConverter, lfo1MinParam, lfo1MaxParam, this.Params);
			Params.AddParam(lfo1Assign);

			Param lfo1WaveParam = new Param(new ParamAddress(ParamID.LFOWaveform, Lfo1Position), "LFO1 Waveform",
				ampLFOWaveConverter);
			Params.AddParam(lfo1WaveParam);

			// LFO Speed takes the two-piece converter array built above.
			Param lfo1SpeedParam = new Param(new ParamAddress(ParamID.LFOSpeed, Lfo1Position), "LFO1 Speed",
				modifierMinMaxConverter);
			Params.AddParam(lfo1SpeedParam);

			// Create the LFO2 modifier params
			Param lfo2MinParam = new Param(new ParamAddress(ParamID.LFOMin, Lfo2Position), "LFO2 Min", modifierMinMaxConverterPercent);
			Params.AddParam(lfo2MinParam);

			Param lfo2MaxParam = new Param(new ParamAddress(ParamID.LFOMax, Lfo2Position), "LFO2 Max", modifierMinMaxConverterPercent);
			Params.AddParam(lfo2MaxParam);
				
			ModifierAssignParam lfo2Assign = new ModifierAssignParam(new ParamAddress(ParamID.LFOAssign, Lfo2Position), "LFO2 Assign",
				modifierAssignConverter, lfo2MinParam, lfo2MaxParam, this.Params);
			Params.AddParam(lfo2Assign);

			Param lfo2WaveParam = new Param(new ParamAddress(ParamID.LFOWaveform, Lfo2Position), "LFO2 Waveform",
				ampLFOWaveConverter);
			Params.AddParam(lfo2WaveParam);

			Param lfo2SpeedParam = new Param(new ParamAddress(ParamID.LFOSpeed, Lfo2Position), "LFO2 Speed",
				modifierMinMaxConverter);
			Params.AddParam(lfo2SpeedParam);

			// Each call registers three min/max/assign triples and a type switch for one control
			// switch position, then returns the three assigns.
			ModifierAssignParam[] controlSwitchAAssignParams = CreateControlSwitchParams(ControlSwitchAPosition, "Control A", modifierAssignConverter,
				modifierMinMaxConverterPercent);
			ModifierAssignParam[] controlSwitchBAssignParams = CreateControlSwitchParams(ControlSwitchBPosition, "Control B", modifierAssignConverter,
				modifierMinMaxConverterPercent);
			ModifierAssignParam[] controlSwitchCAssignParams = CreateControlSwitchParams(ControlSwitchCPosition, "Control C", modifierAssignConverter,
				modifierMinMaxConverterPercent);

			// Sixteen entries in build order: pedals 1 to 3, V-Switch pedal, V-Switch, LFO1, LFO2,
			// then assigns 1 to 3 of control switches A, B and C.
			this.userAssignParams = new ModifierAssignParam[]
				{
					pedal1Assign, pedal2Assign, pedal3Assign, vswitchPedalAssign, vswitchAssign,
						lfo1Assign, lfo2Assign,
						controlSwitchAAssignParams[0], controlSwitchAAssignParams[1], controlSwitchAAssignParams[2],
						controlSwitchBAssignParams[0], controlSwitchBAssignParams[1], controlSwitchBAssignParams[2],
						controlSwitchCAssignParams[0], controlSwitchCAssignParams[1], controlSwitchCAssignParams[2]
				};
		}

		/// <summary>
		/// Registers ten params for one control switch position: min, max and assign for slots 1 to
		/// 3, then a Toggle/Momentary type. moduleName prefixes every param name; "Control A" gives
		/// "Control A Min 1" through "Control A Type". The converters are passed in, so all three
		/// control switches use the same instances.
		/// </summary>
		private ModifierAssignParam[] CreateControlSwitchParams(byte modulePosition, string moduleName, ComplexParamConverter assignConverter,
			ParamConverter minMaxConverter)
		{
			// Min and max come first because the assign built after them takes them as arguments.
			Param modifier1Min = new Param(new ParamAddress(ParamID.ControlSwitchMin1, modulePosition), moduleName + " Min 1", minMaxConverter);
			Params.AddParam(modifier1Min);

			Param modifier1Max = new Param(new ParamAddress(ParamID.ControlSwitchMax1, modulePosition), moduleName + " Max 1", minMaxConverter);
			Params.AddParam(modifier1Max);

			// Each assign also receives this.Params alongside its own min and max params.
			ModifierAssignParam modifier1Assign = new ModifierAssignParam(new ParamAddress(ParamID.ControlSwitchAssign1, modulePosition), moduleName + " Assign 1",
				assignConverter, modifier1Min, modifier1Max, this.Params);
			Params.AddParam(modifier1Assign);
			
			Param modifier2Min = new Param(new ParamAddress(ParamID.ControlSwitchMin2, modulePosition), moduleName + " Min 2", minMaxConverter);
			Params.AddParam(modifier2Min);

			Param modifier2Max = new Param(new ParamAddress(ParamID.ControlSwitchMax2, modulePosition), moduleName + " Max 2", minMaxConverter);
			Params.AddParam(modifier2Max);

			ModifierAssignParam modifier2Assign = new ModifierAssignParam(new ParamAddress(ParamID.ControlSwitchAssign2, modulePosition), moduleName + " Assign 2",
				assignConverter, modifier2Min, modifier2Max, this.Params);
			Params.AddParam(modifier2Assign);
			
			Param modifier3Min = new Param(new ParamAddress(ParamID.ControlSwitchMin3, modulePosition), moduleName + " Min 3", minMaxConverter);
			Params.AddParam(modifier3Min);

			Param modifier3Max = new Param(new ParamAddress(ParamID.ControlSwitchMax3, modulePosition), moduleName + " Max 3", minMaxConverter);
			Params.AddParam(modifier3Max);

			ModifierAssignParam modifier3Assign = new ModifierAssignParam(new ParamAddress(ParamID.ControlSwitchAssign3, modulePosition), moduleName + " Assign 3",
				assignConverter, modifier3Min, modifier3Max, this.Params);
			Params.AddParam(modifier3Assign);

			// Each call builds a new Toggle/Momentary converter for its type switch.
			Param controlSwitchType = new Param(new ParamAddress(ParamID.ControlSwitchType, modulePosition), moduleName + " Type",
				new TablePrmConverter(new string[] {"Toggle", "Momentary"}));
			Params.AddParam(controlSwitchType);

			// Only the three assigns are returned; the min, max and type params are reachable
			// through Params.
			return new ModifierAssignParam[] {modifier1Assign, modifier2Assign, modifier3Assign};
		}

		/// <summary>
		/// Maps a modifier group to its assign params. ControlSwitchModifier returns the stored
		/// userAssignParams array itself, which holds all sixteen assigns, not only the control
		/// switch ones. Each V-Switch group gets a new one-element array on every call, and any
		/// other group ID throws ArgumentException.
		/// </summary>
		public override ModifierAssignParam[] GetModifierAssignParams(ModifierGroupID groupID)
		{
			switch(groupID)
			{
				case ModifierGroupID.ControlSwitchModifier:
					return userAssignParams;
				case ModifierGroupID.VSwitchModifier:
					return new ModifierAssignParam[] {vswitchAssignParam};
				case ModifierGroupID.VSwitchPedalModifier:
					return new ModifierAssignParam[] {vswitchPedalAssignParam};
				default:
					throw new ArgumentException("Modifier group ID " + groupID + " is invalid");
			}
		}

		/// <summary>
		/// Amp selects an amp param and any other model type selects a cab param. Channel1 selects
		/// channel 1 and any other channel value selects channel 2. For example, Cab with a channel
		/// other than Channel1 returns chan2CabTypeParam.
		/// </summary>
		public override Param GetGenetxModelTypeParam(GenetxModelType modelType, PrimaryAmpChannel channel)
		{
			if(modelType == GenetxModelType.Amp)
				return (channel == PrimaryAmpChannel.Channel1) ? chan1AmpTypeParam : chan2AmpTypeParam;
			else
				return (channel == PrimaryAmpChannel.Channel1) ? chan1CabTypeParam : chan2CabTypeParam;
		}
		
		/// <summary>
		/// Relabels the Custom entry of the matching type selector when a custom model is loaded.
		/// Channel1 or CustomChannel1 selects channel 1; any other SecondaryAmpChannel value
		/// selects channel 2. ModelType Amp selects the amp selector, and any other type selects
		/// the cab selector.
		/// </summary>
		public override void OnCustomModelLoaded(GenetxModel model, bool imported)
		{
			Param modelTypeParam;

			if(model.Channel == SecondaryAmpChannel.CustomChannel1 || model.Channel == SecondaryAmpChannel.Channel1)
			{
				if(model.ModelType == GenetxModelType.Amp)
					modelTypeParam = chan1AmpTypeParam;
				else
					modelTypeParam = chan1CabTypeParam;
			}
			else
			{
				if(model.ModelType == GenetxModelType.Amp)
					modelTypeParam = chan2AmpTypeParam;
				else
					modelTypeParam = chan2CabTypeParam;
			}

			// Reads the first converter off the chosen selector; the constructor gave each of
			// these selectors a single ComplexParamConverter.
			ComplexParamConverter converter = (ComplexParamConverter)modelTypeParam.Converters[0];
			// The last slot is the Custom entry: index 36 for amps and 32 for cabs.
			int itemIndex = ((TablePrmConverter)converter).Items.Count - 1;

			// Only the text changes; the ID stays 297 for amps or 562 for cabs. For example, an
			// amp model named Lead on channel 2 turns slot 36 of ampTypeConverters[1] into
			// "Custom: Lead" and leaves channel 1's Custom entry unchanged, because the
			// constructor gave each channel its own Custom item.
			ReplaceComplexConverterItem(converter, itemIndex, "Custom: " + model.Name);
		}
		
		/// <summary>
		/// Builds the user entry label with a 1-based number: index 0 and name Crunchy give "User
		/// 1: Crunchy".
		/// </summary>
		private string MakeUserModelText(int index, string name)
		{
			return "User " + (index + 1) + ": " + name;
		}

		/// <summary>
		/// Receives a zero-based user slot index and writes the new label into both converters of
		/// that model type, so channels 1 and 2 show the same user names. For example, Amp, index 2
		/// and name Warm give "User 3: Warm" at slot 27 + 2 = 29 of both amp converters, keeping ID
		/// 290. The index must stay within 0 to 8; for amps, 9 would reach slot 36, the Custom
		/// entry.
		/// </summary>
		protected override void OnGlobalUserModelNameChanged(GenetxModelType modelType, int index, string name)
		{
			// Replace the appropriate converter item
			string newText = MakeUserModelText(index, name);

			// Model types other than Amp and Cab match no case and change nothing.
			switch(modelType)
			{
				case GenetxModelType.Amp:
					ReplaceComplexConverterItem(ampTypeConverters[0], userAmpStartIndex + index, newText);
					ReplaceComplexConverterItem(ampTypeConverters[1], userAmpStartIndex + index, newText);
					break;
				case GenetxModelType.Cab:
					ReplaceComplexConverterItem(cabTypeConverters[0], userCabStartIndex + index, newText);
					ReplaceComplexConverterItem(cabTypeConverters[1], userCabStartIndex + index, newText);
					break;
			}
		}

		/// <summary>
		/// Replaces the item at index with a new ComplexParamItem that keeps the same ID and takes
		/// the given text, rather than modifying the existing object. Code still holding the old
		/// item keeps its old text, and another converter whose array once held the same object is
		/// left untouched.
		/// </summary>
		protected void ReplaceComplexConverterItem(ComplexParamConverter converter, int index, string text)
		{
			// The cast requires the slot to hold a ComplexParamItem, and the index is not checked
			// here.
			ComplexParamItem oldItem = (ComplexParamItem) converter.Items[index];
			ComplexParamItem newItem = new ComplexParamItem(oldItem.ID, text);
			converter.Items[index] = newItem;
		}
	}
}
