/*
 * Builds the parameter table for one Gnx3k preset. The constructor creates display converters and
 * registers each effect parameter under an address: a parameter ID plus a position byte that
 * matches the position constants above. Parameters that depend on an effect's type are grouped
 * under MetaParam selectors, whose items list the addresses each type uses. The amp and cab type
 * lists hold nine user-model slots named from the device's user model banks, and each channel gets
 * its own converter so its entries can be renamed separately. Later calls rewrite entries through
 * ReplaceComplexConverterItem, keeping each ID and changing only the text.
 */
namespace Valvavel.Device.Gnx {
	using System;
	using System.Collections.Generic;
	using Valvavel.Device.Library;
	using Valvavel.Parameter;

	/// <summary>
	/// Defines the parameter set for Gnx3k presets.
	/// </summary>
	public class Gnx3kPreset : GenetxPreset {
		#region Constants

		/// <summary>
		/// Identifies the position of the Pickup.
		/// </summary>
		public const byte PickupPosition = 2;
		/// <summary>
		/// Identifies the position of the Wah.
		/// </summary>
		public const byte WahPosition = 3;
		/// <summary>
		/// Identifies the position of the Compressor.
		/// </summary>
		public const byte CompressorPosition = 4;
		/// <summary>
		/// Identifies the position of the pre-Amp Modulator.
		/// </summary>
		public const byte ModPitchPrePosition = 5;
		/// <summary>
		/// Identifies the position of the Stompbox.
		/// </summary>
		public const byte StompboxPosition = 6;
		/// <summary>
		/// Identifies the position of the Amp Channel.
		/// </summary>
		public const byte AmpChannelPosition = 7;
		/// <summary>
		/// Identifies the position of the Amp for channel 1.
		/// </summary>
		public const byte Amp1Position = 8;
		/// <summary>
		/// Identifies the position of the Cab for channel 1.
		/// </summary>
		public const byte Cab1Position = 9;
		/// <summary>
		/// Identifies the position of the Amp for channel 2.
		/// </summary>
		public const byte Amp2Position = 10;
		/// <summary>
		/// Identifies the position of the Cab for channel 2.
		/// </summary>
		public const byte Cab2Position = 11;
		/// <summary>
		/// Identifies the position of the Gate.
		/// </summary>
		public const byte GatePosition = 12;
		/// <summary>
		/// Identifies the position of the Pre-FX Thru.
		/// </summary>
		public const byte PreFxThruPosition = 13;
		/// <summary>
		/// Identifies the position of the post-Amp Modulator.
		/// </summary>
		public const byte ModPitchPostPosition = 14;
		/// <summary>
		/// Identifies the position of the Delay.
		/// </summary>
		public const byte DelayPosition = 15;
		/// <summary>
		/// Identifies the position of the Reverb.
		/// </summary>
		public const byte ReverbPosition = 16;
		/// <summary>
		/// Identifies the position of the Post-FX Thru.
		/// </summary>
		public const byte PostFxThruPosition = 17;
		/// <summary>
		/// Identifies the position of the Preset Thru.
		/// </summary>
		public const byte PresetThruPosition = 18;
		/// <summary>
		/// Identifies the position of the Expression Pedal.
		/// </summary>
		public const byte ExpPedalPosition = 19;
		/// <summary>
		/// Identifies the position of the V-Switch Expression Pedal.
		/// </summary>
		public const byte VSwitchExpPedalPosition = 20;
		/// <summary>
		/// Identifies the position of the V-Switch.
		/// </summary>
		public const byte VSwitchPosition = 21;
		/// <summary>
		/// Identifies the position of LFO1.
		/// </summary>
		public const byte Lfo1Position = 22;
		/// <summary>
		/// Identifies the position of LFO2.
		/// </summary>
		public const byte Lfo2Position = 23;
		/// <summary>
		/// The maximum number of characters in the name.
		/// </summary>
		public const int MaxNameLength = 10;
		/// <summary>
		/// The number of User Amps in the list.
		/// </summary>
		public const int NumUserAmps = 9;
		/// <summary>
		/// The number of User Cabs in the list.
		/// </summary>
		public const int NumUserCabs = 9;

		private const int userModelCount = 9;
		#endregion

		#region Fields

		/// <summary>
		/// Index of the first user-model entry in the amp type list. It is static, so it is shared
		/// by all instances, and each constructor call writes it; OnGlobalUserModelNameChanged adds
		/// the user slot number to it.
		/// </summary>
		private static int userAmpStartIndex = 0;
		/// <summary>
		/// Index of the first user-model entry in the cab type list. It is static and set by the
		/// constructor in the same way as userAmpStartIndex.
		/// </summary>
		private static int userCabStartIndex = 0;
		/// <summary>
		/// One amp type converter per channel: element 0 serves channel 1 and element 1 serves
		/// channel 2. They are kept so user-model renames can reach both lists.
		/// </summary>
		private ComplexParamConverter[] ampTypeConverters;
		/// <summary>
		/// One cab type converter per channel, indexed the same way as ampTypeConverters and
		/// updated by the same rename paths.
		/// </summary>
		private ComplexParamConverter[] cabTypeConverters;
		/// <summary>
		/// The five assign parameters for the three pedals and two LFOs, returned as one array for
		/// the Controller modifier group.
		/// </summary>
		private ModifierAssignParam[] userAssignParams;
		/// <summary>
		/// Assign parameter for the V-Switch. Its converter offers a single target, the Wah Enable
		/// parameter.
		/// </summary>
		private ModifierAssignParam vswitchAssignParam;
		/// <summary>
		/// Assign parameter for the V-Switch expression pedal. Its converter offers a single
		/// target, the Wah Position parameter.
		/// </summary>
		private ModifierAssignParam vswitchPedalAssignParam;
		/// <summary>
		/// Cached so GetGenetxModelTypeParam and OnCustomModelLoaded can return or edit the channel
		/// 1 amp type without searching Params.
		/// </summary>
		private Param chan1AmpTypeParam;
		private Param chan2AmpTypeParam;
		private Param chan1CabTypeParam;
		private Param chan2CabTypeParam;
		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new instance of the Gnx3kPreset class.
		/// </summary>
		public Gnx3kPreset() : this(null) {
		}

		/// <summary>
		/// Creates a new instance of the Gnx3kPreset class.
		/// </summary>
		/// <param name="device">The device object.</param>
		public Gnx3kPreset(Gnx3kDevice device) : base(250, MaxNameLength, device) {
			// The converters created here are shared by many parameters below. A change to one of
			// them changes the display of every parameter that uses it.
			ParamConverter enable = new TablePrmConverter("Off", "On");
			// Raw values 0 to 99 in steps of 1. Its RangeMax is used below as the edge where extra
			// table entries such as Infinite and Repeat Hold begin.
			ParamConverter percent = new ValuePrmConverter(0, 99, 1);
			ParamConverter warpPercent = new ValuePrmConverter(1, 99, 1);
			// The pan display chains three converters over one raw range. Values from raw 0 count
			// down with the Left prefix, raw 99 shows Center, and values from raw 100 count up
			// from 1 with the Rght prefix. Going by the arguments, raw 0 reads Left 99 and raw 100
			// reads Rght 1.
			ParamConverter[] panConverter = {
				new ValuePrmConverter(0u, 99, 1, -1, "", "Left ", "", "L"),
				new TablePrmConverter(99, "Center"),
				new ValuePrmConverter(100u, 1, 99, 1, "", "Rght ", "", "R") };
			ParamConverter waveformConverter = new TablePrmConverter("Triangle", "Sine", "Square");
			// Two slots, one per amp channel, filled once the item lists below are built.
			ampTypeConverters = new ComplexParamConverter[2];
			cabTypeConverters = new ComplexParamConverter[2];
			// User model nodes supply the names shown in the nine user slots of each type list.
			// They come from the device when one is given.
			LibNodeCollection userAmpNodes = null;
			LibNodeCollection userCabNodes = null;

			// With no device, such as through the parameterless constructor, nine placeholder
			// nodes named Unknown stand in for each bank. The list building below can then read
			// indexes 0 to 8 without a device.
			if (device != null) {
				userAmpNodes = device.UserAmpModelBankNode.Nodes;
				userCabNodes = device.UserCabModelBankNode.Nodes;
			} else {
				userAmpNodes = new LibNodeCollection();
				int i = 0;

				for (i = 0; i < NumUserAmps; ++i) {
					userAmpNodes.Add(new GenetxModelLibNode("Unknown", MaxNameLength));
				}
				userCabNodes = new LibNodeCollection();

				for (i = 0; i < NumUserCabs; ++i) {
					userCabNodes.Add(new GenetxModelLibNode("Unknown", MaxNameLength));
				}
			}
			// Each user entry uses userIndex twice. C# evaluates arguments left to right, so
			// MakeUserModelText receives the old value, the indexer reads the same slot, and the
			// post-increment then advances it. For the first entry, node 0's name becomes "User 1:
			// name". The device banks must therefore hold at least nine nodes.
			int userIndex = 0;
			// Amp Type List
			ComplexParamItem[] ampItems = new ComplexParamItem[] { 
				new ComplexParamItem(306, "Direct"),
				new ComplexParamItem(307, "'57 Tweed Champ®"),
				new ComplexParamItem(308, "'57 Tweed Deluxe"),
				new ComplexParamItem(309, "'59 Tweed Bassman®"),
				new ComplexParamItem(310, "'62 Brown Bassman®"),
				new ComplexParamItem(311, "'65 Blackface Twin"),
				new ComplexParamItem(312, "'65 Blackface Deluxe"),
				new ComplexParamItem(313, "'65 Plexi JTM-45"),
				new ComplexParamItem(314, "'68 Plexi Lead 100"),
				new ComplexParamItem(315, "'68 Plexi Jump Lead"),
				new ComplexParamItem(316, "'77 Master Volume"),
				new ComplexParamItem(317, "'83 JCM800"),
				new ComplexParamItem(318, "'83 JCM900"),
				new ComplexParamItem(319, "'01 JCM2000"),
				new ComplexParamItem(320, "'81 Boogie Mark II"),
				new ComplexParamItem(321, "Dual Rectified"),
				new ComplexParamItem(322, "'62 AC-15"),
				new ComplexParamItem(323, "'63 AC-30 TB"),
				new ComplexParamItem(324, "Hiwattage 100"),
				new ComplexParamItem(325, "Solo 100"),
				new ComplexParamItem(326, "Match HC30"),
				new ComplexParamItem(327, "Leggy C VL-100"),
				new ComplexParamItem(328, "GSP2101 Clean Tube"),
				new ComplexParamItem(329, "GSP2101 Sat Tube"),
				new ComplexParamItem(330, "VelmeVik® Spank"),
				new ComplexParamItem(331, "VelmeVik® Solo"),
				new ComplexParamItem(332, "VelmeVik® Metal"),
				new ComplexParamItem(333, "VelmeVik® Bright"),
				new ComplexParamItem(334, "VelmeVik® Chunk"),
				new ComplexParamItem(335, "VelmeVik® Warm Clean"),
				new ComplexParamItem(336, "VelmeVik® Crunch"),
				new ComplexParamItem(337, "VelmeVik® High Gain"),
				new ComplexParamItem(338, "VelmeVik® Blues"),
				new ComplexParamItem(339, "VelmeVik® Fuzz"),
				new ComplexParamItem(340, "Jumbo Acoustic"),
				new ComplexParamItem(341, "Dread Acoustic"),
				new ComplexParamItem(342, "SVT Rock Bass"),
				new ComplexParamItem(343, "SVT Classic Bass"),
				new ComplexParamItem(344, "Peg B-15 Bass"),
				new ComplexParamItem(345, "Basic Bass"),
				new ComplexParamItem(346, "Showman Bass"),
				new ComplexParamItem(347, "Ash Modern Bass"),
				new ComplexParamItem(348, "Brit Bass"),
				new ComplexParamItem(349, "Solar 200S Bass"),
				new ComplexParamItem(350, "Boogie Bass"),
				new ComplexParamItem(351, "Hart Bass"),
				new ComplexParamItem(352, MakeUserModelText(userIndex, userAmpNodes[userIndex++].Name)),
				new ComplexParamItem(353, MakeUserModelText(userIndex, userAmpNodes[userIndex++].Name)),
				new ComplexParamItem(354, MakeUserModelText(userIndex, userAmpNodes[userIndex++].Name)),
				new ComplexParamItem(355, MakeUserModelText(userIndex, userAmpNodes[userIndex++].Name)),
				new ComplexParamItem(356, MakeUserModelText(userIndex, userAmpNodes[userIndex++].Name)),
				new ComplexParamItem(357, MakeUserModelText(userIndex, userAmpNodes[userIndex++].Name)),
				new ComplexParamItem(358, MakeUserModelText(userIndex, userAmpNodes[userIndex++].Name)),
				new ComplexParamItem(359, MakeUserModelText(userIndex, userAmpNodes[userIndex++].Name)),
				new ComplexParamItem(360, MakeUserModelText(userIndex, userAmpNodes[userIndex++].Name)),
				new ComplexParamItem(361, "Custom")
				};

			// The list has 56 entries: 46 fixed models, 9 user slots and a final Custom entry. So
			// 56 - 9 - 1 = 46, which is the index of the entry with ID 352, the first user slot.
			// User slot n is at index 46 + n.
			userAmpStartIndex = ampItems.Length - NumUserAmps - 1;
			ampTypeConverters[0] = new ComplexParamConverter(ampItems);

			// Array.Clone makes a separate array for channel 2. It is shallow, so both arrays
			// start out holding the same item objects.
			ComplexParamItem[] ampItems2 = (ComplexParamItem[])ampItems.Clone();
			// The cast below works because ComplexParamConverter is a TablePrmConverter. It gives
			// channel 2's last slot its own Custom item object, so the Custom entry
			// OnCustomModelLoaded renames in one channel's list is a different object from the
			// other channel's.
			ampTypeConverters[1] = new ComplexParamConverter(ampItems2);
			((TablePrmConverter)ampTypeConverters[1]).Items[((TablePrmConverter)ampTypeConverters[1]).Items.Count - 1] = new ComplexParamItem(361, "Custom");

			// Cab Type List
			userIndex = 0;
			// userIndex was reset to 0 just above so the cab user slots count again from User 1.
			// The IDs here are not in ascending order and 575 is absent, so an entry's position in
			// the list, not its ID, is what the start index and rename methods rely on.
			ComplexParamItem[] cabItems = new ComplexParamItem[] {
				new ComplexParamItem(570, "Direct"),
				new ComplexParamItem(571, "Tweed 1x8"),
				new ComplexParamItem(572, "Tweed 1x12"),
				new ComplexParamItem(573, "Blackface 1x12"),
				new ComplexParamItem(574, "British 1x12"),
				new ComplexParamItem(576, "Blackface 2x12"),
				new ComplexParamItem(577, "Blonde 2x12"),
				new ComplexParamItem(578, "British 2x12"),
				new ComplexParamItem(579, "Tweed 4x10"),
				new ComplexParamItem(580, "British 70 4x12"),
				new ComplexParamItem(581, "British Green 4x12"),
				new ComplexParamItem(582, "Straight V30 4x12"),
				new ComplexParamItem(583, "Slant V30 4x12"),
				new ComplexParamItem(584, "Fane 4x12"),
				new ComplexParamItem(585, "2101 Speaker Comp"),
				new ComplexParamItem(608, "VelmeVik® Spank 4x12"),
				new ComplexParamItem(609, "VelmeVik® Solo 4x12"),
				new ComplexParamItem(610, "VelmeVik® Metal 4x12"),
				new ComplexParamItem(611, "VelmeVik® Bright 2x12"),
				new ComplexParamItem(612, "VelmeVik® Chunk 4x12"),
				new ComplexParamItem(606, "Jumbo Acoustic"),
				new ComplexParamItem(607, "Dread Acoustic"),
				new ComplexParamItem(586, "Hart Bass 1x15"),
				new ComplexParamItem(587, "Basic Bass 1x15"),
				new ComplexParamItem(588, "Porta Bass 1x15"),
				new ComplexParamItem(589, "Reflex 1x18"),
				new ComplexParamItem(590, "Solar Bass 2x15"),
				new ComplexParamItem(591, "DE Bass 4x10"),
				new ComplexParamItem(592, "Ash Bass 4x10"),
				new ComplexParamItem(593, "Goliath Bass 4x10"),
				new ComplexParamItem(594, "Hart Bass 4x10"),
				new ComplexParamItem(595, "SVT Bass 8x10"),
				new ComplexParamItem(596, MakeUserModelText(userIndex, userCabNodes[userIndex++].Name)),
				new ComplexParamItem(597, MakeUserModelText(userIndex, userCabNodes[userIndex++].Name)),
				new ComplexParamItem(598, MakeUserModelText(userIndex, userCabNodes[userIndex++].Name)),
				new ComplexParamItem(599, MakeUserModelText(userIndex, userCabNodes[userIndex++].Name)),
				new ComplexParamItem(600, MakeUserModelText(userIndex, userCabNodes[userIndex++].Name)),
				new ComplexParamItem(601, MakeUserModelText(userIndex, userCabNodes[userIndex++].Name)),
				new ComplexParamItem(602, MakeUserModelText(userIndex, userCabNodes[userIndex++].Name)),
				new ComplexParamItem(603, MakeUserModelText(userIndex, userCabNodes[userIndex++].Name)),
				new ComplexParamItem(604, MakeUserModelText(userIndex, userCabNodes[userIndex++].Name)),
				new ComplexParamItem(605, "Custom")
				};

			// The cab list has 42 entries: 32 fixed, 9 user slots and a final Custom entry. So 42
			// - 9 - 1 = 32, the index of the entry with ID 596, the first user cab slot.
			userCabStartIndex = cabItems.Length - NumUserCabs - 1;
			cabTypeConverters[0] = new ComplexParamConverter(cabItems);

			// A separate shallow copy for channel 2, done the same way as the amp list. The
			// following line gives its last slot its own Custom item.
			ComplexParamItem[] cabItems2 = (ComplexParamItem[])cabItems.Clone();
			cabTypeConverters[1] = new ComplexParamConverter(cabItems2);
			((TablePrmConverter)cabTypeConverters[1]).Items[((TablePrmConverter)cabTypeConverters[1]).Items.Count - 1] = new ComplexParamItem(605, "Custom");

			// The EQ converters below are shared by both amp channels.
			ParamConverter ampGainConverter = new ValuePrmConverter(-12, 12, 1, "dB");
			ParamConverter bassFreqConverter = new ValuePrmConverter(50, 300, 1, "Hz");
			ParamConverter midKHzConverter = new ValuePrmConverter(300, 999, 1, "Hz");
			// The mid frequency display is split in two. Hz values run from 300 up to 999. The kHz
			// converter starts at the raw value just after the Hz converter's RangeMax and shows
			// 1.000 to 5.000 kHz in 0.001 steps, formatted with three decimals.
			ParamConverter midMHzConverter = new ValuePrmConverter(midKHzConverter.RangeMax + 1, 1, 5, 0.001f, "F3", "", "kHz", "k");
			ParamConverter[] midFreqConverter = { midKHzConverter, midMHzConverter };
			ParamConverter trebleKHzConverter = new ValuePrmConverter(500, 999, 1, "Hz");
			// Treble uses the same two-part scheme: Hz from 500 to 999, then kHz from 1.000 to
			// 8.000 starting just past the Hz converter's RangeMax.
			ParamConverter trebleMHzConverter = new ValuePrmConverter(trebleKHzConverter.RangeMax + 1, 1, 8, 0.001f, "F3", "", "kHz", "k");
			ParamConverter[] trebleFreqConverter = { trebleKHzConverter, trebleMHzConverter };
			// Cab tuning steps by 0.5 from -12 to 12 semitones and is formatted with one decimal.
			ParamConverter tuneConverter = new ValuePrmConverter(0u, -12, 12, 0.5f, "F1", "", " semitones", "");

			// Each address pairs a parameter ID with a position byte. Position 0x02 here matches
			// PickupPosition, and the later blocks follow the other position constants in the same
			// way.
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0041, 0x02), "Pickup Enable", enable));
			Params.AddParam(new ComplexParam(new ParamAddress((ParamID)0x0040, 0x02), "Pickup Type",
				new ComplexParamConverter(
				new ComplexParamItem(65, "SC->Hum"),
				new ComplexParamItem(66, "Hum->SC"))));
			// The wah enable and position parameters are kept in locals because the V-Switch
			// assign converters below offer them as their only targets.
			Param wah_enable, wah_position;
			Params.AddParam(wah_enable = new Param(new ParamAddress((ParamID)0x0081, 0x03), "Wah Enable", enable));
			Params.AddParam(new ComplexParam(new ParamAddress((ParamID)0x0080, 0x03), "Wah Type",
				new ComplexParamConverter(
				new ComplexParamItem(129, "Cry"),
				new ComplexParamItem(130, "Boutique"),
				new ComplexParamItem(131, "Full-range"))));
			Params.AddParam(wah_position = new Param(new ParamAddress((ParamID)0x0084, 0x03), "Wah Position", percent));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x00C1, 0x04), "Compressor Enable", enable));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x00C2, 0x04), "Compressor Attack", new TablePrmConverter(
				"Fast", "Medium", "Slow")));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x00C3, 0x04), "Compressor Ratio", new TablePrmConverter(
				"1.2:1", "1.5:1", "1.8:1", "2.0:1", "2.5:1", "3:1", "4:1", "5:1", "8:1", "10:1", "20:1", "Inf:1")));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x00C8, 0x04), "Compressor Threshold", percent));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x00C9, 0x04), "Compressor Gain", new ValuePrmConverter(0, 20, 1, "dB")));
			// The Wham/IPS/Mod block at position 5 and the Mod block at position 0x0E reuse some
			// IDs, such as 0x0301 and 0x0683. The position byte keeps their addresses apart.
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0301, 0x05), "Wham/IPS/Mod Enable", enable));
			// These locals hold the parameters for each type of this effect. Their addresses are
			// passed to the MetaParam that selects the type.
			Param whammy_amount, whammy_pedal, whammy_mix, ips_amount, ips_scale, ips_key, ips_level;
			Param wahamip_detune_amount, wahamip_detune_level, wahamip_pitch_amount, wahamip_pitch_level, talker_mic_level;
			Params.AddParam(whammy_amount = new Param(new ParamAddress((ParamID)0x0705, 0x05), "Whammy Amount", new TablePrmConverter(
				"1 Octave Up", "2 Octaves Up", "2nd Down", "Reverse 2nd", "4th Down", "1 Octave Down",
				"2 Octaves Down", "Dive Bomb", "Min 3rd->Maj 3rd", "2nd-Maj 3rd", "3rd-4th", "4th-5th", "5th-Octave",
				"H Octave Up", "H Octave Down", "Octave Up->Down")));
			Params.AddParam(whammy_pedal = new Param(new ParamAddress((ParamID)0x0703, 0x05), "Whammy Pedal", percent));
			Params.AddParam(whammy_mix = new Param(new ParamAddress((ParamID)0x0704, 0x05), "Whammy Mix", percent));
			Params.AddParam(ips_amount = new Param(new ParamAddress((ParamID)0x0AC2, 0x05), "IPS Amount", new TablePrmConverter(
				"Octave Down", "7th Down", "6th Down", "5th Down", "4th Down", "3rd Down", "2nd Down",
				"2nd Up", "3rd Up", "4th Up", "5th Up", "6th Up", "7th Up", "Octave Up")));
			Params.AddParam(ips_scale = new Param(new ParamAddress((ParamID)0x0AC3, 0x05), "IPS Scale", new TablePrmConverter(
				"Major", "Minor", "Dorian", "Mixolydian", "Lydian", "Harm Minor")));
			Params.AddParam(ips_key = new Param(new ParamAddress((ParamID)0x0AC4, 0x05), "IPS Key", new TablePrmConverter(
				"E", " F", "Gb", " G", "Ab", " A", "Bb", " B", " C", "Db", " D", "Eb")));
			Params.AddParam(ips_level = new Param(new ParamAddress((ParamID)0x0AC5, 0x05), "IPS Level", percent));
			Params.AddParam(wahamip_detune_amount = new Param(new ParamAddress((ParamID)0x0686, 0x05), "Detune Amount", new ValuePrmConverter(-24, 24, 2, " cents")));
			Params.AddParam(wahamip_detune_level = new Param(new ParamAddress((ParamID)0x0683, 0x05), "Detune Level", percent));
			Params.AddParam(wahamip_pitch_amount = new Param(new ParamAddress((ParamID)0x06C4, 0x05), "Pitch Shift Amount", new ValuePrmConverter(-24, 24, 1, " semitones")));
			Params.AddParam(wahamip_pitch_level = new Param(new ParamAddress((ParamID)0x06C3, 0x05), "Pitch Shift Level", percent));
			Params.AddParam(talker_mic_level = new Param(new ParamAddress((ParamID)0x0B02, 0x05), "Talker Mic Level", percent));

			// The type selector is a MetaParam. Each MetaParamItem pairs a raw type value with the
			// addresses of the parameters that apply to that type; for example, IPS lists amount,
			// scale, key and level. The five Talker types all use only the mic level. Params is
			// passed in so the MetaParam can work with the registered parameters.
			Params.AddParam(new MetaParam(new ParamAddress((ParamID)0x0300, 0x05), "Wham/IPS/Mod Type", new ComplexParamConverter(
				new MetaParamItem(0x540, "Whammy", whammy_amount.Address, whammy_pedal.Address, whammy_mix.Address),
				new MetaParamItem(0x541, "IPS", ips_amount.Address, ips_scale.Address, ips_key.Address, ips_level.Address),
				new MetaParamItem(0x542, "Detune", wahamip_detune_amount.Address, wahamip_detune_level.Address),
				new MetaParamItem(0x543, "Pitch Shift", wahamip_pitch_amount.Address, wahamip_pitch_level.Address),
				new MetaParamItem(0x544, "Talker 1", talker_mic_level.Address),
				new MetaParamItem(0x545, "Talker 2", talker_mic_level.Address),
				new MetaParamItem(0x546, "Talker 3", talker_mic_level.Address),
				new MetaParamItem(0x547, "Talker 4", talker_mic_level.Address),
				new MetaParamItem(0x548, "Talker 5", talker_mic_level.Address)), Params));

			// Each stompbox type has its own parameter IDs, from 0x0982 to 0x09A3, even where
			// display names such as Stompbox Level repeat. The type selector below therefore maps
			// each type to a distinct set of addresses.
			Param stompbox_screamerP1, stompbox_screamerP2, stompbox_screamerP3;
			Param stompbox_rodentP1, stompbox_rodentP2, stompbox_rodentP3;
			Param stompbox_dsdistP1, stompbox_dsdistP2, stompbox_dsdistP3;
			Param stompbox_dod250P1, stompbox_dod250P2;
			Param stompbox_bigmpP1, stompbox_bigmpP2, stompbox_bigmpP3;
			Param stompbox_guy_odP1, stompbox_guy_odP2;
			Param stompbox_sparkdriveP1, stompbox_sparkdriveP2, stompbox_sparkdriveP3, stompbox_sparkdriveP4;
			Param stompbox_grungeP1, stompbox_grungeP2, stompbox_grungeP3, stompbox_grungeP4;
			Param stompbox_fuzzP1, stompbox_fuzzP2;
			Param stompbox_zoneP1, stompbox_zoneP2, stompbox_zoneP3, stompbox_zoneP4, stompbox_zoneP5, stompbox_zoneP6;
			Param stompbox_octaviaP1, stompbox_octaviaP2;
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0981, 0x06), "Stompbox Enable", enable));
			Params.AddParam(stompbox_screamerP1 = new Param(new ParamAddress((ParamID)0x0982, 0x06), "Stompbox Drive", percent));
			Params.AddParam(stompbox_screamerP2 = new Param(new ParamAddress((ParamID)0x0983, 0x06), "Stompbox Tone", percent));
			Params.AddParam(stompbox_screamerP3 = new Param(new ParamAddress((ParamID)0x0984, 0x06), "Stompbox Level", percent));
			Params.AddParam(stompbox_rodentP1 = new Param(new ParamAddress((ParamID)0x0985, 0x06), "Stompbox Distortion", percent));
			Params.AddParam(stompbox_rodentP2 = new Param(new ParamAddress((ParamID)0x0986, 0x06), "Stompbox Filter", percent));
			Params.AddParam(stompbox_rodentP3 = new Param(new ParamAddress((ParamID)0x0987, 0x06), "Stompbox Volume", percent));
			Params.AddParam(stompbox_dsdistP1 = new Param(new ParamAddress((ParamID)0x0988, 0x06), "Stompbox Distortion", percent));
			Params.AddParam(stompbox_dsdistP2 = new Param(new ParamAddress((ParamID)0x0989, 0x06), "Stompbox Tone", percent));
			Params.AddParam(stompbox_dsdistP3 = new Param(new ParamAddress((ParamID)0x098A, 0x06), "Stompbox Level", percent));
			Params.AddParam(stompbox_dod250P1 = new Param(new ParamAddress((ParamID)0x098B, 0x06), "Stompbox Gain", percent));
			Params.AddParam(stompbox_dod250P2 = new Param(new ParamAddress((ParamID)0x098C, 0x06), "Stompbox Level", percent));
			Params.AddParam(stompbox_bigmpP1 = new Param(new ParamAddress((ParamID)0x098D, 0x06), "Stompbox Sustain", percent));
			Params.AddParam(stompbox_bigmpP2 = new Param(new ParamAddress((ParamID)0x098E, 0x06), "Stompbox Tone", percent));
			Params.AddParam(stompbox_bigmpP3 = new Param(new ParamAddress((ParamID)0x098F, 0x06), "Stompbox Volume", percent));
			Params.AddParam(stompbox_guy_odP1 = new Param(new ParamAddress((ParamID)0x0990, 0x06), "Stompbox Drive", percent));
			Params.AddParam(stompbox_guy_odP2 = new Param(new ParamAddress((ParamID)0x0991, 0x06), "Stompbox Level", percent));
			Params.AddParam(stompbox_sparkdriveP1 = new Param(new ParamAddress((ParamID)0x0992, 0x06), "Stompbox Gain", percent));
			Params.AddParam(stompbox_sparkdriveP2 = new Param(new ParamAddress((ParamID)0x0993, 0x06), "Stompbox Tone", percent));
			Params.AddParam(stompbox_sparkdriveP3 = new Param(new ParamAddress((ParamID)0x0994, 0x06), "Stompbox Clean", percent));
			Params.AddParam(stompbox_sparkdriveP4 = new Param(new ParamAddress((ParamID)0x0995, 0x06), "Stompbox Volume", percent));
			Params.AddParam(stompbox_grungeP1 = new Param(new ParamAddress((ParamID)0x0996, 0x06), "Stompbox Gain", percent));
			Params.AddParam(stompbox_grungeP2 = new Param(new ParamAddress((ParamID)0x0997, 0x06), "Stompbox Butt", percent));
			Params.AddParam(stompbox_grungeP3 = new Param(new ParamAddress((ParamID)0x0998, 0x06), "Stompbox Face", percent));
			Params.AddParam(stompbox_grungeP4 = new Param(new ParamAddress((ParamID)0x0999, 0x06), "Stompbox Loud", percent));
			Params.AddParam(stompbox_fuzzP1 = new Param(new ParamAddress((ParamID)0x099A, 0x06), "Stompbox Fuzz", percent));
			Params.AddParam(stompbox_fuzzP2 = new Param(new ParamAddress((ParamID)0x099B, 0x06), "Stompbox Volume", percent));
			Params.AddParam(stompbox_zoneP1 = new Param(new ParamAddress((ParamID)0x099C, 0x06), "Stompbox Distortion", percent));
			Params.AddParam(stompbox_zoneP2 = new Param(new ParamAddress((ParamID)0x099D, 0x06), "Stompbox Mid Freq", percent));
			Params.AddParam(stompbox_zoneP3 = new Param(new ParamAddress((ParamID)0x099E, 0x06), "Stompbox Mid Level", percent));
			Params.AddParam(stompbox_zoneP4 = new Param(new ParamAddress((ParamID)0x099F, 0x06), "Stompbox Low", percent));
			Params.AddParam(stompbox_zoneP5 = new Param(new ParamAddress((ParamID)0x09A0, 0x06), "Stompbox High", percent));
			Params.AddParam(stompbox_zoneP6 = new Param(new ParamAddress((ParamID)0x09A1, 0x06), "Stompbox Level", percent));
			Params.AddParam(stompbox_octaviaP1 = new Param(new ParamAddress((ParamID)0x09A2, 0x06), "Stompbox Drive", percent));
			Params.AddParam(stompbox_octaviaP2 = new Param(new ParamAddress((ParamID)0x09A3, 0x06), "Stompbox Volume", percent));
			// Selector for the stompbox type at position 6. Screamer, for example, uses the first
			// three stompbox parameters and Zone uses six.
			Params.AddParam(new MetaParam(new ParamAddress((ParamID)0x0980, 0x06), "Stompbox Type",
				new ComplexParamConverter(
				new MetaParamItem(0x500, "Screamer", stompbox_screamerP1.Address, stompbox_screamerP2.Address, stompbox_screamerP3.Address),
				new MetaParamItem(0x501, "Rodent", stompbox_rodentP1.Address, stompbox_rodentP2.Address, stompbox_rodentP3.Address),
				new MetaParamItem(0x502, "DS Dist", stompbox_dsdistP1.Address, stompbox_dsdistP2.Address, stompbox_dsdistP3.Address),
				new MetaParamItem(0x503, "DOD 250", stompbox_dod250P1.Address, stompbox_dod250P2.Address),
				new MetaParamItem(0x504, "Big MP", stompbox_bigmpP1.Address, stompbox_bigmpP2.Address, stompbox_bigmpP3.Address),
				new MetaParamItem(0x505, "Guy OD", stompbox_guy_odP1.Address, stompbox_guy_odP2.Address),
				new MetaParamItem(0x506, "SparkDrive", stompbox_sparkdriveP1.Address, stompbox_sparkdriveP2.Address, stompbox_sparkdriveP3.Address, stompbox_sparkdriveP4.Address),
				new MetaParamItem(0x507, "Grunge", stompbox_grungeP1.Address, stompbox_grungeP2.Address, stompbox_grungeP3.Address, stompbox_grungeP4.Address),
				new MetaParamItem(0x508, "Fuzzy", stompbox_fuzzP1.Address, stompbox_fuzzP2.Address),
				new MetaParamItem(0x509, "Zone", stompbox_zoneP1.Address, stompbox_zoneP2.Address, stompbox_zoneP3.Address, stompbox_zoneP4.Address, stompbox_zoneP5.Address, stompbox_zoneP6.Address),
				new MetaParamItem(0x50A, "8tavia", stompbox_octaviaP1.Address, stompbox_octaviaP2.Address)), Params));

			// Channel-select and warp settings sit at position 7. Warp values come from
			// warpPercent, which starts at 1 rather than 0.
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0104, 0x07), "Amp Channel", new TablePrmConverter("1", "2", "Warped")));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0105, 0x07), "Warp", warpPercent));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0106, 0x07), "Amp Warp", warpPercent));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0107, 0x07), "Cabinet Warp", warpPercent));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0108, 0x07), "Channel FS Mode", new TablePrmConverter(
				"Chan 1->Chan 2", "Chan 1->Warped", "Chan 2->Warped", "Ch1->Ch2->Warped")));
			// Both channels use the same IDs from 0x09C0 to 0x09CA. Only the position byte
			// differs: 0x08 here (Amp1Position) and 0x0A for channel 2 (Amp2Position). Each
			// channel's type parameter has its own converter.
			Params.AddParam(chan1AmpTypeParam = new ComplexParam(new ParamAddress((ParamID)0x09C0, 0x08), "Chan. 1 Amp Type", ampTypeConverters[0]));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C1, 0x08), "Chan. 1 Amp Gain", percent));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C9, 0x08), "Chan. 1 EQ Enable", enable));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C3, 0x08), "Chan. 1 Bass Freq.", bassFreqConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C4, 0x08), "Chan. 1 Bass Level", ampGainConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C5, 0x08), "Chan. 1 Mid Freq.", midFreqConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C6, 0x08), "Chan. 1 Mid Level", ampGainConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C8, 0x08), "Chan. 1 Treble Level", ampGainConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C7, 0x08), "Chan. 1 Treble Freq.", trebleFreqConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09CA, 0x08), "Chan. 1 Presence", ampGainConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C2, 0x08), "Chan. 1 Amp Level", percent));
			// Cab type for channel 1 at position 0x09 (Cab1Position), using the channel 1 cab
			// converter so its user and Custom entries can be renamed on their own.
			Params.AddParam(chan1CabTypeParam = new ComplexParam(new ParamAddress((ParamID)0x0A00, 0x09), "Chan. 1 Cab Type", cabTypeConverters[0]));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0A01, 0x09), "Chan. 1 Cab Tuning", tuneConverter));

			// Channel 2 mirrors channel 1 at position 0x0A. Its amp type uses
			// ampTypeConverters[1], the cloned list.
			Params.AddParam(chan2AmpTypeParam = new ComplexParam(new ParamAddress((ParamID)0x09C0, 0x0A), "Chan. 2 Amp Type", ampTypeConverters[1]));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C1, 0x0A), "Chan. 2 Amp Gain", percent));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C9, 0x0A), "Chan. 2 EQ Enable", enable));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C3, 0x0A), "Chan. 2 Bass Freq.", bassFreqConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C4, 0x0A), "Chan. 2 Bass Level", ampGainConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C5, 0x0A), "Chan. 2 Mid Freq.", midFreqConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C6, 0x0A), "Chan. 2 Mid Level", ampGainConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C8, 0x0A), "Chan. 2 Treble Level", ampGainConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C7, 0x0A), "Chan. 2 Treble Freq.", trebleFreqConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09CA, 0x0A), "Chan. 2 Presence", ampGainConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x09C2, 0x0A), "Chan. 2 Amp Level", percent));
			// Channel 2 cab at position 0x0B (Cab2Position), using the cloned cab list.
			Params.AddParam(chan2CabTypeParam = new ComplexParam(new ParamAddress((ParamID)0x0A00, 0x0B), "Chan. 2 Cab Type", cabTypeConverters[1]));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0A01, 0x0B), "Chan. 2 Cab Tuning", tuneConverter));

			// Both gate types share attack and threshold. Only Pluck adds pluck sensitivity, as
			// the selector below shows.
			Param gate_attack, gate_threshold, gate_pluck_sens;
			Params.AddParam(new Param(new ParamAddress((ParamID)0x02C1, 0x0C), "Gate Enable", enable));
			Params.AddParam(gate_attack = new Param(new ParamAddress((ParamID)0x02C2, 0x0C), "Gate Attack", new ValuePrmConverter(0u, 9u)));
			Params.AddParam(gate_threshold = new Param(new ParamAddress((ParamID)0x02C6, 0x0C), "Gate Threshold", percent));
			Params.AddParam(gate_pluck_sens = new Param(new ParamAddress((ParamID)0x02C7, 0x0C), "Gate Pluck Sens.", percent));
			Params.AddParam(new MetaParam(new ParamAddress((ParamID)0x02C0, 0x0C), "Gate Type",
				new ComplexParamConverter(
				new MetaParamItem(0x300, "Silencer", gate_attack.Address, gate_threshold.Address),
				new MetaParamItem(0x301, "Pluck", gate_attack.Address, gate_threshold.Address, gate_pluck_sens.Address)), Params));

			// Locals for the post-amp modulation types. Each group of locals is one type's
			// parameter set, which the Mod Type selector lists by address.
			Param chorus_speed, chorus_pdelay, chorus_depth, chorus_wave, chorus_balance, chorus_level;
			Param flanger_speed, flanger_depth, flanger_regen, flanger_waveform, flanger_balance, flanger_mix;
			Param phaser_speed, phaser_depth, phaser_regen, phaser_waveform, phaser_balance, phaser_level;
			Param trig_flanger_speed, trig_flanger_sens, trig_flanger_start, trig_flanger_mix;
			Param trig_phaser_speed, trig_phaser_sens, trig_phaser_start, trig_phaser_mix;
			Param uni_vibe_mode, uni_vibe_depth, uni_vibe_pedals;
			Param tremolo_speed, tremolo_depth, tremolo_waveform;
			Param panner_speed, panner_depth, panner_waveform;
			Param vibrato_speed, vibrato_depth, vibrato_waveform;
			Param rotary_speed, rotary_depth, rotary_dopvol, rotary_xover, rotary_balance, rotary_mix;
			Param autoya_speed, autoya_depth, autoya_range, autoya_balance, autoya_mix;
			Param yaya_pedal, yaya_depth, yaya_range, yaya_balance, yaya_mix;
			Param synth_attack, synth_release, synth_sensitivity, synth_vox, synth_balance;
			Param envelope1_range, envelope1_sens, envelope1_balance, envelope1_mix;
			Param fxtune_amount, fxtune_balance, fxtune_level;
			Param pitch_amount, pitch_balance, pitch_level;
			// Position 0x0E matches ModPitchPostPosition. The IDs here overlap some used at
			// position 5, and the position byte separates them.
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0301, 0x0E), "Mod Enable", enable));
			Params.AddParam(chorus_speed = new Param(new ParamAddress((ParamID)0x0345, 0x0E), "Chorus Speed", percent));
			Params.AddParam(chorus_pdelay = new Param(new ParamAddress((ParamID)0x0347, 0x0E), "Chorus Predelay", new ValuePrmConverter(1, 20, 1, "ms")));
			Params.AddParam(chorus_depth = new Param(new ParamAddress((ParamID)0x0346, 0x0E), "Chorus Depth", percent));
			Params.AddParam(chorus_wave = new Param(new ParamAddress((ParamID)0x0348, 0x0E), "Chorus Waveform", waveformConverter));
			Params.AddParam(chorus_balance = new Param(new ParamAddress((ParamID)0x0349, 0x0E), "Chorus Balance", panConverter));
			Params.AddParam(chorus_level = new Param(new ParamAddress((ParamID)0x0344, 0x0E), "Chorus Level", percent));
			Params.AddParam(flanger_speed = new Param(new ParamAddress((ParamID)0x0386, 0x0E), "Flanger Speed", percent));
			Params.AddParam(flanger_depth = new Param(new ParamAddress((ParamID)0x0387, 0x0E), "Flanger Depth", percent));
			Params.AddParam(flanger_regen = new Param(new ParamAddress((ParamID)0x0388, 0x0E), "Flanger Regen", percent));
			Params.AddParam(flanger_waveform = new Param(new ParamAddress((ParamID)0x0389, 0x0E), "Flanger Waveform", waveformConverter));
			Params.AddParam(flanger_balance = new Param(new ParamAddress((ParamID)0x038A, 0x0E), "Flanger Balance", panConverter));
			Params.AddParam(flanger_mix = new Param(new ParamAddress((ParamID)0x0385, 0x0E), "Flanger Mix", percent));
			Params.AddParam(phaser_speed = new Param(new ParamAddress((ParamID)0x03C2, 0x0E), "Phaser Speed", percent));
			Params.AddParam(phaser_depth = new Param(new ParamAddress((ParamID)0x03C3, 0x0E), "Phaser Depth", percent));
			Params.AddParam(phaser_regen = new Param(new ParamAddress((ParamID)0x03C6, 0x0E), "Phaser Regen", percent));
			Params.AddParam(phaser_waveform = new Param(new ParamAddress((ParamID)0x03C7, 0x0E), "Phaser Waveform", waveformConverter));
			Params.AddParam(phaser_balance = new Param(new ParamAddress((ParamID)0x03C8, 0x0E), "Phaser Balance", panConverter));
			Params.AddParam(phaser_level = new Param(new ParamAddress((ParamID)0x03C5, 0x0E), "Phaser Level", percent));
			Params.AddParam(trig_flanger_speed = new Param(new ParamAddress((ParamID)0x0406, 0x0E), "Trig Flanger Speed", percent));
			Params.AddParam(trig_flanger_sens = new Param(new ParamAddress((ParamID)0x0407, 0x0E), "Trig Flanger Sens.", percent));
			Params.AddParam(trig_flanger_start = new Param(new ParamAddress((ParamID)0x0404, 0x0E), "Trig Flanger LFO Start", percent));
			Params.AddParam(trig_flanger_mix = new Param(new ParamAddress((ParamID)0x0405, 0x0E), "Trig Flanger Mix", percent));
			Params.AddParam(trig_phaser_speed = new Param(new ParamAddress((ParamID)0x0446, 0x0E), "Trig Phaser Speed", percent));
			Params.AddParam(trig_phaser_sens = new Param(new ParamAddress((ParamID)0x0447, 0x0E), "Trig Phaser Sens.", percent));
			Params.AddParam(trig_phaser_start = new Param(new ParamAddress((ParamID)0x0444, 0x0E), "Trig Phaser LFO Start", percent));
			Params.AddParam(trig_phaser_mix = new Param(new ParamAddress((ParamID)0x0445, 0x0E), "Trig Phaser Mix", percent));
			// The table starts at raw 0, so Chorus is raw 0 and Vibrato is raw 1.
			Params.AddParam(uni_vibe_mode = new Param(new ParamAddress((ParamID)0x0B42, 0x0E), "Univibe Mode", new TablePrmConverter(
				0, "Chorus", "Vibrato")));
			Params.AddParam(uni_vibe_depth = new Param(new ParamAddress((ParamID)0x0B43, 0x0E), "Univibe Intensity", percent));
			Params.AddParam(uni_vibe_pedals = new Param(new ParamAddress((ParamID)0x0B44, 0x0E), "Univibe Pedal Speed", percent));
			Params.AddParam(tremolo_speed = new Param(new ParamAddress((ParamID)0x0484, 0x0E), "Tremolo Speed", percent));
			Params.AddParam(tremolo_depth = new Param(new ParamAddress((ParamID)0x0483, 0x0E), "Tremolo Depth", percent));
			Params.AddParam(tremolo_waveform = new Param(new ParamAddress((ParamID)0x0485, 0x0E), "Tremolo Waveform", waveformConverter));
			Params.AddParam(panner_speed = new Param(new ParamAddress((ParamID)0x04C4, 0x0E), "Panner Speed", percent));
			Params.AddParam(panner_depth = new Param(new ParamAddress((ParamID)0x04C3, 0x0E), "Panner Depth", percent));
			Params.AddParam(panner_waveform = new Param(new ParamAddress((ParamID)0x04C5, 0x0E), "Panner Waveform", waveformConverter));
			Params.AddParam(vibrato_speed = new Param(new ParamAddress((ParamID)0x0504, 0x0E), "Vibrato Speed", percent));
			Params.AddParam(vibrato_depth = new Param(new ParamAddress((ParamID)0x0505, 0x0E), "Vibrato Depth", percent));
			Params.AddParam(vibrato_waveform = new Param(new ParamAddress((ParamID)0x0506, 0x0E), "Vibrato Waveform", waveformConverter));
			Params.AddParam(rotary_speed = new Param(new ParamAddress((ParamID)0x0542, 0x0E), "Rotary Speed", percent));
			Params.AddParam(rotary_depth = new Param(new ParamAddress((ParamID)0x0544, 0x0E), "Rotary Depth", percent));
			Params.AddParam(rotary_dopvol = new Param(new ParamAddress((ParamID)0x0546, 0x0E), "Rotary Doppler", percent));
			// Crossover in Hz runs from 200 to 990 in steps of 10. The kHz converter continues
			// just past its RangeMax and runs from 1.00 to 1.50 kHz in 0.01 steps.
			ParamConverter xOverConverterKHz = new ValuePrmConverter(200, 990, 10, "Hz");
			ParamConverter xOverConverterMHz = new ValuePrmConverter(xOverConverterKHz.RangeMax + 1, 1, 1.5f, 0.01f, "F2", "", "kHz", "");
			// Two converters passed separately rather than as an array. The same two-part display
			// results.
			Params.AddParam(rotary_xover = new Param(new ParamAddress((ParamID)0x0547, 0x0E), "Rotary X-Over", xOverConverterKHz, xOverConverterMHz));
			Params.AddParam(rotary_balance = new Param(new ParamAddress((ParamID)0x0548, 0x0E), "Rotary Balance", panConverter));
			Params.AddParam(rotary_mix = new Param(new ParamAddress((ParamID)0x0545, 0x0E), "Rotary Mix", percent));
			Params.AddParam(autoya_speed = new Param(new ParamAddress((ParamID)0x05C6, 0x0E), "AutoYa Speed", percent));
			Params.AddParam(autoya_depth = new Param(new ParamAddress((ParamID)0x05C7, 0x0E), "AutoYa Depth", percent));
			Params.AddParam(autoya_range = new Param(new ParamAddress((ParamID)0x05C4, 0x0E), "AutoYa Range", new ValuePrmConverter(1, 50, 1)));
			Params.AddParam(autoya_balance = new Param(new ParamAddress((ParamID)0x05C9, 0x0E), "AutoYa Balance", panConverter));
			Params.AddParam(autoya_mix = new Param(new ParamAddress((ParamID)0x05C5, 0x0E), "AutoYa Mix", percent));
			Params.AddParam(yaya_pedal = new Param(new ParamAddress((ParamID)0x0582, 0x0E), "YaYa Pedal", percent));
			Params.AddParam(yaya_depth = new Param(new ParamAddress((ParamID)0x0586, 0x0E), "YaYa Depth", percent));
			Params.AddParam(yaya_range = new Param(new ParamAddress((ParamID)0x0584, 0x0E), "YaYa Range", new ValuePrmConverter(1, 50, 1)));
			Params.AddParam(yaya_balance = new Param(new ParamAddress((ParamID)0x0588, 0x0E), "YaYa Balance", panConverter));
			Params.AddParam(yaya_mix = new Param(new ParamAddress((ParamID)0x0585, 0x0E), "YaYa Mix", percent));
			Params.AddParam(synth_attack = new Param(new ParamAddress((ParamID)0x0606, 0x0E), "SynthTalk Attack", percent));
			// The release value runs through the percent range. One extra table entry at
			// percent.RangeMax + 1, raw 100, reads Infinite.
			Params.AddParam(synth_release = new Param(new ParamAddress((ParamID)0x0607, 0x0E), "SynthTalk Release", percent, new TablePrmConverter(percent.RangeMax + 1, "Infinite")));
			Params.AddParam(synth_sensitivity = new Param(new ParamAddress((ParamID)0x0608, 0x0E), "SynthTalk Sens.", percent));
			Params.AddParam(synth_vox = new Param(new ParamAddress((ParamID)0x0604, 0x0E), "SynthTalk Vox", percent));
			Params.AddParam(synth_balance = new Param(new ParamAddress((ParamID)0x0609, 0x0E), "SynthTalk Balance", panConverter));
			Params.AddParam(envelope1_range = new Param(new ParamAddress((ParamID)0x0645, 0x0E), "Envelope Range", percent));
			Params.AddParam(envelope1_sens = new Param(new ParamAddress((ParamID)0x0646, 0x0E), "Envelope Sens.", percent));
			Params.AddParam(envelope1_balance = new Param(new ParamAddress((ParamID)0x0647, 0x0E), "Envelope Balance", panConverter));
			Params.AddParam(envelope1_mix = new Param(new ParamAddress((ParamID)0x0644, 0x0E), "Envelope Mix", percent));
			Params.AddParam(fxtune_amount = new Param(new ParamAddress((ParamID)0x0684, 0x0E), "Detune Amount", new ValuePrmConverter(-24, 24, 1, " cents")));
			Params.AddParam(fxtune_balance = new Param(new ParamAddress((ParamID)0x0685, 0x0E), "Detune Balance", panConverter));
			Params.AddParam(fxtune_level = new Param(new ParamAddress((ParamID)0x0683, 0x0E), "Detune Level", percent));
			// Pitch shift at this position runs from -12 to +24 semitones, while the pre-amp pitch
			// shift runs from -24 to +24.
			Params.AddParam(pitch_amount = new Param(new ParamAddress((ParamID)0x06C2, 0x0E), "Pitch Shift Amount", new ValuePrmConverter(-12, 24, 1, " semitones")));
			Params.AddParam(pitch_balance = new Param(new ParamAddress((ParamID)0x06C5, 0x0E), "Pitch Shift Balance", panConverter));
			Params.AddParam(pitch_level = new Param(new ParamAddress((ParamID)0x06C3, 0x0E), "Pitch Shift Level", percent));

			// Mod type selector. List order sets the display order, while each item's first
			// argument is the raw type value; Unovibe's value, for example, is out of sequence
			// with its neighbours.
			Params.AddParam(new MetaParam(new ParamAddress((ParamID)0x0300, 0x0E), "Mod Type", new ComplexParamConverter(
				new MetaParamItem(0x359, "Chorus", chorus_speed.Address, chorus_depth.Address, chorus_pdelay.Address, chorus_wave.Address, chorus_balance.Address, chorus_level.Address),
				new MetaParamItem(0x35A, "Flanger", flanger_speed.Address, flanger_depth.Address, flanger_regen.Address, flanger_waveform.Address, flanger_balance.Address, flanger_mix.Address),
				new MetaParamItem(0x35C, "Phaser", phaser_speed.Address, phaser_depth.Address, phaser_regen.Address, phaser_waveform.Address, phaser_balance.Address, phaser_level.Address),
				new MetaParamItem(0x35B, "Triggered Flanger", trig_flanger_speed.Address, trig_flanger_sens.Address, trig_flanger_start.Address, trig_flanger_mix.Address),
				new MetaParamItem(0x35D, "Triggered Phaser", trig_phaser_speed.Address, trig_phaser_sens.Address, trig_phaser_start.Address, trig_phaser_mix.Address),
				new MetaParamItem(0x370, "Unovibe", uni_vibe_mode.Address, uni_vibe_depth.Address, uni_vibe_pedals.Address),
				new MetaParamItem(0x35E, "Tremolo", tremolo_speed.Address, tremolo_depth.Address, tremolo_waveform.Address),
				new MetaParamItem(0x35F, "Panner", panner_speed.Address, panner_depth.Address, panner_waveform.Address),
				new MetaParamItem(0x360, "Vibrato", vibrato_speed.Address, vibrato_depth.Address, vibrato_waveform.Address),
				new MetaParamItem(0x361, "Rotary", rotary_speed.Address, rotary_depth.Address, rotary_dopvol.Address, rotary_xover.Address, rotary_balance.Address, rotary_mix.Address),
				new MetaParamItem(0x362, "Auto Ya", autoya_speed.Address, autoya_depth.Address, autoya_range.Address, autoya_balance.Address, autoya_mix.Address),
				new MetaParamItem(0x363, "Ya Ya", yaya_pedal.Address, yaya_depth.Address, yaya_range.Address, yaya_balance.Address, yaya_mix.Address),
				new MetaParamItem(0x364, "Synthtalk", synth_attack.Address, synth_release.Address, synth_balance.Address, synth_sensitivity.Address, synth_vox.Address, synth_balance.Address),
				new MetaParamItem(0x365, "Envelope", envelope1_range.Address, envelope1_sens.Address, envelope1_balance.Address, envelope1_mix.Address),
				new MetaParamItem(0x366, "Detune", fxtune_amount.Address, fxtune_balance.Address, fxtune_level.Address),
				new MetaParamItem(0x367, "Pitch", pitch_amount.Address, pitch_balance.Address, pitch_level.Address)), Params));

			// Locals for the delay parameters, gathered below into the address lists of the delay
			// types.
			Param delay_time, delay_feedback, delay_thresh, delay_atten, delay_balance, delay_spread, delay_level;
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0741, 0x0F), "Delay Enable", enable));
			// Delay time is in milliseconds for raw 0 to 999. From raw 1000 it switches to seconds
			// in 0.001 steps starting at 1, so raw 1000 reads 1.000 s and raw 1500 reads 1.500 s.
			Params.AddParam(delay_time = new Param(new ParamAddress((ParamID)0x0746, 0x0F), "Delay Time", new ValuePrmConverter(0u, 0, 999, 1, "", "", "ms", "m"),
				new ValuePrmConverter(1000u, 1, 2, 0.001f, "F3", "", "s", "s")));
			// Raw 0 to 99 are percentages, and raw 100 (percent.RangeMax + 1) shows Repeat Hold.
			Params.AddParam(delay_feedback = new Param(new ParamAddress((ParamID)0x0747, 0x0F), "Delay Feedback", percent, new TablePrmConverter(percent.RangeMax + 1, "Repeat Hold")));
			// Raw 100 shows Off instead of a threshold percentage.
			Params.AddParam(delay_thresh = new Param(new ParamAddress((ParamID)0x0748, 0x0F), "Delay Duck Thresh", percent, new TablePrmConverter(100, "Off")));
			Params.AddParam(delay_atten = new Param(new ParamAddress((ParamID)0x0749, 0x0F), "Delay Duck Atten", percent));
			Params.AddParam(delay_balance = new Param(new ParamAddress((ParamID)0x074A, 0x0F), "Delay Balance", panConverter));
			Params.AddParam(delay_spread = new Param(new ParamAddress((ParamID)0x074B, 0x0F), "Delay Spread", new ValuePrmConverter(1, 50, 1, "ms")));
			Params.AddParam(delay_level = new Param(new ParamAddress((ParamID)0x0744, 0x0F), "Delay Level", percent));
			// The four simple delay types share this one address list. Spread builds its own list,
			// with delay_spread in place of delay_balance.
			ParamAddress[] delayParam = new ParamAddress[] {
				delay_time.Address,
				delay_feedback.Address,
				delay_thresh.Address,
				delay_atten.Address,
				delay_balance.Address,
				delay_level.Address
			};
			// Delay type selector at position 0x0F. Mono, Ping-Pong, Analog and Analog Pong reuse
			// delayParam, so a change to that array affects all four.
			Params.AddParam(new MetaParam(new ParamAddress((ParamID)0x0740, 0x0F), "Delay Type", new ComplexParamConverter(
				new MetaParamItem(0x403, "Mono", delayParam),
				new MetaParamItem(0x404, "Ping-Pong", delayParam),
				new MetaParamItem(0x405, "Analog", delayParam),
				new MetaParamItem(0x406, "Analog Pong", delayParam),
				new MetaParamItem(0x407, "Spread", delay_time.Address,
					delay_feedback.Address, delay_thresh.Address, delay_atten.Address, delay_spread.Address,
					delay_level.Address)), Params));
			// Reverb has one parameter set for every type, so its type is a plain ComplexParam
			// rather than a MetaParam.
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0781, 0x10), "Reverb Enable", enable));
			Params.AddParam(new ComplexParam(new ParamAddress((ParamID)0x0780, 0x10), "Reverb Type", new ComplexParamConverter(
				new ComplexParamItem(0x453, "Studio"),
				new ComplexParamItem(0x454, "Room"),
				new ComplexParamItem(0x455, "Club"),
				new ComplexParamItem(0x456, "Plate"),
				new ComplexParamItem(0x457, "Hall"),
				new ComplexParamItem(0x458, "Amphitheater"),
				new ComplexParamItem(0x459, "Church"),
				new ComplexParamItem(0x45A, "Garage"),
				new ComplexParamItem(0x45B, "Arena"),
				new ComplexParamItem(0x45C, "Spring"))));
			// Predelay is a bare value from 0 to 15 with no unit text.
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0782, 0x10), "Reverb Predelay", new ValuePrmConverter(0, 15, 1)));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0787, 0x10), "Reverb Decay", percent));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0784, 0x10), "Reverb Damping", percent));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0788, 0x10), "Reverb Balance", panConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x0785, 0x10), "Reverb Level", percent));
			// The same ID 0xA42 appears at three positions: 0x0D (PreFxThruPosition), 0x11
			// (PostFxThruPosition) and 0x12 (PresetThruPosition). The addresses stay distinct.
			Params.AddParam(new Param(new ParamAddress((ParamID)0xA42, 0x0D), "Volume Pedal Pre FX", percent, false)); // pre-FX
			Params.AddParam(new Param(new ParamAddress((ParamID)0xA42, 0x11), "Volume Pedal Post FX", percent, false)); // post-FX
			Params.AddParam(new Param(new ParamAddress((ParamID)0xA42, 0x12), "Preset Level", percent, true));
			// A placeholder parameter registered at address 0 with the name None.
			Params.AddParam(new Param(new ParamAddress(0), "None", new TablePrmConverter(0, "", ""), false));
			// Pedal and LFO min and max accept the full raw range 0 to 0xFFFF, because the
			// parameter they drive can change with each assignment.
			ParamConverter rangeConverter = new ValuePrmConverter((uint)0, (uint)0xFFFF);
			// LFO speed is split in two. Hz values run from 0.05 to 0.99 in 0.01 steps, then the
			// second converter continues from 1.0 to 10.0 Hz in 0.1 steps.
			ParamConverter freqConverter = new ValuePrmConverter(0u, 0.05f, 0.99f, 0.01f, "F2", "", "Hz", "");
			ParamConverter lfoFreqConverter = new ValuePrmConverter(freqConverter.RangeMax + 1, 1, 10, 0.1f, "F1", "", "Hz", "");
			ParamConverter[] lfoSpeedConverter = { freqConverter, lfoFreqConverter };
			// One converter instance is shared by the three pedal assigns and both LFO assigns.
			// The V-Switch assigns get their own single-target converters.
			ModifierAssignParamConverter modAssignConverter = new ModifierAssignParamConverter();

			// Each pedal uses three consecutive IDs at position 0x13: assign, then min, then max.
			// Each assign parameter is built with its min and max parameters.
			Param pedalmin1, pedalmax1, pedalmin2, pedalmax2, pedalmin3, pedalmax3;
			ModifierAssignParam pedalassign1, pedalassign2, pedalassign3;
			Params.AddParam(pedalmin1 = new Param(new ParamAddress((ParamID)0x2003, 0x13), "Pedal Min 1", rangeConverter));
			Params.AddParam(pedalmax1 = new Param(new ParamAddress((ParamID)0x2004, 0x13), "Pedal Max 1", rangeConverter));
			Params.AddParam(pedalassign1 = new ModifierAssignParam(new ParamAddress((ParamID)0x2002, 0x13), "Pedal Assign 1", modAssignConverter, pedalmin1, pedalmax1, Params));
			Params.AddParam(pedalmin2 = new Param(new ParamAddress((ParamID)0x2006, 0x13), "Pedal Min 2", rangeConverter));
			Params.AddParam(pedalmax2 = new Param(new ParamAddress((ParamID)0x2007, 0x13), "Pedal Max 2", rangeConverter));
			Params.AddParam(pedalassign2 = new ModifierAssignParam(new ParamAddress((ParamID)0x2005, 0x13), "Pedal Assign 2", modAssignConverter, pedalmin2, pedalmax2, Params));
			Params.AddParam(pedalmin3 = new Param(new ParamAddress((ParamID)0x2009, 0x13), "Pedal Min 3", rangeConverter));
			Params.AddParam(pedalmax3 = new Param(new ParamAddress((ParamID)0x200A, 0x13), "Pedal Max 3", rangeConverter));
			Params.AddParam(pedalassign3 = new ModifierAssignParam(new ParamAddress((ParamID)0x2008, 0x13), "Pedal Assign 3", modAssignConverter, pedalmin3, pedalmax3, Params));
			// The V-Switch pedal at position 0x14 reuses the pedal IDs 0x2002 to 0x2004. Its min
			// and max use percent instead of the raw range.
			Param vswitch_min, vswitch_max;
			Params.AddParam(vswitch_min = new Param(new ParamAddress((ParamID)0x2003, 0x14), "Wah Min", percent));
			Params.AddParam(vswitch_max = new Param(new ParamAddress((ParamID)0x2004, 0x14), "Wah Min", percent));
			// Offers only Wah Position as a target. The item ID is the wah address packed with
			// ToPackedUint and the item text is the parameter's name.
			vswitchPedalAssignParam = new ModifierAssignParam(new ParamAddress((ParamID)0x2002, 0x14), "V-Switch Pedal Assign", new ModifierAssignParamConverter(
				new ComplexParamItem(wah_position.Address.ToPackedUint(), wah_position.Name)),
				vswitch_min, vswitch_max, Params);
			// Registered after construction because the field assignment and the AddParam call are
			// separate statements here.
			Params.AddParam(vswitchPedalAssignParam);
			Param vswitch_state_min, vswitch_state_max;
			// V-Switch settings sit at position 0x15 (VSwitchPosition). Min and max use the Off/On
			// converter because the target is an on/off parameter.
			Params.AddParam(new Param(new ParamAddress((ParamID)0x2101, 0x15), "V-Switch Enable", enable));
			Params.AddParam(vswitch_state_min = new Param(new ParamAddress((ParamID)0x20C1, 0x15), "V-Switch Min", enable));
			Params.AddParam(vswitch_state_max = new Param(new ParamAddress((ParamID)0x20C2, 0x15), "V-Switch Max", enable));
			// Offers only Wah Enable as a target, packed into an item ID the same way as the pedal
			// assign.
			Params.AddParam(vswitchAssignParam = new ModifierAssignParam(new ParamAddress((ParamID)0x20C0, 0x15), "V-Switch Assign", new ModifierAssignParamConverter(
				new ComplexParamItem(wah_enable.Address.ToPackedUint(), wah_enable.Name)),
				vswitch_state_min, vswitch_state_max, Params));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x20C9, 0x15), "V-Switch Type",
				new TablePrmConverter("Toggle", "Momentary")));
			// Both LFOs use IDs 0x2042 to 0x2047. Position 0x16 is LFO1 and 0x17 is LFO2.
			Param lfo1min, lfo1max, lfo2min, lfo2max;
			ModifierAssignParam lfo1assign, lfo2assign;
			Params.AddParam(lfo1min = new Param(new ParamAddress((ParamID)0x2043, 0x16), "LFO1 Min", rangeConverter));
			Params.AddParam(lfo1max = new Param(new ParamAddress((ParamID)0x2044, 0x16), "LFO1 Max", rangeConverter));
			Params.AddParam(lfo1assign = new ModifierAssignParam(new ParamAddress((ParamID)0x2042, 0x16), "LFO1 Assign", modAssignConverter, lfo1min, lfo1max, Params));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x2047, 0x16), "LFO1 Waveform", waveformConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x2046, 0x16), "LFO1 Speed", lfoSpeedConverter));
			Params.AddParam(lfo2min = new Param(new ParamAddress((ParamID)0x2043, 0x17), "LFO2 Min", rangeConverter));
			Params.AddParam(lfo2max = new Param(new ParamAddress((ParamID)0x2044, 0x17), "LFO2 Max", rangeConverter));
			Params.AddParam(lfo2assign = new ModifierAssignParam(new ParamAddress((ParamID)0x2042, 0x17), "LFO2 Assign", modAssignConverter, lfo2min, lfo2max, Params));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x2047, 0x17), "LFO2 Waveform", waveformConverter));
			Params.AddParam(new Param(new ParamAddress((ParamID)0x2046, 0x17), "LFO2 Speed", lfoSpeedConverter));

			// Collected last, once all five assign parameters exist. GetModifierAssignParams
			// returns this same array instance for each Controller request.
			userAssignParams = new ModifierAssignParam[] { pedalassign1, pedalassign2, pedalassign3, lfo1assign, lfo2assign };
		}
		#endregion

		#region Methods

		/// <summary>
		/// Maps a modifier group to its assign parameters. The two V-Switch groups each get a new
		/// one-element array on each call.
		/// </summary>
		public override ModifierAssignParam[] GetModifierAssignParams(Effect.ModifierGroupID groupID) {
			switch (groupID) {
				case Effect.ModifierGroupID.Controller:
					return userAssignParams;
				case Effect.ModifierGroupID.VSwitch:
					return new ModifierAssignParam[] { vswitchAssignParam };
				case Effect.ModifierGroupID.VSwitchPedal:
					return new ModifierAssignParam[] { vswitchPedalAssignParam };
				default:
					// Any group other than the three handled above is rejected with an
					// ArgumentException that names the group ID.
					throw new ArgumentException("Modifier group ID " + groupID + " is invalid");
			}
		}

		/// <summary>
		/// Any model type other than Amp returns a cab parameter, and any channel other than
		/// Channel1 returns the channel 2 parameter.
		/// </summary>
		public override Param GetGenetxModelTypeParam(GenetxModelType modelType, PrimaryAmpChannel channel) {
			if (modelType == GenetxModelType.Amp) {
				if (channel == PrimaryAmpChannel.Channel1) {
					return chan1AmpTypeParam;
				} else {
					return chan2AmpTypeParam;
				}
			} else {
				if (channel == PrimaryAmpChannel.Channel1) {
					return chan1CabTypeParam;
				} else {
					return chan2CabTypeParam;
				}
			}
		}

		/// <summary>
		/// Renames the Custom entry, the last item in the chosen type list, to "Custom: " plus the
		/// model's name. The item's ID stays as it was. For example, a channel 2 amp model named
		/// Lead makes the channel 2 amp list's last entry read "Custom: Lead" while keeping ID 361.
		/// </summary>
		public override void OnCustomModelLoaded(GenetxModel model, bool imported) {
			Param param;

			// CustomChannel1 and the value of PrimaryAmpChannel.Channel1 cast to
			// SecondaryAmpChannel both select channel 1. Any other channel value falls through to
			// the channel 2 parameters.
			if (model.Channel == SecondaryAmpChannel.CustomChannel1 || model.Channel == (SecondaryAmpChannel)PrimaryAmpChannel.Channel1) {
				if (model.ModelType == GenetxModelType.Amp) {
					param = chan1AmpTypeParam;
				} else {
					param = chan1CabTypeParam;
				}
			} else {
				if (model.ModelType == GenetxModelType.Amp) {
					param = chan2AmpTypeParam;
				} else {
					param = chan2CabTypeParam;
				}
			}
			// Only the first converter is used, which for these type parameters is the per-channel
			// ComplexParamConverter built in the constructor.
			ComplexParamConverter converter = (ComplexParamConverter)param.Converters[0];
			// The last index holds the Custom item in both the amp and cab lists.
			int index = converter.Items.Count - 1;

			ReplaceComplexConverterItem(converter, index, "Custom: " + model.Name);
		}

		/// <summary>
		/// Turns a zero-based slot into one-based display text. For example, index 0 with name
		/// Crunch gives "User 1: Crunch".
		/// </summary>
		private string MakeUserModelText(int index, string name) {
			return "User " + (index + 1) + ": " + name;
		}


		/// <summary>
		/// Keeps the user slot names in step with the device banks. A rename of slot index updates
		/// the same position in both channels' lists. For example, amp slot 2 is at 46 + 2 = 48,
		/// which is the item with ID 354.
		/// </summary>
		protected override void OnGlobalUserModelNameChanged(GenetxModelType modelType, int index, string name) {
			string text = MakeUserModelText(index, name);

			// Any model type other than Amp updates the cab lists.
			if (modelType == GenetxModelType.Amp) {
				// Both channel converters are updated because each holds its own item list.
				ReplaceComplexConverterItem(ampTypeConverters[0], userAmpStartIndex + index, text);
				ReplaceComplexConverterItem(ampTypeConverters[1], userAmpStartIndex + index, text);
			} else {
				ReplaceComplexConverterItem(cabTypeConverters[0], userCabStartIndex + index, text);
				ReplaceComplexConverterItem(cabTypeConverters[1], userCabStartIndex + index, text);
			}
		}

		/// <summary>
		/// Swaps an item for a new one with the same ID and new text. The raw value a parameter
		/// stores still maps to the same entry, and only its label changes.
		/// </summary>
		protected void ReplaceComplexConverterItem(ComplexParamConverter converter, int index, string text) {
			// The item at the given index must be a ComplexParamItem, because its ID is reused.
			ComplexParamItem oldItem = (ComplexParamItem)converter.Items[index];
			ComplexParamItem newItem = new ComplexParamItem(oldItem.ID, text);

			// Assigns into the converter's own item list. A converter shared by several parameters
			// shows the new text in each of them.
			converter.Items[index] = newItem;
		}
		#endregion
	}
}
