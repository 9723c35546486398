/*
 * Builds the whole parameter map of one effects preset in the constructor. Shared converters are
 * created first, then each device address is wrapped in a Param, ComplexParam or MetaParam and
 * registered in the inherited Params collection. A MetaParam is a type selector: each of its items
 * lists the addresses of the params that its type uses, and it is handed the same Params
 * collection those addresses refer into. SetPreConversionDefaults later writes fixed raw values
 * into several blocks, and CanIgnoreMissingConversionParam lets one source param go without a
 * counterpart here. Both methods index Params, so they depend on the constructor having registered
 * every address they use.
 */
using Valvavel.Parameter;

namespace Valvavel.Device.RP
{
	/// <summary>
	/// Every parameter is fixed at construction and held in the inherited Params collection. The
	/// only instance field is the V-switch pedal assign param, which stays reachable after the
	/// constructor returns; every other param lives only in Params.
	/// </summary>
	public class RP150Preset : XPreset
	{
		#region Enumerations
		/// <summary>
		/// Handed to the base constructor as the preset's name length limit, so a preset name is
		/// capped at 10 characters by whatever the base class does with it.
		/// </summary>
		public const int MaxNameLength = 10;
		#endregion

        /// <summary>
        /// Read only by CanIgnoreMissingConversionParam, where a source param at the EQPresence ID
        /// may be skipped only when its raw value equals exactly 12.
        /// </summary>
        private const uint defaultPresenceRawValue = 12;
		/// <summary>
		/// Used as the first raw value of the delay time's seconds converter in the constructor.
		/// The millisecond converter ahead of it covers 10 to 990 in steps of 10, which is 99
		/// values, so if it starts at raw 0 it ends at raw 98 and the seconds range picks up at 99
		/// without a gap or overlap.
		/// </summary>
		private const uint defaultPedalMaxRawValue = 99;

		/// <summary>
		/// Written into the ModPitchType selector by SetPreConversionDefaults. It is stored and set
		/// as a raw value only; it has to match the raw value of one of the 17 items in the mod
		/// type list for the selector to resolve to a type.
		/// </summary>
		private const uint chorusModTypeRawValue = 891;
		/// <summary>
		/// Chorus speed and depth defaults are raw values inside the shared 0 to 99 range, so 15
		/// and 70 are shown unchanged as 15 and 70.
		/// </summary>
		private const uint defaultChorusSpeedRawValue = 15;
		private const uint defaultChorusDepthRawValue = 70;

		/// <summary>
		/// Raw value written into the StompType selector by SetPreConversionDefaults, before the
		/// drive, tone and level defaults below are written into the params at their own addresses.
		/// </summary>
		private const uint screamerStompTypeRawValue = 1280;
		private const uint defaultStompDriveRawValue = 50;
		private const uint defaultStompToneRawValue = 70;
		private const uint defaultStompLevelRawValue = 65;

		/// <summary>
		/// Raw value written into CompType by SetPreConversionDefaults. The four compressor
		/// defaults that follow are sustain, tone, attack and level, the same four params that the
		/// first compressor type item lists.
		/// </summary>
		private const uint digiCompTypeRawValue = 195;
		private const uint defaultCompSustainRawValue = 50;
		private const uint defaultCompToneRawValue = 50;
		/// <summary>
		/// Attack defaults to 0, the lowest value of the 0 to 99 converter it uses.
		/// </summary>
		private const uint defaultCompAttackLevelRawValue = 0;
		private const uint defaultCompLevelRawValue = 70;

		/// <summary>
		/// Raw value written into DelayType by SetPreConversionDefaults, followed by time, repeats
		/// and level defaults, the three params every delay type item lists.
		/// </summary>
		private const uint analogDelayTypeRawValue = 1046;
		/// <summary>
		/// Raw 33 lies below 99, where the seconds range of the delay time converter begins, so
		/// this default falls inside the millisecond range. Counting raw 0 as 10 ms and each raw
		/// step as 10 ms, it shows as 340 ms.
		/// </summary>
		private const uint defaultDelayTimeRawValue = 33;
		/// <summary>
		/// Repeats raw 25 stays below 100, the raw value the repeats converter reserves for its
		/// hold label, so the default is shown as the number 25.
		/// </summary>
		private const uint defaultDelayRepeatsRawValue = 25;
		private const uint defaultDelayLevelRawValue = 35;

		#region Constants
		/// <summary>
		/// Public block positions run from 2 through 25 without gaps, one distinct byte per block,
		/// 24 values in all. Inserting a block between two of them means renumbering every later
		/// constant to keep the values unique.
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
		public const byte EQPosition = 24;
		public const byte LibCtrlPosition = 25;

		#endregion

		/// <summary>
		/// Kept as a field, unlike every other param, so the assign param built near the end of the
		/// constructor stays reachable from the instance after it has also been added to Params.
		/// </summary>
		private ModifierAssignParam vswitchPedalAssignParam;

        #region Construction

		/// <summary>
		/// The constructor runs top to bottom: each block's params are created and added before any
		/// MetaParam that lists their addresses, because the item arrays read the Address of locals
		/// that must already exist. Converters built once near the top are shared by many params.
		/// </summary>
		public RP150Preset()
			: base( ProductFamily.RP150Range.PresetSize, MaxNameLength, "http://www.velmevik.com/xml/preset" )
		{

			#region Switch Params
			
			// One shared two-label table used by every enable switch in the preset (amp channel,
			// EQ, pickup, wah, compressor, chorus/FX, delay, reverb, stompbox and gate). Labels
			// are taken in the order given, so Off is the first value.
			ParamConverter switchConv = new TablePrmConverter( "Off", "On" );

			#endregion
	
			#region Common Switch Params

			ParamConverter eqTypeConv = new TablePrmConverter( "Post", "Pre" );
			
			#endregion			

			#region Common Value Param Converters
			
			// Shared 0 to 99 step 1 converter used by most level, speed, depth and amount params
			// below, so each of them accepts exactly 100 values. The delay repeats converter reads
			// its RangeMax to place its hold label directly after this range.
			ParamConverter generic0To99ValueConv = new ValuePrmConverter( 0f, 99f, 1f );
			ParamConverter generic0To29ValueConv = new ValuePrmConverter( 0f, 29f, 1f );
			ParamConverter generic1To99ValueConv = new ValuePrmConverter( 1f, 99f, 1f );

			// Wah volume boost spans 0 to 12 dB in whole steps, 13 values, with dB as its unit
			// label.
			ParamConverter wahVolBoostConv = new ValuePrmConverter( 0, 12, 1, "dB" );

			// One converter is shared by the bass, mid and treble gains: -12 to 12 dB in steps of
			// 1, which gives 25 values with 0 in the middle.
			ParamConverter eqBassMidTrebConv = new ValuePrmConverter( -12, 12, 1, "dB" );
			// Mid frequency spans 300 to 5000 in steps of 1. The treble frequency converter below
			// spans 500 to 8000 with no unit label, just as this one has none.
			ParamConverter eqMidFreqConv = new ValuePrmConverter( 300, 5000, 1 );
			ParamConverter eqTrebFreqConv = new ValuePrmConverter( 500, 8000, 1 );
			// AutoYa range uses half of the generic span, 0 to 49, while its speed and intensity
			// params use the full 0 to 99 converter.
			ParamConverter autoYaRangeConv = new ValuePrmConverter( 0, 49, 1 );
			ParamConverter spliceFilterParamConv = new ValuePrmConverter( 0, 99, 1, -1, "", "Left ", "", "L" );
			ParamConverter spliceFilterParamMiddleConv = new TablePrmConverter(99, "Center");
			ParamConverter spliceFilterParamConvRight = new ValuePrmConverter( 100, 1, 99, 1, "", "Rght ", "", "R" );
			// Three waveform labels, shared by the chorus, flanger, phaser, tremolo and panner
			// waveform params, so all five show the same choices in the same order.
			ParamConverter chorusWaveformConv = new TablePrmConverter( "Tri", "Sine", "Square" );
			
			#endregion

			#region Cab-Type

			// Thirteen cabinet choices, each pairing a raw value from ProductFamily.RP150Range
			// with a display label; the last is Direct. The list is built before the amp types
			// because every amp item except two names the cab param's address.
			ComplexParamConverter cabTypeConv = new ComplexParamConverter( new ComplexParamItem[]
			{
				new ComplexParamItem( ProductFamily.RP150Range.Cab1x12Combo, "Deluxe® 1X12" ),
				new ComplexParamItem( ProductFamily.RP150Range.Cab2x12Combo, "Twin 2X12" ),
				new ComplexParamItem( ProductFamily.RP150Range.Cab2x12BritishCombo, "British 2X12" ),
				new ComplexParamItem( ProductFamily.RP150Range.Cab4x10Combo, "Bassman® 4X10" ),
				new ComplexParamItem( ProductFamily.RP150Range.Cab4x12BritishCombo, "British 4X12" ),
				new ComplexParamItem( ProductFamily.RP150Range.Cab4x12Vintage, "Vintage 4X12"),
				new ComplexParamItem( ProductFamily.RP150Range.Cab4x12Stack, "VelmeVik® Solo 4X12"),
				new ComplexParamItem( ProductFamily.RP150Range.Cab2x12, "VelmeVik® Bright 2X12"),
				new ComplexParamItem( ProductFamily.RP150Range.Cab4x12American, "VelmeVik® Metal 4X12"),
				new ComplexParamItem( ProductFamily.RP150Range.Cab4x12, "VelmeVik® Rock 4X12"),
				new ComplexParamItem( ProductFamily.RP150Range.Cab4x12Custom, "VelmeVik® Alt 4X12"),
				new ComplexParamItem( ProductFamily.RP150Range.Cab4x12Ceriatone, "VelmeVik® Vintage 4X12"),
				new ComplexParamItem( ProductFamily.RP150Range.DirectCab, "Direct" ),
			} );

			// Plain ComplexParam at the Cab1Type address. Its Address is captured by the amp type
			// items further down, so it must exist before they are built.
			Param cabTypeParam = new ComplexParam( ProductFamily.RP150Range.Cab1Type, "Cab Type", cabTypeConv );
			Params.AddParam( cabTypeParam );

			#endregion

			#region Amp Channel Enable

			// Amp channel on/off uses the shared two-label switch converter.
			Param ampChannelEnableParam = new Param( ProductFamily.RP150Range.AmpChannelEnable, "Amp Channel Enable", switchConv );
			Params.AddParam( ampChannelEnableParam );

			#endregion

			#region Amp Gain, Amp Level

			// Amp gain and level both use the 0 to 99 converter. Gain is built before the amp type
			// list because its Address appears in sixteen of the amp items.
			Param ampGainParam = new Param( ProductFamily.RP150Range.AmpGain, "Amp Gain", generic0To99ValueConv );
			Params.AddParam( ampGainParam );

			Param ampLevelParam = new Param( ProductFamily.RP150Range.AmpLevel, "Amp Level", generic0To99ValueConv );
			Params.AddParam( ampLevelParam );

			#endregion

			#region Amp-Type

			// Each amp item is a MetaParamItem whose address list names the params that amp type
			// uses. The first sixteen modeled amps all list gain and cab type; the acoustic item
			// lists no params at all, and the Direct item lists only the cab type. Amp level is
			// listed by none of them.
			ComplexParamConverter ampTypeConv = new ComplexParamConverter( new ComplexParamItem[]
			{
				new MetaParamItem( ProductFamily.RP150Range.Amp57TwedChamp, "'57 Tweed Champ®", new ParamAddress[] {ampGainParam.Address, cabTypeParam.Address} ),
				new MetaParamItem( ProductFamily.RP150Range.Amp57TweedDeluxe, "'57 Tweed Deluxe®", new ParamAddress[] {ampGainParam.Address, cabTypeParam.Address}  ),
				new MetaParamItem( ProductFamily.RP150Range.Amp59TweedBassman, "'59 Tweed Bassman®", new ParamAddress[] {ampGainParam.Address, cabTypeParam.Address}  ),
				new MetaParamItem( ProductFamily.RP150Range.Amp65BlackfaceTwin, "'65 Blackface Twin", new ParamAddress[] {ampGainParam.Address, cabTypeParam.Address}  ),
				new MetaParamItem( ProductFamily.RP150Range.Amp68SLPlexi, "'68 Super Lead Plexi", new ParamAddress[] {ampGainParam.Address, cabTypeParam.Address}  ),
				new MetaParamItem( ProductFamily.RP150Range.Amp77MasterVol, "'77 Master Volume", new ParamAddress[] {ampGainParam.Address, cabTypeParam.Address}  ),
				new MetaParamItem( ProductFamily.RP150Range.Amp83JCM800, "'83 JCM800", new ParamAddress[] {ampGainParam.Address, cabTypeParam.Address}  ),
				new MetaParamItem( ProductFamily.RP150Range.Amp63AC30TopBoost, "'63 AC30 Top Boost", new ParamAddress[] {ampGainParam.Address, cabTypeParam.Address}  ),
				new MetaParamItem( ProductFamily.RP150Range.Amp69HW100, "'69 High Wattage 100", new ParamAddress[] {ampGainParam.Address, cabTypeParam.Address}  ),
				new MetaParamItem( ProductFamily.RP150Range.Amp81BoogieMkII, "'81 Boogie Mark IIC", new ParamAddress[] {ampGainParam.Address, cabTypeParam.Address} ),
				new MetaParamItem( ProductFamily.RP150Range.Amp01DualRect, "'01 Dual Rectified", new ParamAddress[] {ampGainParam.Address, cabTypeParam.Address}  ),
				new MetaParamItem( ProductFamily.RP150Range.Amp96HC30, "'96 Match HC-30", new ParamAddress[] {ampGainParam.Address, cabTypeParam.Address}  ),
				new MetaParamItem( ProductFamily.RP150Range.AmpDTSolo, "VelmeVik® Solo", new ParamAddress[] {ampGainParam.Address, cabTypeParam.Address}  ),
				new MetaParamItem( ProductFamily.RP150Range.AmpDTMetal, "VelmeVik® Metal", new ParamAddress[] {ampGainParam.Address, cabTypeParam.Address}  ),
				new MetaParamItem( ProductFamily.RP150Range.AmpDTBright, "VelmeVik® Bright", new ParamAddress[] {ampGainParam.Address, cabTypeParam.Address}  ),
				new MetaParamItem( ProductFamily.RP150Range.AmpDTJazz, "VelmeVik® Clean", new ParamAddress[] {ampGainParam.Address, cabTypeParam.Address}  ),
				new MetaParamItem( ProductFamily.RP150Range.AmpAcoustic, "Dread Acoustic", new ParamAddress[] {} ),
				new MetaParamItem( ProductFamily.RP150Range.AmpNone, "Direct", new ParamAddress[] {cabTypeParam.Address} ),
			} );

			// The amp type MetaParam receives the Params collection, which holds the gain and cab
			// params its items point at; those were added above, so their addresses are already
			// registered.
			MetaParam ampTypeParam = new MetaParam( ProductFamily.RP150Range.AmpType, "Amp Type", ampTypeConv, Params );
			Params.AddParam( ampTypeParam );

			#endregion

			#region EQ Params

			#region EQ Enable

			// EQ section: an enable switch, a fixed curve selector and five value params.
			Param eqEnableParam = new Param( ProductFamily.RP150Range.EQEnable, "EQ Enable", switchConv );
			Params.AddParam( eqEnableParam );

			#endregion

			#region EQ Type

			// Four fixed EQ curve choices. This is a plain ComplexParam, not a MetaParam, so
			// picking a curve names no dependent params.
			ComplexParam eqTypeParam = new ComplexParam( ProductFamily.RP150Range.EQType, "EQ Type" , new ComplexParamConverter( new ComplexParamItem[]
			{
				new ComplexParamItem( ProductFamily.RP150Range.EQMidBoost, "Mid Boost" ),	
				new ComplexParamItem( ProductFamily.RP150Range.EQScoop, "Scoop" ),	
				new ComplexParamItem( ProductFamily.RP150Range.EQBright, "Bright" ),	
				new ComplexParamItem( ProductFamily.RP150Range.EQWarm, "Warm" ),	
			} ) );
			Params.AddParam( eqTypeParam );

			#endregion

			#region EQ Bass, Mid, Treb, Mid Frequency, Trebble Frequency

			// The three band params share the -12 to 12 dB converter, so each accepts 25 values;
			// each is registered under its own ProductFamily.RP150Range address.
			Param eqMidParam = new Param( ProductFamily.RP150Range.EQBass, "EQ Bass", eqBassMidTrebConv );
			Params.AddParam( eqMidParam );

			Param eqBassParam = new Param( ProductFamily.RP150Range.EQMid, "EQ Mid", eqBassMidTrebConv );
			Params.AddParam( eqBassParam );

			Param eqTrebParam = new Param( ProductFamily.RP150Range.EQTreb, "EQ Treb", eqBassMidTrebConv );
			Params.AddParam( eqTrebParam );

			// Mid frequency uses its 300 to 5000 converter; treble frequency below uses the 500 to
			// 8000 one.
			Param eqMidFreqParam = new Param( ProductFamily.RP150Range.EQMidBoostFreq, "EQ Mid Freq", eqMidFreqConv );
			Params.AddParam( eqMidFreqParam );

			Param eqTrebFreqParam = new Param( ProductFamily.RP150Range.EQTrebFreq, "EQ Treb Freq.", eqTrebFreqConv );
			Params.AddParam( eqTrebFreqParam );

			#endregion

			#endregion

			#region Pickup Params

			#region Pickup Enable

			// Pickup section: an enable switch and a two-way type selector.
			Param pickupEnableParam = new Param( ProductFamily.RP150Range.PickupEnable, "Pickup Enable", switchConv );
			Params.AddParam( pickupEnableParam );

			#endregion

			#region Pickup Type

			// Two pickup conversion choices, single coil to humbucker and back, as a plain
			// ComplexParam with no dependent params.
			ComplexParam pickupTypeParam = new ComplexParam( ProductFamily.RP150Range.PickupType, "Pickup Type" , 
												new ComplexParamConverter( new ComplexParamItem[]
												{
													new ComplexParamItem( ProductFamily.RP150Range.PickupTypeSCToHum, "SC->Hum" ),	
													new ComplexParamItem( ProductFamily.RP150Range.PickupTypeHumToSC, "Hum->SC" ),
												} ) );
			Params.AddParam( pickupTypeParam );

			#endregion

			#endregion

			#region Wah Params

			#region Wah Enable

			// Wah section: enable, a position on the 0 to 99 scale, a 0 to 12 dB boost and a
			// three-way type.
			Param wahEnableParam = new Param( ProductFamily.RP150Range.WahEnable, "Wah Enable", switchConv );
			Params.AddParam( wahEnableParam );

			#endregion

			#region Wah Position, Wah Volume-Boost

			// Wah position is the only choice later offered by the V-switch pedal assign param,
			// which identifies it by this param's packed address and name.
			Param wahPosParam = new Param( ProductFamily.RP150Range.WahPos, "Wah Position", generic0To99ValueConv );
			Params.AddParam( wahPosParam );

			Param wahVolBoostParam = new Param( ProductFamily.RP150Range.WahVolBoost, "Wah Vol. Boost", wahVolBoostConv );
			Params.AddParam( wahVolBoostParam );

			#endregion
		
			#region Wah Type

			// Three wah voicings as a plain ComplexParam; no other param depends on which one is
			// chosen.
			ComplexParam wahTypeParam = new ComplexParam( ProductFamily.RP150Range.WahType, "Wah Type", 
														new ComplexParamConverter( new ComplexParamItem[]
														{
															new ComplexParamItem( ProductFamily.RP150Range.WahFormantFullRange, "Full Range" ),	
															new ComplexParamItem( ProductFamily.RP150Range.WahFormantCry, "Cry" ),	
															new ComplexParamItem( ProductFamily.RP150Range.WahFormantClyde, "Clyde" ),	
														} ) );
			Params.AddParam( wahTypeParam );

			#endregion		

			#endregion

			#region Compressor Params

			#region Compressor Enable

			// Compressor section: enable, four 0 to 99 values, then a MetaParam type that lists
			// which of the four each compressor type uses.
			Param compEnableParam = new Param( ProductFamily.RP150Range.CompressorEnable, "Compressor Enable", switchConv );
			Params.AddParam( compEnableParam );

			#endregion

			#region Comp-Sustain

			// Sustain, tone, level and attack are each created and added before compParams,
			// because both type items read their addresses.
			Param compSustainParam = new Param( ProductFamily.RP150Range.CompressorSustain, "Compressor Sustain", generic0To99ValueConv );
			Params.AddParam( compSustainParam );

			#endregion

			#region Comp-Tone

			Param compToneParam = new Param( ProductFamily.RP150Range.CompressorTone, "Compressor Tone", generic0To99ValueConv );
			Params.AddParam( compToneParam );

			#endregion

			#region Comp-Level

			Param compLevelParam = new Param( ProductFamily.RP150Range.CompressorLevel, "Compressor Level", generic0To99ValueConv );
			Params.AddParam( compLevelParam );

			#endregion

			#region Comp-Attack

			Param compAttackParam = new Param( ProductFamily.RP150Range.CompressorAttack, "Compressor Attack", generic0To99ValueConv );
			Params.AddParam( compAttackParam );

			#endregion

			#region Comp-Type

			// Two compressor types. The first lists sustain, tone, level and attack; the second
			// lists sustain, attack and level, leaving tone out. The array size of 2 must grow
			// with any added type, or a missing slot stays null.
			ComplexParamItem[] compParams;
			compParams = new ComplexParamItem[2];
			compParams[0] = new MetaParamItem( ProductFamily.RP150Range.CompTypeDigi, "Digi Comp", new ParamAddress[] {compSustainParam.Address, 
																														  compToneParam.Address, 
																														  compLevelParam.Address,
																														  compAttackParam.Address  } );
			compParams[1] = new MetaParamItem( ProductFamily.RP150Range.CompTypeCS, "CS Comp", new ParamAddress[] {compSustainParam.Address,
																														  compAttackParam.Address, 
																														  compLevelParam.Address,	  } );
			

			ComplexParamConverter compressorConv = new ComplexParamConverter( compParams );

			// The compressor MetaParam receives Params, where the four value params it refers to
			// were registered just above.
			MetaParam compressorParam = new MetaParam( ProductFamily.RP150Range.CompType, "Comp Type", compressorConv, Params );
			Params.AddParam( compressorParam );

			#endregion
			
			#endregion
		
			#region Whammy Params

			#region Whammy-Type

			// Sixteen pitch-bend interval labels, picked by raw value in the order given, so
			// inserting or reordering a label changes which raw value shows which interval.
			Param whammyAmountParam = new Param( ProductFamily.RP150Range.WhammyPitch, "Whammy Amount", new TablePrmConverter( "OctUp",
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
																												 "OctU>D" ) );
			Params.AddParam( whammyAmountParam );

			#endregion

			#region Whammy-Pedal, Whammy-Mix

			// Pedal and mix for the pitch-bend effect use the shared 0 to 99 converter.
			Param whammyPedalParam = new Param( ProductFamily.RP150Range.WhammyPedal, "Whammy Pedal", generic0To99ValueConv );
			Params.AddParam( whammyPedalParam );

			Param whammyMixParam = new Param( ProductFamily.RP150Range.WhammyMix, "Whammy Mix", generic0To99ValueConv );
			Params.AddParam( whammyMixParam );

			#endregion

			#region ModPitch-Position

			// Position param with a single Pre item. Only the mod type item at index 13 names this
			// address; every other mod type names the Post position param built further down.
			ComplexParam modPitchPosParam = new ComplexParam( ProductFamily.RP150Range.ModPitchPosition, "Mod Pre/Post", new ComplexParamConverter( new ComplexParamItem[]
			{
				new ComplexParamItem( ProductFamily.RP150Range.ModPitchPositionPre, "Pre" ),	
			} ) );
			Params.AddParam( modPitchPosParam );

			#endregion

			#region IPS-Amount, IPS-Scale, IPS-Key, IPS-Level

			// Fourteen interval labels from an octave down to an octave up with no unison entry,
			// picked by raw value in list order, so the middle two entries are 2nd down and 2nd
			// up.
			Param ipsAmountParam = new Param( ProductFamily.RP150Range.IpsAmount, "IPS Amount", new TablePrmConverter(	"Oct Dn",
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
																															"Oct Up" ) );
			Params.AddParam( ipsAmountParam );

			// Six scale labels, picked by raw value in the order given.
			Param ipsScaleParam = new Param( ProductFamily.RP150Range.IpsScale, "IPS Scale", new TablePrmConverter(	"Major",
																													"Minor",
																													"Dorian",
																													"Mixlyd",
																													"Lydian",
																													"Hminor" ) );
			Params.AddParam( ipsScaleParam );

			// Twelve key labels starting at E and ending at Eb, picked by raw value in the order
			// given.
			Param ipsKeyParam = new Param( ProductFamily.RP150Range.IpsKey, "IPS Key", new TablePrmConverter(	"E",            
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
																												"Eb" ) );
			Params.AddParam( ipsKeyParam );

			// Level of the intelligent pitch effect on the shared 0 to 99 scale.
			Param ipsLevelParam = new Param( ProductFamily.RP150Range.IpsLevel, "IPS Level", generic0To99ValueConv );
			Params.AddParam( ipsLevelParam );

			#endregion			

            #region Detune-Amount,Detune-Level

            // Detune amount spans -24 to 24 in whole steps, 49 values, with an empty unit label;
            // its level uses the 0 to 99 converter.
            Param detuneAmountParam = new Param(ProductFamily.RP150Range.DetuneAmount, "Detune Amount", new ValuePrmConverter(-24, 24, 1, ""));
            Params.AddParam(detuneAmountParam);
            Param detuneLevelParam = new Param(ProductFamily.RP150Range.DetuneLevel, "Detune Level", generic0To99ValueConv);
            Params.AddParam(detuneLevelParam);

            #endregion

            #region PitchShift-Amount, Pitch Shift Mix

            // Pitch shift amount gets its own converter instance with the same -24 to 24 range as
            // detune, so the two can be changed independently.
            Param pitchShiftAmount = new Param(ProductFamily.RP150Range.PitchShiftAmount, "Pitch Shift Amount", new ValuePrmConverter(-24, 24, 1, ""));
            Params.AddParam(pitchShiftAmount);
            Param pitchShiftMixLevel = new Param(ProductFamily.RP150Range.PitchShiftMixLevel, "Pitch Shift Mix", generic0To99ValueConv);
            Params.AddParam(pitchShiftMixLevel);

            #endregion

            #region ModPitch Params

            #region Chorus-FX Enable

            // Single enable switch for the whole chorus/FX block; every mod type item uses it.
            Param modChorusFxEnable = new Param( ProductFamily.RP150Range.ModChorusFxEnable, "Chorus/FX Enable", switchConv );
            Params.AddParam( modChorusFxEnable );

            #endregion

            #region ModPitch-Position

            // Second position param, holding only a Post item. It shares the display name "Mod
            // Pre/Post" with the Pre-only param above but has its own address, so code must tell
            // the two apart by address, not by name. Sixteen of the 17 mod type items list this
            // address first.
            ComplexParam modPitchChorusFxPosParam = new ComplexParam( ProductFamily.RP150Range.ModChorusFxPosition, "Mod Pre/Post", new ComplexParamConverter( new ComplexParamItem[]
			{
				new ComplexParamItem( ProductFamily.RP150Range.ModPitchPositionPost, "Post" ),	
			} ) );
			Params.AddParam( modPitchChorusFxPosParam );

			#endregion
 
            // Chorus speed, depth, waveform and level. The first chorus item lists only speed and
            // depth; the other two chorus items list all four.
            Param chorusSpeed = new Param(ProductFamily.RP150Range.ChorusSpeed, "Chorus Speed", generic0To99ValueConv);
            Params.AddParam(chorusSpeed);
            Param chorusDepth = new Param(ProductFamily.RP150Range.ChorusDepth, "Chorus Depth", generic0To99ValueConv);
            Params.AddParam(chorusDepth);
            Param chorusWaveform = new Param(ProductFamily.RP150Range.ChorusWaveform, "Chorus Waveform", chorusWaveformConv);
            Params.AddParam(chorusWaveform);
            Param chorusLevel = new Param(ProductFamily.RP150Range.ChorusLevel, "Chorus Level", generic0To99ValueConv);
            Params.AddParam(chorusLevel);

			
            // Flanger params. Width and manual are listed only by the mod type item at index 4,
            // which in turn leaves out depth, level and waveform, so the two flanger items share
            // just speed and regen.
            Param flangerSpeed = new Param(ProductFamily.RP150Range.FlangerSpeed, "Flanger Speed", generic0To99ValueConv);
            Params.AddParam(flangerSpeed);
            Param flangerDepth = new Param(ProductFamily.RP150Range.FlangerDepth, "Flanger Depth", generic0To99ValueConv);
            Params.AddParam(flangerDepth);
            Param flangerRegen = new Param(ProductFamily.RP150Range.FlangerRegen, "Flanger Regen", generic0To99ValueConv);
            Params.AddParam(flangerRegen);
            Param flangerWaveform = new Param(ProductFamily.RP150Range.FlangerWaveform, "Flanger Waveform", chorusWaveformConv);
            Params.AddParam(flangerWaveform);
            Param flangerLevel = new Param(ProductFamily.RP150Range.FlangerLevel, "Flanger Level", generic0To99ValueConv);
            Params.AddParam(flangerLevel);
            Param flangerWidth = new Param(ProductFamily.RP150Range.FlangerWidth, "Flanger Width", generic0To99ValueConv);
            Params.AddParam(flangerWidth);
            Param flangerManual = new Param(ProductFamily.RP150Range.FlangerManual, "Flanger Manual", generic0To99ValueConv);
            Params.AddParam(flangerManual);
  
            // Phaser params, all five listed by the single phaser item at index 5.
            Param phaserSpeed = new Param(ProductFamily.RP150Range.PhaserSpeed, "Phaser Speed", generic0To99ValueConv);
            Params.AddParam(phaserSpeed);
            Param phaserDepth = new Param(ProductFamily.RP150Range.PhaserDepth, "Phaser Depth", generic0To99ValueConv);
            Params.AddParam(phaserDepth);
            Param phaserRegen = new Param(ProductFamily.RP150Range.PhaserRegen, "Phaser Regen", generic0To99ValueConv);
            Params.AddParam(phaserRegen);
            Param phaserWaveform = new Param(ProductFamily.RP150Range.PhaserWaveform, "Phaser Waveform", chorusWaveformConv);
            Params.AddParam(phaserWaveform);
            Param phaserLevel = new Param(ProductFamily.RP150Range.PhaserLevel, "Phaser Level", generic0To99ValueConv);
            Params.AddParam(phaserLevel);


            // Tremolo and panner each have speed, depth and a waveform that uses the shared
            // three-label converter.
            Param tremoloSpeed = new Param(ProductFamily.RP150Range.TremoloSpeed, "Tremolo Speed", generic0To99ValueConv);
            Params.AddParam(tremoloSpeed);
            Param tremoloDepth = new Param(ProductFamily.RP150Range.TremoloDepth, "Tremolo Depth", generic0To99ValueConv);
            Params.AddParam(tremoloDepth);
            Param tremoloWaveform = new Param(ProductFamily.RP150Range.TremoloWaveform, "Tremolo Waveform", chorusWaveformConv);
            Params.AddParam(tremoloWaveform);
 
            Param pannerSpeed = new Param(ProductFamily.RP150Range.PannerSpeed, "Panner Speed", generic0To99ValueConv);
            Params.AddParam(pannerSpeed);
            Param pannerDepth = new Param(ProductFamily.RP150Range.PannerDepth, "Panner Depth", generic0To99ValueConv);
            Params.AddParam(pannerDepth);
            Param pannerWaveform = new Param(ProductFamily.RP150Range.PannerWaveform, "Panner Waveform", chorusWaveformConv);
            Params.AddParam(pannerWaveform);

            // Vibrato has only speed and depth; rotary has speed, intensity, doppler and
            // crossover, all on 0 to 99.
            Param vibratoSpeed = new Param(ProductFamily.RP150Range.VibratoSpeed, "Vibrato Speed", generic0To99ValueConv);
            Params.AddParam(vibratoSpeed);
            Param vibratoDepth = new Param(ProductFamily.RP150Range.VibratoDepth, "Vibrato Depth", generic0To99ValueConv);
            Params.AddParam(vibratoDepth);

            Param rotarySpeed = new Param(ProductFamily.RP150Range.RotarySpeed, "Rotary Speed", generic0To99ValueConv);
            Params.AddParam(rotarySpeed);
            Param rotaryIntensity = new Param(ProductFamily.RP150Range.RotaryIntensity, "Rotary Intensity", generic0To99ValueConv);
            Params.AddParam(rotaryIntensity);
            Param rotaryDoppler = new Param(ProductFamily.RP150Range.RotaryDoppler, "Rotary Doppler", generic0To99ValueConv);
            Params.AddParam(rotaryDoppler);
            Param rotaryCrossover = new Param(ProductFamily.RP150Range.RotaryCrossover, "Rotary Crossover", generic0To99ValueConv );
            Params.AddParam(rotaryCrossover);
           
            ParamConverter filterFrequencyConv = new ValuePrmConverter(200, 990, 10, "Hz");
            ParamConverter filterFrequencyConvHigh = new ValuePrmConverter(((ValuePrmConverter)filterFrequencyConv).RangeMax + 1, 1, 1.5f, 0.01f, "F2", "", "kHz", "");

            // AutoYa params: speed and intensity on 0 to 99, range on the narrower 0 to 49
            // converter.
            Param autoYaSpeed = new Param(ProductFamily.RP150Range.AutoYaSpeed, "AutoYa Speed", generic0To99ValueConv);
            Params.AddParam(autoYaSpeed);
            Param autoYaRange = new Param(ProductFamily.RP150Range.AutoYaRange, "AutoYa Range", autoYaRangeConv);
            Params.AddParam(autoYaRange);
            Param autoYaIntensity = new Param(ProductFamily.RP150Range.AutoYaIntensity, "AutoYa Intensity", generic0To99ValueConv);
			Params.AddParam(autoYaIntensity);


            // Envelope filter range and sensitivity, both listed by the envelope item at index 10.
            Param filterEnvelopeRange = new Param(ProductFamily.RP150Range.FilterEnvelopeRange, "Envelope Range", generic0To99ValueConv);
			Params.AddParam(filterEnvelopeRange);
            Param filterEnvelopeSensitivity = new Param(ProductFamily.RP150Range.FilterEnvelopeSensitivity, "Envelope Sens.", generic0To99ValueConv);
			Params.AddParam(filterEnvelopeSensitivity);


            // Step filter speed and intensity, both listed by the item at index 12.
            Param stepFilterSpeed = new Param(ProductFamily.RP150Range.StepFilterSpeed, "Step Filter Speed", generic0To99ValueConv);
            Params.AddParam(stepFilterSpeed);
            Param stepFilterIntensity = new Param(ProductFamily.RP150Range.StepFilterIntensity, "Step Filter Intensity", generic0To99ValueConv);
            Params.AddParam(stepFilterIntensity);


            #region ModPitch-Type

            // Seventeen mod type slots, indices 0 to 16, each filled below. The array is sized by
            // hand, so adding a type means raising the size, or an unfilled slot stays null inside
            // the converter.
            ComplexParamItem[] modPitchTypeParams = new ComplexParamItem[17];
            // Every item lists the shared position param first, then the params of its own effect;
            // the selector uses these lists to know which params belong to the chosen type.
            modPitchTypeParams[0] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypeChorusCE, 
                                                        "CE Chorus", 
                                                        new ParamAddress[] 
                                                        {
                                                            modPitchChorusFxPosParam.Address,
                                                            chorusSpeed.Address,
                                                            chorusDepth.Address
                                                        } );
            modPitchTypeParams[1] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypeChorusDual, 
                                                        "Dual Chorus", 
                                                        new ParamAddress[] 
                                                        {
                                                            modPitchChorusFxPosParam.Address,
                                                            chorusSpeed.Address,
                                                            chorusDepth.Address,
                                                            chorusWaveform.Address,
                                                            chorusLevel.Address,
                                                        } );
            modPitchTypeParams[2] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypeChorusMulti, 
                                                        "Multi Chorus", 
                                                        new ParamAddress[] 
                                                        {
                                                            modPitchChorusFxPosParam.Address,
                                                            chorusSpeed.Address,
                                                            chorusDepth.Address,
                                                            chorusWaveform.Address,
                                                            chorusLevel.Address,
                                                        } );
            // The plain flanger lists speed, depth, regen, level and waveform, while item 4 below
            // lists speed, regen, manual and width.
            modPitchTypeParams[3] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypeFlanger, 
                                                        "Flanger", 
                                                        new ParamAddress[] 
                                                        {
                                                            modPitchChorusFxPosParam.Address,
                                                            flangerSpeed.Address,
                                                            flangerDepth.Address,
                                                            flangerRegen.Address,
                                                            flangerLevel.Address,
                                                            flangerWaveform.Address
                                                        } );
            modPitchTypeParams[4] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypeFlangerMXR, 
                                                        "MXR Flanger", 
                                                        new ParamAddress[] 
                                                        {
                                                            modPitchChorusFxPosParam.Address,
                                                            flangerSpeed.Address,
                                                            flangerRegen.Address,
                                                            flangerManual.Address,
                                                            flangerWidth.Address
                                                        } );
            modPitchTypeParams[5] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypePhaser, 
                                                        "Phaser", 
                                                        new ParamAddress[] 
                                                        {
                                                            modPitchChorusFxPosParam.Address,
                                                            phaserSpeed.Address,
                                                            phaserDepth.Address,
                                                            phaserRegen.Address,
                                                            phaserWaveform.Address,
                                                            phaserLevel.Address
                                                        } );
            modPitchTypeParams[6] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypeVibrato, 
                                                        "Vibrato", 
                                                        new ParamAddress[] 
                                                        {
                                                            modPitchChorusFxPosParam.Address,
                                                            vibratoSpeed.Address,
                                                            vibratoDepth.Address
                                                        } );
            modPitchTypeParams[7] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypeRotary, 
                                                        "Rotary", 
                                                        new ParamAddress[] 
                                                        {
                                                            modPitchChorusFxPosParam.Address,
                                                            rotarySpeed.Address,
                                                            rotaryIntensity.Address,
                                                            rotaryDoppler.Address,
                                                            rotaryCrossover.Address
                                                        } );
            modPitchTypeParams[8] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypeTremolo, 
                                                        "Tremolo", 
                                                        new ParamAddress[] 
                                                        {
                                                            modPitchChorusFxPosParam.Address,
                                                            tremoloSpeed.Address,
                                                            tremoloDepth.Address,
                                                            tremoloWaveform.Address
                                                        } );
            modPitchTypeParams[9] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypePanner, 
                                                        "Panner", 
                                                        new ParamAddress[] 
                                                        {
                                                            modPitchChorusFxPosParam.Address,
                                                            pannerSpeed.Address,
                                                            pannerDepth.Address,
                                                            pannerWaveform.Address
                                                        } );
            modPitchTypeParams[10] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypeEnvelopeFilter, 
                                                        "Envelope", 
                                                        new ParamAddress[] 
                                                        {
                                                            modPitchChorusFxPosParam.Address,
                                                            filterEnvelopeRange.Address,
                                                            filterEnvelopeSensitivity.Address
                                                        } );
            modPitchTypeParams[11] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypeAutoYa,
                                                        "AutoYa",
                                                        new ParamAddress[]
                                                        {
                                                            modPitchChorusFxPosParam.Address,
                                                            autoYaSpeed.Address,
                                                            autoYaRange.Address,
                                                            autoYaIntensity.Address,
                                                        });
            modPitchTypeParams[12] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypeStepFilter, 
                                                        "Step Filter", 
                                                        new ParamAddress[] 
                                                        {
                                                            modPitchChorusFxPosParam.Address,
                                                            stepFilterSpeed.Address,
                                                            stepFilterIntensity.Address
                                                        } );
            // The only mod item that lists the Pre position param built earlier, together with its
            // amount, pedal and mix params.
            modPitchTypeParams[13] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypeWhammy, 
                                                        "Whammy", 
                                                        new ParamAddress[] 
                                                        {
                                                            modPitchPosParam.Address,
                                                            whammyAmountParam.Address,
                                                            whammyPedalParam.Address,
                                                            whammyMixParam.Address
                                                        } );

            // This pitch shift item lists pitchShiftAmount and pitchShiftMixLevel; the IPS params
            // are listed only by the item at index 16.
            modPitchTypeParams[14] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypeIpsPitch, 
                                                        "Pitch Shift", 
                                                        new ParamAddress[] 
                                                        {
															modPitchChorusFxPosParam.Address,
                                                            pitchShiftAmount.Address,
                                                            pitchShiftMixLevel.Address,
                                                        } );

            modPitchTypeParams[15] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypeDetune, 
                                                        "Detune", 
                                                        new ParamAddress[] 
                                                        {
    														modPitchChorusFxPosParam.Address,
															detuneAmountParam.Address,
															detuneLevelParam.Address
                                                        } );
            modPitchTypeParams[16] = new MetaParamItem(ProductFamily.RP150Range.ModPitchTypeIPS, 
                                                        "IPS", 
                                                        new ParamAddress[] 
                                                        {
                                                            modPitchChorusFxPosParam.Address,
                                                            ipsAmountParam.Address,
                                                            ipsScaleParam.Address,
                                                            ipsKeyParam.Address,
                                                            ipsLevelParam.Address
                                                        } );





            // Wraps all 17 items, including the one that uses the Pre position param, into the
            // single converter of the mod type selector.
            ComplexParamConverter modPitchTypeConv = new ComplexParamConverter( modPitchTypeParams );

			// Registered after every param its items name, so each address in the 17 lists is
			// already in Params when the selector is added.
			MetaParam modPitchTypeParam = new MetaParam( ProductFamily.RP150Range.ModPitchType, "Mod Type", modPitchTypeConv, Params );
			Params.AddParam( modPitchTypeParam );

			#endregion

			#endregion

			#endregion

			#region Delay Params
            // Delay section: an enable switch, value params built with combined converters, and a
            // five-way MetaParam type.
            Param delayEnableParam = new Param( ProductFamily.RP150Range.DelayEnable, "Delay Enable", switchConv );
			Params.AddParam( delayEnableParam );

            // repeats is a combo converter that allows repeats to be held
            ParamConverter[] paramConverter = new ParamConverter[2];
            paramConverter[0] = generic0To99ValueConv;
            // The hold label is placed one past the 0 to 99 range's maximum, at 100, so raw 0 to
            // 99 shows a number and raw 100 shows the hold label.
            paramConverter[1] = new TablePrmConverter(generic0To99ValueConv.RangeMax + 1, "R Hold");

            // A Param built from an array of converters, each one covering its own stretch of the
            // raw range; here the numeric range is followed by the single hold entry.
            Param delayRepeatsParam = new Param(ProductFamily.RP150Range.DelayRepeats, "Delay Repeats", paramConverter);
			Params.AddParam( delayRepeatsParam );

            // Duck threshold is listed by the Digital and Pong types; duck level below is listed
            // by the same two.
            Param delayDuckThresh = new Param(ProductFamily.RP150Range.DelayDuckThreshold, "Delay Duck Thresh", generic0To99ValueConv);
            Params.AddParam(delayDuckThresh);

            Param delayLevelParam = new Param(ProductFamily.RP150Range.DelayLevel, "Delay Level", generic0To99ValueConv);
			Params.AddParam( delayLevelParam );

            // delay time is a combo converter that converts from ms to seconds
            paramConverter = new ParamConverter[2];
            // Millisecond part: 10 to 990 in steps of 10, 99 values. Its leading 0 is the raw
            // value where this range starts, in the same way that the seconds converter below
            // starts at 99.
            paramConverter[0] = new ValuePrmConverter(0, 10, 990, 10, "", "", "ms", "m");
            // Seconds part: 1 to 5 in steps of 0.1, shown with one decimal place and an s suffix.
            // That is 41 values, so reading each 0.1 s as one raw step, raw 99 shows 1.0 s and raw
            // 139 shows 5.0 s.
            paramConverter[1] = new ValuePrmConverter(defaultPedalMaxRawValue, 1, 5, 0.1f, "F1", "", "s", "s");
            Param delayTime = new Param(ProductFamily.RP150Range.DelayTime, "Delay Time", paramConverter);
			Params.AddParam( delayTime );

            // Modulation depth belongs only to the Modulated delay type.
            Param delayModDepthParam = new Param(ProductFamily.RP150Range.DelayModDepth, "Delay Mod Depth", generic0To99ValueConv);
			Params.AddParam( delayModDepthParam );

            Param delayDuckLevelParam = new Param(ProductFamily.RP150Range.DelayDuckLevel, "Delay Duck Level", generic0To99ValueConv);
			Params.AddParam( delayDuckLevelParam );

            // Wow and flutter belong only to the Tape delay type.
            Param delayTapeWowParam = new Param(ProductFamily.RP150Range.DelayTapeWow, "Delay Tape Wow", generic0To99ValueConv);
            Params.AddParam(delayTapeWowParam);
            Param delayTapeFlutParam = new Param(ProductFamily.RP150Range.DelayTapeFlut, "Delay Tape Flut", generic0To99ValueConv);
            Params.AddParam(delayTapeFlutParam);

            #region Delay-Type

            // Five delay types. All list time, repeats and level; Digital and Pong add duck level
            // and threshold, Modulated adds mod depth, and Tape adds wow and flutter.
            ComplexParamItem[] delayTypeParams = new ComplexParamItem[5];
            delayTypeParams[0] = new MetaParamItem( ProductFamily.RP150Range.DelayTypeAnalog, "Analog",
				new ParamAddress[] {delayTime.Address, delayRepeatsParam.Address, delayLevelParam.Address} );
            delayTypeParams[1] = new MetaParamItem( ProductFamily.RP150Range.DelayTypeDigital, "Digital",
				new ParamAddress[] {delayTime.Address, delayRepeatsParam.Address, delayLevelParam.Address, delayDuckLevelParam.Address, delayDuckThresh.Address} );
            delayTypeParams[2] = new MetaParamItem( ProductFamily.RP150Range.DelayTypeModulated, "Modulated",
				new ParamAddress[] {delayTime.Address, delayRepeatsParam.Address, delayLevelParam.Address, delayModDepthParam.Address} );
            delayTypeParams[3] = new MetaParamItem( ProductFamily.RP150Range.DelayTypePong, "Pong",
				new ParamAddress[] {delayTime.Address, delayRepeatsParam.Address, delayLevelParam.Address, delayDuckThresh.Address, delayDuckLevelParam.Address} );
            delayTypeParams[4] = new MetaParamItem( ProductFamily.RP150Range.DelayTypeTape, "Tape",
                                                        new ParamAddress[] { delayTime.Address, delayRepeatsParam.Address, delayLevelParam.Address, delayTapeWowParam.Address, delayTapeFlutParam.Address } );
            
            ComplexParamConverter delayTypeConv = new ComplexParamConverter( delayTypeParams );
			
            // The delay type MetaParam gets Params, into which every delay value param above has
            // already been added.
            MetaParam delayEditorParam = new MetaParam( ProductFamily.RP150Range.DelayType, "Delay Type", delayTypeConv, Params );
			Params.AddParam( delayEditorParam );

			#endregion

			#endregion

			#region Reverb Params

			// Reverb section: enable, predelay, decay, level and liveliness, then a six-way type.
			Param reverbEnableParam = new Param( ProductFamily.RP150Range.ReverbEnable, "Reverb Enable", switchConv );
			Params.AddParam( reverbEnableParam );

			// Predelay uses its own 0 to 15 converter rather than the shared 0 to 99 one, so it
			// accepts 16 values.
			Param reverbPreDelayParam = new Param( ProductFamily.RP150Range.ReverbPreDelay, "Reverb Predelay", new ValuePrmConverter( 0, 15, 1 ) );
			Params.AddParam( reverbPreDelayParam );

			Param reverbDecayParam = new Param( ProductFamily.RP150Range.ReverbDecay, "Reverb Decay", generic0To99ValueConv );
			Params.AddParam( reverbDecayParam );

			Param reverbLevelParam = new Param( ProductFamily.RP150Range.ReverbLevel, "Reverb Level", generic0To99ValueConv  );
			Params.AddParam( reverbLevelParam );

			Param reverbLivelinessParam = new Param( ProductFamily.RP150Range.ReverbLiveliness, "Reverb Liveliness", generic0To99ValueConv );
			Params.AddParam( reverbLivelinessParam );
			
			#region Reverb-Type

			// Six reverb types. The first lists only level; the other five all list decay,
			// liveliness, level and predelay.
			ComplexParamItem[] reverbTypeParams = new ComplexParamItem[6];
			reverbTypeParams[0] = new MetaParamItem( ProductFamily.RP150Range.ReverbTwin, "Twin Reverb",
				new ParamAddress[] {reverbLevelParam.Address} );
			reverbTypeParams[1] = new MetaParamItem( ProductFamily.RP150Range.ReverbLexAmbience, "Lexicon Ambience",
				new ParamAddress[] {reverbDecayParam.Address, reverbLivelinessParam.Address, reverbLevelParam.Address, reverbPreDelayParam.Address } );
			reverbTypeParams[2] = new MetaParamItem( ProductFamily.RP150Range.ReverbLexStudio, "Lexicon Studio",
				new ParamAddress[] {reverbDecayParam.Address, reverbLivelinessParam.Address, reverbLevelParam.Address, reverbPreDelayParam.Address } );
			reverbTypeParams[3] = new MetaParamItem( ProductFamily.RP150Range.ReverbLexRoom, "Lexicon Room",
				new ParamAddress[] {reverbDecayParam.Address, reverbLivelinessParam.Address, reverbLevelParam.Address, reverbPreDelayParam.Address } );
			reverbTypeParams[4] = new MetaParamItem( ProductFamily.RP150Range.ReverbLexHall, "Lexicon Hall",
				new ParamAddress[] {reverbDecayParam.Address, reverbLivelinessParam.Address, reverbLevelParam.Address, reverbPreDelayParam.Address } );
			reverbTypeParams[5] = new MetaParamItem( ProductFamily.RP150Range.ReverbPlate, "EMT240 Plate",
				new ParamAddress[] {reverbDecayParam.Address, reverbLivelinessParam.Address, reverbLevelParam.Address, reverbPreDelayParam.Address } );

			ComplexParamConverter reverbTypeConv = new ComplexParamConverter( reverbTypeParams );

			// Registered after its four dependent params, as with the other type selectors.
			MetaParam reverbEditorParam = new MetaParam( ProductFamily.RP150Range.ReverbType, "Reverb Type", reverbTypeConv, Params );
			Params.AddParam( reverbEditorParam );

			#endregion
			#endregion

			#region Stompbox Params

			#region Stompbox Enable

			// Stompbox section: an enable switch, then a group of value params for each of the
			// nine distortion types.
			Param stompEnableParam = new Param( ProductFamily.RP150Range.StompEnable, "Dist Enable", switchConv );
			Params.AddParam( stompEnableParam );

			#endregion

			#region Screamer01 Params	
			// Three params of the Screamer type; SetPreConversionDefaults writes defaults into
			// these same three addresses.
			Param stompDriveParam = new Param( ProductFamily.RP150Range.StompDrive, "Dist Drive", generic0To99ValueConv );
			Params.AddParam( stompDriveParam );

			Param stompToneParam = new Param( ProductFamily.RP150Range.StompTone, "Dist Tone", generic0To99ValueConv );
			Params.AddParam( stompToneParam );

			Param stompLevelParam = new Param( ProductFamily.RP150Range.StompLevel, "Dist Level", generic0To99ValueConv );
			Params.AddParam( stompLevelParam );

			#endregion

			#region DOD250 Params

			// Several stomp params share display names such as "Dist Level", "Dist Gain" or "Dist
			// Tone"; each sits at its own address, so lookups must go by address.
			Param dod250GainParam = new Param( ProductFamily.RP150Range.StompDod250Gain, "Dist Gain", generic0To99ValueConv );
			Params.AddParam( dod250GainParam );

			Param dod250LevelParam = new Param( ProductFamily.RP150Range.StompDod250Level, "Dist Level", generic0To99ValueConv );
			Params.AddParam( dod250LevelParam );

			#endregion

			#region Rodnet Params

			// Rodent params: distortion, filter and volume, all 0 to 99.
			Param rodentDistortionParam = new Param( ProductFamily.RP150Range.StompRodentDistortion, "Dist Distortion", generic0To99ValueConv );
			Params.AddParam( rodentDistortionParam );

			Param rodentFilterParam = new Param( ProductFamily.RP150Range.StompRodentFilter, "Dist Filter", generic0To99ValueConv );
			Params.AddParam( rodentFilterParam );

			Param rodentVolumeParam = new Param( ProductFamily.RP150Range.StompRodentVolume, "Dist Volume", generic0To99ValueConv );
			Params.AddParam( rodentVolumeParam );

			#endregion

			#region DS-Dist Params

			// DS params: distortion, tone and level.
			Param distDistDistortionParam = new Param( ProductFamily.RP150Range.StompDistDistortion, "Dist Distortion", generic0To99ValueConv );
			Params.AddParam( distDistDistortionParam );

			Param distDistToneParam = new Param( ProductFamily.RP150Range.StompDistTone, "Dist Tone", generic0To99ValueConv );
			Params.AddParam( distDistToneParam );

			Param distDistLevelParam = new Param( ProductFamily.RP150Range.StompDistLevel, "Dist Level", generic0To99ValueConv );
			Params.AddParam( distDistLevelParam );

			#endregion

			#region Grunge Params

			// Grunge params: four 0 to 99 values, all listed by the Grunge item.
			Param grungeGainParam = new Param( ProductFamily.RP150Range.StompGrungeGain, "Dist Gain", generic0To99ValueConv );
			Params.AddParam( grungeGainParam );

			Param grungeBuTParam = new Param( ProductFamily.RP150Range.StompGrungeBuT, "Dist Butt", generic0To99ValueConv );
			Params.AddParam( grungeBuTParam );

			Param grungeFaceParam = new Param( ProductFamily.RP150Range.StompGrungeFAce, "Dist Face", generic0To99ValueConv );
			Params.AddParam( grungeFaceParam );

			Param grungeLoudParam = new Param( ProductFamily.RP150Range.StompGrungeLoud, "Dist Loud", generic0To99ValueConv );
			Params.AddParam( grungeLoudParam );

			#endregion

			#region Zone Params

			// Zone has the most params of any stomp type, six, all listed by its item at index 5.
			Param zoneGainParam = new Param( ProductFamily.RP150Range.StompZoneGain, "Dist Gain", generic0To99ValueConv );
			Params.AddParam( zoneGainParam );

			Param zoneMidFreqParam = new Param( ProductFamily.RP150Range.StompZoneMidFreq, "Dist Mid Freq", generic0To99ValueConv );
			Params.AddParam( zoneMidFreqParam );

			Param zoneMidLevelParam = new Param( ProductFamily.RP150Range.StompZoneMidLevel, "Dist Mid Level", generic0To99ValueConv );
			Params.AddParam( zoneMidLevelParam );

			Param zoneLowParam = new Param( ProductFamily.RP150Range.StompZoneLow, "Dist Low", generic0To99ValueConv );
			Params.AddParam( zoneLowParam );
			
			Param zoneHighParam = new Param( ProductFamily.RP150Range.StompZoneHigh, "Dist High", generic0To99ValueConv );
			Params.AddParam( zoneHighParam );

			Param zoneLevelParam = new Param( ProductFamily.RP150Range.StompZoneLevel, "Dist Level", generic0To99ValueConv );
			Params.AddParam( zoneLevelParam );

			#endregion

			#region Gonk Params

			// Gonk params: four values listed by the Gonk item.
			Param gonkSuckParam = new Param( ProductFamily.RP150Range.StompGonkSuck, "Dist Suck", generic0To99ValueConv );
			Params.AddParam( gonkSuckParam );

			Param gonkSmearParam = new Param( ProductFamily.RP150Range.StompGonkSmear, "Dist Smear", generic0To99ValueConv );
			Params.AddParam( gonkSmearParam );

			Param gonkHeaveParam = new Param( ProductFamily.RP150Range.StompGonkHeave, "Dist Heave", generic0To99ValueConv );
			Params.AddParam( gonkHeaveParam );

			Param gonkGunkParam = new Param( ProductFamily.RP150Range.StompGonkGunk, "Dist Gunk", generic0To99ValueConv );
			Params.AddParam( gonkGunkParam );

			#endregion

			#region Fuzzy Params

			// Fuzzy has just two params, fuzz and volume.
			Param fuzzyFuzzParam = new Param( ProductFamily.RP150Range.StompFuzzyFuzz, "Dist Fuzz", generic0To99ValueConv );
			Params.AddParam( fuzzyFuzzParam );

			Param fuzzyVolParam = new Param( ProductFamily.RP150Range.StompFuzzyVol, "Dist Volume", generic0To99ValueConv );
			Params.AddParam( fuzzyVolParam );

			#endregion

			#region BigMP Params

			// Big MP params: sustain, tone and volume.
			Param bigMPSustainParam = new Param( ProductFamily.RP150Range.StompBigMpSustain, "Dist Sustain", generic0To99ValueConv );
			Params.AddParam( bigMPSustainParam );

			Param bigMPToneParam = new Param( ProductFamily.RP150Range.StompBigMpTone, "Dist Tone", generic0To99ValueConv );
			Params.AddParam( bigMPToneParam );

			Param bigMPVolParam = new Param( ProductFamily.RP150Range.StompBigMpVol, "Dist Volume", generic0To99ValueConv );
			Params.AddParam( bigMPVolParam );

			#endregion

			#region Stompbox Params
			// Nine stomp types, each listing only its own value params; no params are shared
			// between types. The array size must match the number of items filled below.
			ComplexParamItem[] cfxParamMap = new ComplexParamItem[9];
			cfxParamMap[0] = new MetaParamItem( ProductFamily.RP150Range.StompTypeScreamer, "Screamer", 
				new ParamAddress[ ] { stompDriveParam.Address, stompToneParam.Address, stompLevelParam.Address });
			cfxParamMap[1] = new MetaParamItem( ProductFamily.RP150Range.StompTypeDod250, "DOD 250", 
				new ParamAddress[ ] { dod250GainParam.Address, dod250LevelParam.Address });			
			cfxParamMap[2] = new MetaParamItem( ProductFamily.RP150Range.StompTypeRodent, "Rodent", 
				new ParamAddress[ ] { rodentDistortionParam.Address, rodentFilterParam.Address, rodentVolumeParam.Address});
			cfxParamMap[3] = new MetaParamItem( ProductFamily.RP150Range.StompTypeDist, "DS Dist", 
				new ParamAddress[ ] { distDistDistortionParam.Address, distDistToneParam.Address, distDistLevelParam.Address});
			cfxParamMap[4] = new MetaParamItem( ProductFamily.RP150Range.StompTypeGrunge, "Grunge", 
				new ParamAddress[ ] { grungeGainParam.Address, grungeBuTParam.Address, grungeFaceParam.Address, grungeLoudParam.Address });
			cfxParamMap[5] = new MetaParamItem( ProductFamily.RP150Range.StompTypeZone, "Zone", 
				new ParamAddress[ ] { zoneGainParam.Address, zoneMidFreqParam.Address, zoneMidLevelParam.Address, zoneLowParam.Address, zoneHighParam.Address, zoneLevelParam.Address });
			cfxParamMap[6] = new MetaParamItem( ProductFamily.RP150Range.StompTypeGonk, "Gonk", 
				new ParamAddress[ ] { gonkSuckParam.Address, gonkSmearParam.Address, gonkHeaveParam.Address, gonkGunkParam.Address });
			cfxParamMap[7] = new MetaParamItem( ProductFamily.RP150Range.StompTypeFuzzy, "Fuzzy", 
				new ParamAddress[ ] { fuzzyFuzzParam.Address, fuzzyVolParam.Address });
			cfxParamMap[8] = new MetaParamItem( ProductFamily.RP150Range.StompTypeBigMP, "Big MP", 
				new ParamAddress[ ] { bigMPSustainParam.Address, bigMPToneParam.Address, bigMPVolParam.Address });

			ComplexParamConverter stompboxTypeConv = new ComplexParamConverter( cfxParamMap );

			// The distortion type selector receives Params, which already holds all 27 stomp value
			// params listed by its items.
			MetaParam stompboxEditorParam = new MetaParam( ProductFamily.RP150Range.StompType, "Dist Type", stompboxTypeConv, Params );
			Params.AddParam( stompboxEditorParam );
			#endregion

			#endregion Stompbox Params

			#region Gate Params

			#region Gate Enable

			// Gate section: enable, five values on 0 to 99, then a two-way type.
			Param gateEnableParam = new Param( ProductFamily.RP150Range.GateEnable, "Gate Enable", switchConv );
			Params.AddParam( gateEnableParam );
	
			#endregion
						
			#region Gate-Attack

			Param gateAttackParam = new Param( ProductFamily.RP150Range.GateAttack, "Gate Attack", generic0To99ValueConv );
			Params.AddParam( gateAttackParam );

			#endregion				
			
			#region Gate-Threshold

			Param gateThresholdParam = new Param( ProductFamily.RP150Range.GateThreshold, "Gate Threshold", generic0To99ValueConv );
			Params.AddParam( gateThresholdParam );
	
			#endregion				

			#region Gate-PluckSens

			Param gatePluckParam = new Param( ProductFamily.RP150Range.GatePluckSensitivity, "Gate Pluck Sens", generic0To99ValueConv );
			Params.AddParam( gatePluckParam );

			#endregion				

			#region Gate-Release

			Param gateReleaseParam = new Param( ProductFamily.RP150Range.GateRelease, "Gate Release", generic0To99ValueConv );
			Params.AddParam( gateReleaseParam );

			#endregion				

			#region Gate-Attenuation

			Param gateAttenuationParam = new Param( ProductFamily.RP150Range.GateAttenuation, "Gate Attenuation", generic0To99ValueConv );
			Params.AddParam( gateAttenuationParam );

			#endregion				

			#region Gate-Type

			// Both types list attack, release and attenuation; the Gate type adds threshold and
			// the Swell type adds pluck sensitivity.
			ComplexParamItem[] gateTypeParams = new ComplexParamItem[2];
			gateTypeParams[0] = new MetaParamItem( ProductFamily.RP150Range.GateTypeGate, "Gate",
				new ParamAddress[] {gateAttackParam.Address, gateThresholdParam.Address, gateReleaseParam.Address, gateAttenuationParam.Address} );
			gateTypeParams[1] = new MetaParamItem( ProductFamily.RP150Range.GateTypeSwell, "Swell",
				new ParamAddress[] {gateAttackParam.Address, gateAttenuationParam.Address, gateReleaseParam.Address, gatePluckParam.Address} );

			ComplexParamConverter gateTypeConv = new ComplexParamConverter( gateTypeParams );

			// Registered after the five value params its two items refer to.
			MetaParam gateTypeParam = new MetaParam( ProductFamily.RP150Range.GateType, "Gate Type", gateTypeConv, Params );
			Params.AddParam( gateTypeParam );

			#endregion
			
			#endregion

			#region Volumes

			#region RP150GlobalVolumePre

			// Pre and post FX volume pass false as the fourth constructor argument, while the
			// preset level below passes true.
			Param RP150GlobalVolumePre = new Param( ProductFamily.RP150Range.MasterVolumePre, "Volume Pre FX", generic0To99ValueConv, false );
			Params.AddParam( RP150GlobalVolumePre );

			#endregion

			#region RP150GlobalVolumePost

			Param RP150GlobalVolumePost = new Param( ProductFamily.RP150Range.MasterVolumePost, "Volume Post FX", generic0To99ValueConv, false );
			Params.AddParam( RP150GlobalVolumePost );

			#endregion

			#region RP150PresetLevel

			// Preset level sits at the MasterVolumeThru address on the shared 0 to 99 scale.
			Param RP150PresetLevel = new Param( ProductFamily.RP150Range.MasterVolumeThru, "Preset Level", generic0To99ValueConv, true );
			Params.AddParam( RP150PresetLevel );

			#endregion

			#endregion

			#region NovelPedalTypeParams
            #region Novel Mode Params
         
            //this actually doesn't map to a param at all, so we create a dummy param
            Param vswitchAssignParam = new Param( new ParamAddress( 0 ), "None", new TablePrmConverter( 0, "", "" ), false );
            // Registered at address 0 with a table of two empty labels starting at raw 0.
            Params.AddParam( vswitchAssignParam );


            ParamConverter modifierMinValueConv = new ValuePrmConverter( 0, 65535 );
            ParamConverter modifierMaxValueConv = new ValuePrmConverter( 0, 0.05f, 0.99f, 0.01f, "F2", "", "Hz", "");
            ParamConverter modifierMinValueFxLibConv = new ValuePrmConverter( modifierMaxValueConv.RangeMax + 1, 1, 10, 0.1f, "F1", "", "Hz", "");
            
			// The V-switch min and max values both use the 0 to 99 converter and are passed to the
			// pedal assign param, tying them to it.
			Param vswitchMinParam = new Param( ProductFamily.RP150Range.VswitchMin, "Wah Min", generic0To99ValueConv );
			Params.AddParam( vswitchMinParam );

			Param vswitchMaxParam = new Param( ProductFamily.RP150Range.VswitchMax, "Wah Min", generic0To99ValueConv );
			Params.AddParam( vswitchMaxParam );

            // The assign converter offers one choice: wah position, keyed by its packed address
            // instead of a type value and shown with its name. It is stored in the field as well
            // as added to Params.
            vswitchPedalAssignParam = new ModifierAssignParam( ProductFamily.RP150Range.VswitchPedalAssign, 
                "V-Switch Pedal Assign", new ModifierAssignParamConverter( new ComplexParamItem[] {new ComplexParamItem( wahPosParam.Address.ToPackedUint(), wahPosParam.Name )} ), vswitchMinParam, vswitchMaxParam, Params );
            Params.AddParam( vswitchPedalAssignParam );

            #region Lib Ctrl Params

            // Level of the FX library and three maximum values, each on the 0 to 99 scale.
            Param fxLibLvl = new Param(ProductFamily.RP150Range.TilmLibFxLibLvl, "FxLiblvl", generic0To99ValueConv);
            Params.AddParam(fxLibLvl);
            Param fxLibLvlMax1 = new Param(ProductFamily.RP150Range.TilmLibFxLibLvlMax1, "FxLibLvlMax1", generic0To99ValueConv);
            Params.AddParam(fxLibLvlMax1);
            Param fxLibLvlMax2 = new Param(ProductFamily.RP150Range.TilmLibFxLibLvlMax2, "FxLibLvlMax2", generic0To99ValueConv);
            Params.AddParam(fxLibLvlMax2);
            Param fxLibLvlMax3 = new Param(ProductFamily.RP150Range.TilmLibFxLibLvlMax3, "FxLibLvlMax3", generic0To99ValueConv);
            Params.AddParam(fxLibLvlMax3);

            // Tone library choices as a plain ComplexParam ending with a Custom entry; no
            // dependent params hang on the choice.
            ComplexParam toneLibSelect = new ComplexParam(ProductFamily.RP150Range.TilmLibToneLibTypeSelect, "Tone Lib Type",
                new ComplexParamConverter(new ComplexParamItem[]
                    {
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeOverdrive, "Overdrive"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeRock1, "Rock 1"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeRock2, "Rock 2"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeBlues1, "Blues 1"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeBlues2, "Blues 2"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeMetal1, "Metal 1"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeMetal2, "Metal 2"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeCountry1, "Country 1"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeCountry2, "Country 2"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeWarmDrive, "Warm Drive"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeCrunch, "Crunch"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeTexasTone, "Texas Tone"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeRockabilly, "Rockabilly"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeSolo1, "Solo 1"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeSolo2, "Solo 2"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeRockWah, "Rock Wah"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeChunky, "Chunky"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeSmooth, "Smooth"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeHeavy, "Heavy"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeClean1, "Clean 1"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeClean2, "Clean 2"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeBritish1, "British 1"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeBritish2, "British 2"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeAmerican1, "American 1"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeAmerican2, "American 2"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeTubeDrive, "Tube Drive"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeDistortion, "Distortion"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeScooped, "Scooped"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypePunchy, "Punchy"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeBrightClean, "Bright Clean"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibToneLibTypeCustom, "Custom"),
                    }
            ));
            Params.AddParam(toneLibSelect);

            // FX library choices, single effects first and then combinations, ending with a Custom
            // entry; like the tone library, this is a plain selector with no dependent params.
            ComplexParam fxLibSelect = new ComplexParam(ProductFamily.RP150Range.TilmLibFxLibTypeSelect, "FX Lib Type", new ComplexParamConverter(new ComplexParamItem[]
                    {
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeChorus, "Chorus"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypePhaser, "Phaser"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeFlanger, "Flanger"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypePitch, "Pitch"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeTremolo, "Tremolo"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeRotary, "Rotary"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeEnvelopeFilter, "Envelope Filter"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeDigitalDelay, "Digital Delay"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeAnalogDelay, "Analog Delay"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypePongDelay, "Pong Delay"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeModdedDelay, "Mod Delay"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeTapeDelay, "Tape Delay"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeHallReverb, "Hall Reverb"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypePlateReverb, "Plate Reverb"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeSpringReverb, "Spring Reverb"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeChorusPlusDigitalDelay, "Chorus + Digital Delay"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeChorusDelayPlusReverb, "Chorus + Delay + Reverb"),

                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeFlangerPlusAnalogDelay, "Flanger + Analog Delay"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypePhaserPlusTapeDelay, "Phaser + Tape Delay"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypePhaserPlusModDelay, "Phaser + Mod Delay"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypePhaserPlusRoomReverb, "Phaser + Room Reverb"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeDigitalDelayPlusHallReverb, "Digital Delay + Hall Reverb"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeAnalogDelayPlusSpringReverb, "Analog Delay + Spring"),

                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeChorusPlusHallReverb, "Chorus + Hall Reverb"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypePongPlusHALLReverb, "Pong Delay + Hall Reverb"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeTapePlusSpringReverb, "Tape Delay + Spring Reverb"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeTremoloPlusTapeDelay, "Tremolo + Tape Delay"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypePitchPlusDigitalDelay, "Pitch + Digital Delay"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeModdedPlusPlateReverb, "Mod Delay + Plate Reverb"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeRotaryPlusTape, "Rotary + Tape Delay"),
                        new ComplexParamItem(ProductFamily.RP150Range.TilmLibFxLibTypeCustom, "Custom"),
                    }
            ));
            Params.AddParam(fxLibSelect);

            #endregion

            #endregion
			#endregion
		} 



        
		#endregion

		#region public
		/// <summary>
		/// Returns false for every instance; no code in this class varies it.
		/// </summary>
		public override bool HasModifiers
		{
			get
			{
				return false;
			}
		}

		#endregion

		#region protected
		/// <summary>
		/// Writes fixed raw values into four blocks, the mod type, stompbox, compressor and delay:
		/// each type selector first, then the params that type uses. The indexer looks up each
		/// address in Params, so every address here must have been registered by the constructor.
		/// </summary>
		public override void SetPreConversionDefaults()
		{
			// Mod type and the chorus speed and depth defaults; the other chorus params keep
			// whatever values they already hold.
			Params[ProductFamily.RP150Range.ModPitchType].RawValue = chorusModTypeRawValue;
			Params[ProductFamily.RP150Range.ChorusSpeed].RawValue = defaultChorusSpeedRawValue;
			Params[ProductFamily.RP150Range.ChorusDepth].RawValue = defaultChorusDepthRawValue;

			// Stomp type, then drive, tone and level for the three Screamer params.
			Params[ProductFamily.RP150Range.StompType].RawValue = screamerStompTypeRawValue;

			Params[ProductFamily.RP150Range.StompTone].RawValue = defaultStompToneRawValue;
			Params[ProductFamily.RP150Range.StompDrive].RawValue = defaultStompDriveRawValue;
			Params[ProductFamily.RP150Range.StompLevel].RawValue = defaultStompLevelRawValue;

			
			// Compressor type and all four value params, including tone and attack.
			Params[ProductFamily.RP150Range.CompType].RawValue = digiCompTypeRawValue;
			Params[ProductFamily.RP150Range.CompressorSustain].RawValue = defaultCompSustainRawValue;
			Params[ProductFamily.RP150Range.CompressorTone].RawValue = defaultCompToneRawValue;
			Params[ProductFamily.RP150Range.CompressorAttack].RawValue = defaultCompAttackLevelRawValue;
			Params[ProductFamily.RP150Range.CompressorLevel].RawValue = defaultCompLevelRawValue;

			// Delay type, then time 33, repeats 25 and level 35, as raw values.
			Params[ProductFamily.RP150Range.DelayType].RawValue = analogDelayTypeRawValue;
			Params[ProductFamily.RP150Range.DelayTime].RawValue = defaultDelayTimeRawValue;
			Params[ProductFamily.RP150Range.DelayRepeats].RawValue = defaultDelayRepeatsRawValue;
			Params[ProductFamily.RP150Range.DelayLevel].RawValue = defaultDelayLevelRawValue;
            
		}

        /// <summary>
        /// Returns true only for a source param whose address ID matches EQPresence and whose raw
        /// value equals defaultPresenceRawValue. No presence param is registered in this preset, so
        /// this is the one case the method accepts having no counterpart. For example, a presence
        /// param at raw 12 gives true, the same param at raw 13 gives false, and any other ID gives
        /// false.
        /// </summary>
        public override bool CanIgnoreMissingConversionParam(Param sourceParam)
        {
            // Only the ID of the address is compared, not the full address, so any source param
            // carrying that ID qualifies as long as its raw value is exactly 12.
            if (sourceParam.Address.ID == ProductFamily.RP150Range.EQPresence.ID && sourceParam.RawValue == defaultPresenceRawValue )
            {
                return true; 
            }

            // Every other missing param, including presence at any raw value other than 12, is
            // reported as not ignorable.
            return false;
        }
		#endregion
	}
}
