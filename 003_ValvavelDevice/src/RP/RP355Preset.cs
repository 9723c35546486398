/*
 * Builds the full parameter table for one preset of a guitar multi-effects unit and answers the
 * modifier queries declared by XPreset. The constructor first makes shared value converters. It
 * then registers each parameter it builds into the inherited Params collection, block by block
 * along the signal chain, each keyed by a ParamAddress made of a parameter ID and a chain
 * position. Each effect-type selector is a MetaParam whose items list, by address, the controls
 * that belong to that type. The modifier-assign arrays filled at the end of the constructor are
 * what GetModifierAssignParams hands out. SetPreConversionDefaults writes raw starting values into
 * parameters found by the same addresses, so it depends on the constructor having registered them.
 */
using Valvavel.Effect;
using Valvavel.Parameter;

namespace Valvavel.Device.RP
{
	/// <summary>
	/// Preset model whose per-instance state is the inherited Params collection plus the three
	/// modifier-assign arrays declared below. Every parameter is created in the constructor, so the
	/// set of controls is fixed once construction ends.
	/// </summary>
	public class RP355Preset : XPreset
	{
		/// <summary>
		/// Name length limit handed to the XPreset constructor. No code in this class checks preset
		/// names itself.
		/// </summary>
		public const int MaxNameLength = 10;

		/// <summary>
		/// Chain positions form the second half of the ParamAddress values built here, so one
		/// parameter ID can exist several times at different positions. The constants run
		/// consecutively from 2 to 26. For example the AmpAGain ID is used at AmpAPosition 8 for
		/// amp A and at AmpBPosition 10 for amp B, and the position is the only thing that keeps
		/// the two apart. Renumbering a constant moves every parameter built with that constant,
		/// including the addresses that SetPreConversionDefaults looks up.
		/// </summary>
		public const byte PickupPosition			= 2;
		public const byte WahPosition				= 3;
		public const byte CompressorPosition		= 4;
		public const byte ModPitchPrePosition		= 5;
		public const byte StompboxPosition			= 6;
		public const byte AmpChannelPosition		= 7;
		public const byte AmpAPosition				= 8;
		public const byte CabAPosition				= 9;
		public const byte AmpBPosition				= 10;
		public const byte CabBPosition				= 11;
		public const byte GatePosition				= 12;
		/// <summary>
		/// The pre-FX, post-FX and preset thru positions each carry a PedalDirectResult parameter.
		/// The three level parameters in the Level region differ only in which of these positions
		/// they use.
		/// </summary>
		public const byte PreFxThruPosition			= 13;
		public const byte ModPitchPostPosition		= 14;
		public const byte DelayPosition				= 15;
		public const byte ReverbPosition			= 16;
		public const byte PostFxThruPosition		= 17;
		public const byte PresetThruPosition		= 18;
		/// <summary>
		/// There are two expression-pedal slots. ExpPedalPosition holds the pedal whose assign
		/// converter is left empty by default. VSwitchExpPedalPosition holds the pedal whose assign
		/// converter offers only the wah position.
		/// </summary>
		public const byte ExpPedalPosition			= 19;
		public const byte VSwitchExpPedalPosition	= 20;
		public const byte VSwitchPosition			= 21;
		/// <summary>
		/// The two LFOs reuse the same LfoMin, LfoMax, LfoAssign, LfoWaveform and LfoSpeed IDs.
		/// Only these positions, 22 and 23, separate them.
		/// </summary>
		public const byte Lfo1Position				= 22;
		public const byte Lfo2Position				= 23;
		/// <summary>
		/// EQ A and EQ B sit at their own positions, 24 and 25, rather than at the amp positions 8
		/// and 10. Because of this the AmpEqEnable, AmpPresence and other EQ IDs are addressed
		/// apart from the amp gain, level and type.
		/// </summary>
		public const byte EQAPosition				= 24;
		public const byte EQBPosition				= 25;
		/// <summary>
		/// The tone-library block pairs this position with RPStereoXParamID values instead of the
		/// QRXParamID values used everywhere else.
		/// </summary>
		public const byte LibCtrlPosition			= 26;

		/// <summary>
		/// Each of these arrays is created once near the end of the constructor.
		/// GetModifierAssignParams returns them as-is, not as copies, so a caller that writes into
		/// a returned array changes what later calls return.
		/// </summary>
		private Valvavel.Parameter.ModifierAssignParam[] _userAssignParams;
		/// <summary>
		/// The V-Switch and V-Switch pedal arrays each hold a single ModifierAssignParam whose
		/// converter lists exactly one assignable target. The user array above holds three entries.
		/// </summary>
		private Valvavel.Parameter.ModifierAssignParam[] _vswitchAssignParams;
		private Valvavel.Parameter.ModifierAssignParam[] _vswitchPedalAssignParams;

		/// <summary>
		/// Does all parameter construction. Later blocks read the Address of objects created in
		/// earlier ones: cabinet addresses go into the amp assign lists, and the wah addresses go
		/// into the pedal and V-Switch converters. Moving a block above a local it refers to would
		/// therefore not compile.
		/// </summary>
		public RP355Preset() : base(100, MaxNameLength, "http://www.velmevik.com/xml/preset")
		{
			#region Param initialization

			// The entries are listed in raw order, so Off is the first entry and On the second.
			// This one instance serves every enable switch, the phaser color, and the V-Switch
			// enable, min and max. SetPreConversionDefaults writes raw 1 into V-Switch Max; with
			// the table starting at raw 0, that reads as On.
			ParamConverter offOnConv = new TablePrmConverter("Off", "On");
			// Its two items carry the _XmlEnum Pre and Post values rather than list indexes. The
			// same object is shared by the modulation Pre/Post control and by whammyPreParam.
			ComplexParamConverter boostConv = new ComplexParamConverter(new ComplexParamItem[] { new ComplexParamItem((uint)_XmlEnum.Pre, "Pre"), new ComplexParamItem((uint)_XmlEnum.Post, "Post") } );

			// Bounds 0 to 99 with step 1, giving one raw step per displayed unit. Most knobs in
			// the file share this single instance, so changing it changes all of them. The delay
			// repeats converter list also reads its RangeMax to place the RHOLD entry just after
			// it.
			ParamConverter initVolConv			= new ValuePrmConverter(0f, 99f, 1f);

			// Bounds -12 to +12 dB in 1 dB steps, which is 25 values. Counting from the lower
			// bound, raw 0 is -12 dB, raw 12 is 0 dB and raw 24 is +12 dB. That is why
			// SetPreConversionDefaults writes 12 for a flat presence.
			ValuePrmConverter gainConv			= new ValuePrmConverter(-12, 12, 1, "dB" );
			ValuePrmConverter volBoostConv		= new ValuePrmConverter(0f, 12f, 1f, "dB" );

			// Mid frequency spans 300 to 5000 and treble frequency spans 500 to 8000, both in
			// steps of 1 with no unit text. Each instance is shared by the matching EQ A and EQ B
			// control.
			ValuePrmConverter midFreqConv		= new ValuePrmConverter(300f, 5000f, 1f);
			ValuePrmConverter trebFreqConv		= new ValuePrmConverter(500f, 8000f, 1f);

			// Bounds 0 to 49, half the span of initVolConv. Only yaRangeParam and yayaRangeParam
			// use it.
			ParamConverter balanceConv			= new ValuePrmConverter(0f, 49f, 1f);

			// Three converters split one raw range. Read each one as start raw value, first
			// display value, last display value and step. Raw 0 to 98 count down from Left 99 to
			// Left 1, raw 99 is Center, and raw 100 to 198 count up from Right 1 to Right 99. For
			// example, raw 49 shows Left 50 and raw 150 shows Right 51. Each piece starts one raw
			// value after the previous piece ends.
			ParamConverter[] panConv			= {
				new ValuePrmConverter(0u, 99, 1, -1, "", "Left ", "", "L"),
				new TablePrmConverter(99u, "Center" ),
				new ValuePrmConverter(100u, 1, 99, 1, "", "Rght ", "", "R") };

			// Three waveforms in raw order: Tri, Sine, Square. The instance is shared by the
			// chorus, flanger, phaser, tremolo, panner and vibro-pan waveforms and by both LFO
			// waveform controls.
			ParamConverter waveConv			= new TablePrmConverter("Tri", "Sine", "Square" );

			// Zero-length address list for amp items that tie in no extra controls. Both amp lists
			// use it for their two acoustic entries.
			ParamAddress[] emptyArray = { };

			#endregion

			#region Cabinet

			// One converter object serves both cabinet selectors, so this item list defines the
			// choices for cab A and cab B together. Item values come from _XmlEnum members, not
			// from their position in the list.
			ComplexParamConverter cabinetConv = new ComplexParamConverter(
				new ComplexParamItem((uint)_XmlEnum.C8A, "Champ® 1x8"),
				new ComplexParamItem((uint)_XmlEnum.T12A1, "Deluxe® 1x12"),
				new ComplexParamItem((uint)_XmlEnum.T12A2, "Deluxe Reverb 1x12"),
				new ComplexParamItem((uint)_XmlEnum.T212A, "Blonde 2x12"),
				new ComplexParamItem((uint)_XmlEnum.T212B, "Twin 2x12"),
				new ComplexParamItem((uint)_XmlEnum.M212A1, "British 2x12"),
				new ComplexParamItem((uint)_XmlEnum.B410A, "Bassman® 4x10"),
				new ComplexParamItem((uint)_XmlEnum.M412A, "British 4x12"),
				new ComplexParamItem((uint)_XmlEnum.M412B, "British Green 4x12"),
				new ComplexParamItem((uint)_XmlEnum.M412C, "Fane 4x12"),
				new ComplexParamItem((uint)_XmlEnum.B412A, "Slant V30 4x12"),
				new ComplexParamItem((uint)_XmlEnum.B412B, "Vintage V30 4x12"),
				new ComplexParamItem((uint)_XmlEnum.T412A1, "VelmeVik® Solo 4x12"),
				new ComplexParamItem((uint)_XmlEnum.T212C, "VelmeVik® Bright 2x12"),
				new ComplexParamItem((uint)_XmlEnum.T412A2, "VelmeVik® Metal 4x12"),
				new ComplexParamItem((uint)_XmlEnum.T412A3, "VelmeVik® Rock 4x12"),
				new ComplexParamItem((uint)_XmlEnum.T412A4, "VelmeVik® Alt 4x12"),
				new ComplexParamItem((uint)_XmlEnum.T412A5, "VelmeVik® Vntg 4x12"),
				new ComplexParamItem((uint)_XmlEnum.Direct, "Direct") );

			#region Cabinet A

			// Built before the amp blocks because both amp A assign arrays take its Address.
			Param cabinetAParam = new ComplexParam(new ParamAddress(QRXParamID.CabinetA, CabAPosition), "Cab A Type", cabinetConv );
			Params.AddParam(cabinetAParam);

			#endregion

			#region Cabinet B

			// Uses the CabinetA parameter ID together with CabBPosition. The position alone makes
			// it a second, separate cabinet parameter, and the amp B arrays refer to this address.
			Param cabinetBParam = new ComplexParam(new ParamAddress(QRXParamID.CabinetA, CabBPosition), "Cab B Type", cabinetConv );
			Params.AddParam(cabinetBParam);

			#endregion

			#endregion

			#region AmpChannel
			// The literal 7 equals AmpChannelPosition. The channel choice is a two-entry table, A
			// and B, at raw 0 and 1 in list order.
			Param ampChannelParam = new Param(new ParamAddress(QRXParamID.AmpChannel, (byte)7), "Amp Channel", new TablePrmConverter("A", "B"));
			Params.AddParam(ampChannelParam);
			#endregion

			#region AmpA

			// Amp A's four parameters use the literal position 8, which equals AmpAPosition.
			// Renumbering that constant alone would leave them where they are, while the amp B
			// parameters built with AmpBPosition would move.
			Param preampAGainParam = new Param(new ParamAddress(QRXParamID.AmpAGain, (byte)8), "Amp A Gain", initVolConv );
			Params.AddParam(preampAGainParam);
			Param preampALevelParam = new Param(new ParamAddress(QRXParamID.AmpALevel, (byte)8), "Amp A Level", initVolConv );
			Params.AddParam(preampALevelParam);
			// The AmpBypass ID is shown as an enable switch through offOnConv, so raw 1 displays
			// On.
			Param preampAEnableParam = new Param(new ParamAddress(QRXParamID.AmpBypass, (byte)8), "Amp A Enable", offOnConv );
			Params.AddParam(preampAEnableParam);

			// Every modelled amp item in the list below holds this same array object, naming Amp A
			// gain and Cab A type as the controls tied to that amp type. Editing the array would
			// change all of those items at once.
			ParamAddress[] preampAAssignParams = { preampAGainParam.Address, cabinetAParam.Address };

			// Used only by the Direct item, which ties in the cabinet but not the amp gain.
			ParamAddress[] standardCabAAssignParams = { cabinetAParam.Address };

			// Items are identified by their numeric value, mostly QRXDeviceParams members; one
			// entry gives its value as the bare literal 329 instead. The two acoustic entries tie
			// in no controls, the Direct entry ties in only the cabinet, and every other entry
			// ties in both gain and cabinet through preampAAssignParams.
			ComplexParamItem[] preampAParamItems = new ComplexParamItem[]
				{
				new MetaParamItem((uint)QRXDeviceParams.AmpA57ChampParams, "'57 Tweed Champ®", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA57DlxAParams, "'57 Tweed Deluxe®", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA59BmnParams, "'59 Tweed Bassman®", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA65TwinParams, "'65 Blackface Twin", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA65DlxParams, "'65 Blackface Deluxe®", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA65JtmParams, "'65 Plexi JTM-45", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA68LeadParams, "'68 Plexi Lead 100", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA68JumpParams, "'68 Marshall Jump", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA77MVParams, "'77 Master Volume", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA83JcmParams, "'83 JCM800", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA93JcmParams, "'93 JCM900", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA62TbParams, "'62 AC-15", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA63TbParams, "'63 AC-30 TB", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA69TbParams, "'69 Hiwatt 100", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA81MkIIBParams, "'81 Boogie Mark II", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA01MkNParams, "'01 Dual Rectifier", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpB96SalParams, "'96 Matchless HC30", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA100TbParams, "Soldano 100", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt2501Params, "VelmeVik® Solo", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt2502Params, "VelmeVik® Metal", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt2503Params, "VelmeVik® Bright", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt2504Params, "VelmeVik® Chunk", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt2505Params, "VelmeVik® Clean", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt2509Params, "VelmeVik® High Gain", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA82BsnParams, "GSP2101 Clean Tube", preampAAssignParams),
				new MetaParamItem(329u, "GSP2101 Sat Tube", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt20201Params, "VelmeVik® Monster", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt20202Params, "VelmeVik® Tweedface", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt20203Params, "VelmeVik® Blackbass", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt20204Params, "VelmeVik® Stoner Rock", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt20205Params, "VelmeVik® Dark Metal", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt20207Params, "VelmeVik® Brown Sound", preampAAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.DreadAcParams, "Dread Acoustic", emptyArray),
				new MetaParamItem((uint)QRXDeviceParams.JumboAcParams, "Jumbo Acoustic", emptyArray),
				new MetaParamItem((uint)QRXDeviceParams.AmpADirectParams, "Direct", standardCabAAssignParams)
			};

			// Unlike the plain ComplexParam used for the cabinets, a MetaParam is handed the
			// Params collection together with items that list addresses. The parameters named in
			// its items therefore live in the same collection it receives, and all of them are
			// added before the selector itself.
			Param preampATypeParam = new MetaParam(new ParamAddress(QRXParamID.AmpAType, (byte)8), "Amp A Type", new ComplexParamConverter(preampAParamItems), Params );
			Params.AddParam(preampATypeParam);
			#endregion

			#region AmpB

			// Amp B reuses the AmpAGain, AmpALevel and AmpBypass IDs and differs from amp A only
			// by AmpBPosition. The two amps are told apart by position alone.
			Param preampBGainParam = new Param(new ParamAddress(QRXParamID.AmpAGain, AmpBPosition), "Amp B Gain", initVolConv );
			Params.AddParam(preampBGainParam);
			Param preampBLevelParam = new Param(new ParamAddress(QRXParamID.AmpALevel, AmpBPosition), "Amp B Level", initVolConv );
			Params.AddParam(preampBLevelParam);
			Param preampBEnableParam = new Param(new ParamAddress(QRXParamID.AmpBypass, AmpBPosition), "Amp B Enable", offOnConv );
			Params.AddParam(preampBEnableParam);

			// Mirror of the amp A arrays, pointing at Amp B gain and Cab B type instead.
			ParamAddress[] preampBAssignParams = new ParamAddress[] { preampBGainParam.Address, cabinetBParam.Address };
			ParamAddress[] standardCabBAssignParams = new ParamAddress[] {  cabinetBParam.Address };

			// Same values and labels as the amp A list, in the same order, but each item carries
			// the amp B arrays. An amp model added to one list needs a matching entry in the other
			// for both selectors to offer the same choices.
			ComplexParamItem[] preampBParamItems = new ComplexParamItem[]
				{
				new MetaParamItem((uint)QRXDeviceParams.AmpA57ChampParams, "'57 Tweed Champ®", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA57DlxAParams, "'57 Tweed Deluxe®", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA59BmnParams, "'59 Tweed Bassman®", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA65TwinParams, "'65 Blackface Twin", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA65DlxParams, "'65 Blackface Deluxe®", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA65JtmParams, "'65 Plexi JTM-45", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA68LeadParams, "'68 Plexi Lead 100", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA68JumpParams, "'68 Marshall Jump", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA77MVParams, "'77 Master Volume", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA83JcmParams, "'83 JCM800", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA93JcmParams, "'93 JCM900", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA62TbParams, "'62 AC-15", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA63TbParams, "'63 AC-30 TB", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA69TbParams, "'69 Hiwatt 100", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA81MkIIBParams, "'81 Boogie Mark II", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA01MkNParams, "'01 Dual Rectifier", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpB96SalParams, "'96 Matchless HC30", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA100TbParams, "Soldano 100", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt2501Params, "VelmeVik® Solo", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt2502Params, "VelmeVik® Metal", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt2503Params, "VelmeVik® Bright", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt2504Params, "VelmeVik® Chunk", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt2505Params, "VelmeVik® Clean", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt2509Params, "VelmeVik® High Gain", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpA82BsnParams, "GSP2101 Clean Tube", preampBAssignParams),
				new MetaParamItem(329u, "GSP2101 Sat Tube", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt20201Params, "VelmeVik® Monster", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt20202Params, "VelmeVik® Tweedface", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt20203Params, "VelmeVik® Blackbass", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt20204Params, "VelmeVik® Stoner Rock", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt20205Params, "VelmeVik® Dark Metal", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.AmpADt20207Params, "VelmeVik® Brown Sound", preampBAssignParams),
				new MetaParamItem((uint)QRXDeviceParams.DreadAcParams, "Dread Acoustic", emptyArray),
				new MetaParamItem((uint)QRXDeviceParams.JumboAcParams, "Jumbo Acoustic", emptyArray),
				new MetaParamItem((uint)QRXDeviceParams.AmpADirectParams, "Direct", standardCabBAssignParams)
			};

			// Uses the AmpAType ID at AmpBPosition, in line with the other amp B parameters.
			Param preampBTypeParam = new MetaParam(new ParamAddress(QRXParamID.AmpAType, AmpBPosition), "Amp B Type", new ComplexParamConverter(preampBParamItems), Params );
			Params.AddParam(preampBTypeParam);

			#endregion

			#region EQ

			#region EQA

			// All EQ A controls live at EQAPosition. The enable uses offOnConv like the other
			// switches.
			Param preampAEqEnableParam = new Param(new ParamAddress(QRXParamID.AmpEqEnable, EQAPosition), "EQ A Enable", offOnConv );
			Params.AddParam(preampAEqEnableParam);
			// This local is reassigned for EQ B further down. EQ A's ComplexParam has already
			// received this value, so reusing the variable does not alter EQ A.
			ParamAddress addr = new ParamAddress(QRXParamID.AmpEqType, EQAPosition);
			// The four EQ shapes are identified by the consecutive literal values 1472 through
			// 1475 rather than by enum members. EQ B builds its own converter with the same four
			// items.
			Param preampAEqTypeParam = new ComplexParam(addr, "EQ A Type",
				new ComplexParamConverter(
				new ComplexParamItem(1472u, "Mid Boost"),
				new ComplexParamItem(1473u, "Scoop"),
				new ComplexParamItem(1474u, "Bright"),
				new ComplexParamItem(1475u, "Warm")));
			Params.AddParam(preampAEqTypeParam);
			// Presence, bass, mid and treble share gainConv, so each stores raw 0 to 24 for -12 to
			// +12 dB. SetPreConversionDefaults sets only the two presence controls to the
			// zero-centre raw 12.
			Param preampAPresenceParam = new Param(new ParamAddress(QRXParamID.AmpPresence, EQAPosition), "EQ A Presence", gainConv );
			Params.AddParam(preampAPresenceParam);
			Param preampABassParam = new Param(new ParamAddress(QRXParamID.AmpBass, EQAPosition), "EQ A Bass", gainConv );
			Params.AddParam(preampABassParam);
			Param preampAMidParam = new Param(new ParamAddress(QRXParamID.AmpMid, EQAPosition), "EQ A Mid", gainConv );
			Params.AddParam(preampAMidParam);
			Param preampATrebParam = new Param(new ParamAddress(QRXParamID.AmpTreble, EQAPosition), "EQ A Treb", gainConv );
			Params.AddParam(preampATrebParam);
			// Mid frequency and treble frequency take the wider frequency converters. The EQ B
			// versions reuse the same two instances.
			Param preampAMidFreqParam = new Param(new ParamAddress(QRXParamID.AmpMidFreq, EQAPosition), "EQ A Mid Freq", midFreqConv );
			Params.AddParam(preampAMidFreqParam);
			Param preampATrebFreqParam = new Param(new ParamAddress(QRXParamID.AmpTrebFreq, EQAPosition), "EQ A Treb Freq", trebFreqConv );
			Params.AddParam(preampATrebFreqParam);

			#endregion

			#region EQ B

			// Parameter-for-parameter copy of EQ A built at EQBPosition. A change to one EQ block
			// has to be repeated in the other to keep the two EQs alike.
			Param preampBEqEnableParam = new Param(new ParamAddress(QRXParamID.AmpEqEnable, EQBPosition), "EQ B Enable", offOnConv );
			Params.AddParam(preampBEqEnableParam);

			addr = new ParamAddress(QRXParamID.AmpEqType, EQBPosition);

			Param preampBEqTypeParam = new ComplexParam(addr, "EQ B Type",
				new ComplexParamConverter(
				new ComplexParamItem(1472u, "Mid Boost"),
				new ComplexParamItem(1473u, "Scoop"),
				new ComplexParamItem(1474u, "Bright"),
				new ComplexParamItem(1475u, "Warm")));
			Params.AddParam(preampBEqTypeParam);
			Param preampBPresenceParam = new Param(new ParamAddress(QRXParamID.AmpPresence, EQBPosition), "EQ B Presence", gainConv );
			Params.AddParam(preampBPresenceParam);
			Param preampBBassParam = new Param(new ParamAddress(QRXParamID.AmpBass, EQBPosition), "EQ B Bass", gainConv );
			Params.AddParam(preampBBassParam);
			Param preampBMidParam = new Param(new ParamAddress(QRXParamID.AmpMid, EQBPosition), "EQ B Mid", gainConv );
			Params.AddParam(preampBMidParam);
			Param preampBTrebParam = new Param(new ParamAddress(QRXParamID.AmpTreble, EQBPosition), "EQ B Treb", gainConv );
			Params.AddParam(preampBTrebParam);
			Param preampBMidFreqParam = new Param(new ParamAddress(QRXParamID.AmpMidFreq, EQBPosition), "EQ B Mid Freq", midFreqConv );
			Params.AddParam(preampBMidFreqParam);
			Param preampBTrebFreqParam = new Param(new ParamAddress(QRXParamID.AmpTrebFreq, EQBPosition), "EQ B Treb Freq", trebFreqConv );
			Params.AddParam(preampBTrebFreqParam);

			#endregion

			#endregion

			#region PickupType

			// The PickupBypass ID is shown as an enable switch through offOnConv.
			Param pickupTypeParam = new Param(new ParamAddress(QRXParamID.PickupBypass, PickupPosition), "Pickup Enable", offOnConv );
			Params.AddParam(pickupTypeParam);

			ParamAddress pickupTypeAddress = new ParamAddress(QRXParamID.PickupType, PickupPosition);

			// The two choices, SC>HB and HB>SC, use the literal values 65 and 66. The parameter's
			// address, not its display text, places it in the pickup block.
			Param pickupModelParam = new ComplexParam(pickupTypeAddress, "EQ Type",
				new ComplexParamConverter( new ComplexParamItem[] { new ComplexParamItem(65u, "SC>HB"), new ComplexParamItem(66u, "HB>SC") } ) );
			Params.AddParam(pickupModelParam);

			#endregion

			#region WahType

			// Wah enable's address is later packed into the V-Switch assign converter and into the
			// default written by SetPreConversionDefaults. Its ID and position have to stay in
			// step with that method.
			Param wahBypassParam = new Param(new ParamAddress(QRXParamID.WahBypass, WahPosition), "Wah Enable", offOnConv);
			Params.AddParam(wahBypassParam);
			// Wah position is the only target offered to the V-Switch pedal. Its packed address
			// and its Name feed exp2Conv.
			Param wahPositionParam = new Param(new ParamAddress(QRXParamID.WahPosition, WahPosition), "Wah Position", initVolConv);
			Params.AddParam(wahPositionParam);
			// The volume boost uses volBoostConv: 0 to 12 dB in 1 dB steps, raw 0 to 12.
			Param wahDriveParam = new Param(new ParamAddress(QRXParamID.WahVolBoost, WahPosition), "Wah Vol. Boost", volBoostConv);
			Params.AddParam(wahDriveParam);

			ParamAddress wahTypeParamAddress = new ParamAddress(QRXParamID.WahModel, WahPosition);

			// Wah models come from QRXParamEnum members, not from QRXDeviceParams as the amp and
			// effect type lists do.
			Param wahTypeParam = new ComplexParam(wahTypeParamAddress, "Wah Type",
				new ComplexParamConverter(
				new ComplexParamItem((uint)QRXParamEnum.CrWah, "Cry Wah"),
				new ComplexParamItem((uint)QRXParamEnum.ClydeWah, "Clyde Wah"),
				new ComplexParamItem((uint)QRXParamEnum.FullRange, "Full Range")));
			Params.AddParam(wahTypeParam);

			#endregion

			#region Compressor

			// All compressor parameters are at CompressorPosition. The six knobs below are created
			// before the type selector because its items reference their addresses.
			Param compEnableParam = new Param(
				new ParamAddress(QRXParamID.CompressorBypass, CompressorPosition), "Compressor Enable", offOnConv);
			Params.AddParam(compEnableParam);

			#region Sustain
			Param compSustainParam = new Param(
				new ParamAddress(QRXParamID.CompressorSustain, CompressorPosition), "Compressor Sustain", initVolConv);
			Params.AddParam(compSustainParam);

			#endregion

			#region Tone
			Param compToneParam = new Param(
				new ParamAddress(QRXParamID.CompressorTone, CompressorPosition), "Compressor Tone", initVolConv);
			Params.AddParam(compToneParam);

			#endregion

			#region Level

			Param compLevelParam = new Param(
				new ParamAddress(QRXParamID.CompressorLevel, CompressorPosition), "Compressor Level", initVolConv);
			Params.AddParam(compLevelParam);

			#endregion

			#region Attack

			Param compAttackParam = new Param(
				new ParamAddress(QRXParamID.CompressorAttack, CompressorPosition), "Compressor Attack", initVolConv);
			Params.AddParam(compAttackParam);

			#endregion

			#region Sens

			Param compSensParam = new Param(
				new ParamAddress(QRXParamID.CompressorSensitivity, CompressorPosition), "Compressor Sensitivity", initVolConv);
			Params.AddParam(compSensParam);

			#endregion

			#region Output

			Param compOutputParam = new Param(
				new ParamAddress(QRXParamID.CompressorOutput, CompressorPosition), "Compressor Output", initVolConv);
			Params.AddParam(compOutputParam);

			#endregion

			#region CompressorType
			// The first compressor type ties in sustain, tone, level and attack. The second ties
			// in sustain, attack and level. The third ties in only sensitivity and output, which
			// no other compressor type lists.
			ParamAddress compressorCompTypeAddress = new ParamAddress(QRXParamID.CompressorType, CompressorPosition);
			Param compressorCompTypeParam = new MetaParam(compressorCompTypeAddress, "Comp Type",
				new ComplexParamConverter(
				new ComplexParamItem[]
				{
					new MetaParamItem((uint)QRXParamEnum.DigiComp, "Digi Comp", 
						compSustainParam.Address, compToneParam.Address, compLevelParam.Address, compAttackParam.Address ),
					new MetaParamItem((uint)QRXParamEnum.CScomp, "CS Comp", compSustainParam.Address, compAttackParam.Address, compLevelParam.Address),
					new MetaParamItem((uint)QRXParamEnum.DynaComp, "Dyna Comp", compSensParam.Address, compOutputParam.Address ) } ),
					Params);
			Params.AddParam(compressorCompTypeParam);

			#endregion

			#endregion

			#region Mod

			#region PrePostMod
			// The modulation enable and the shared Pre/Post control both sit at
			// ModPitchPostPosition, as does every modulation and pitch parameter in this region.
			Param modEnableParam = new Param(new ParamAddress(QRXParamID.ModBypass, ModPitchPostPosition), "Chorus/FX Enable", offOnConv );
			Params.AddParam(modEnableParam);
			Param modPrePostParam = new ComplexParam(new ParamAddress(QRXParamID.ModPrePost, ModPitchPostPosition), "Mod Pre/Post", boostConv );
			Params.AddParam(modPrePostParam);

			#endregion

			#region Chorus
			// The chorus knobs form one shared pool from which the four chorus types each pick a
			// subset. Speed appears in all four types, depth in three, waveform and level in two,
			// and width and intensity in only one.
			Param chorusSpeedParam = new Param(new ParamAddress(QRXParamID.ModTiming, ModPitchPostPosition), "Chorus Speed", initVolConv );
			Params.AddParam(chorusSpeedParam);
			Param chorusDepthParam = new Param(new ParamAddress(QRXParamID.ModDepth, ModPitchPostPosition), "Chorus Depth", initVolConv );
			Params.AddParam(chorusDepthParam);
			Param chorusWaveformParam = new Param(new ParamAddress(QRXParamID.ModWaveform, ModPitchPostPosition), "Chorus Waveform", waveConv );
			Params.AddParam(chorusWaveformParam);
			Param chorusLevelParam = new Param(new ParamAddress(QRXParamID.ModLevel, ModPitchPostPosition), "Chorus Level", initVolConv );
			Params.AddParam(chorusLevelParam);
			Param chorusWidthParam = new Param(new ParamAddress(QRXParamID.StereoWidth, ModPitchPostPosition), "Chorus Width", initVolConv );
			Params.AddParam(chorusWidthParam);
			Param chorusIntensityParam = new Param(new ParamAddress(QRXParamID.ModIntensity, ModPitchPostPosition), "Chorus Intensity", initVolConv );
			Params.AddParam(chorusIntensityParam);
			#endregion

			#region Flanger

			// Ten flanger knobs serve three of the flanger types. The plain flanger uses speed,
			// depth, regen, level and waveform. The next type uses speed, width, regen and manual,
			// and another uses rate, range and color. The triggered flanger has its own four
			// controls below.
			Param flangerSpeedParam = new Param(new ParamAddress(QRXParamID.FlangerSpeed, ModPitchPostPosition), "Flanger Speed", initVolConv );
			Params.AddParam(flangerSpeedParam);
			Param flangerDepthParam = new Param(new ParamAddress(QRXParamID.FlangerDepth, ModPitchPostPosition), "Flanger Depth", initVolConv );
			Params.AddParam(flangerDepthParam);
			Param flangerRegenParam = new Param(new ParamAddress(QRXParamID.FlangerRegen, ModPitchPostPosition), "Flanger Regen", initVolConv );
			Params.AddParam(flangerRegenParam);
			Param flangerWaveformParam = new Param(new ParamAddress(QRXParamID.FlangerWaveform, ModPitchPostPosition), "Flanger Waveform", waveConv );
			Params.AddParam(flangerWaveformParam);
			Param flangerLevelParam = new Param(new ParamAddress(QRXParamID.FlangerLevel, ModPitchPostPosition), "Flanger Level", initVolConv );
			Params.AddParam(flangerLevelParam);
			Param flangerWidthParam = new Param(new ParamAddress(QRXParamID.FlangerWidth, ModPitchPostPosition), "Flanger Width", initVolConv );
			Params.AddParam(flangerWidthParam);
			Param flangerColorParam = new Param(new ParamAddress(QRXParamID.FlangerColor, ModPitchPostPosition), "Flanger Color", initVolConv );
			Params.AddParam(flangerColorParam);
			Param flangerManualParam = new Param(new ParamAddress(QRXParamID.FlangerManual, ModPitchPostPosition), "Flanger Manual", initVolConv );
			Params.AddParam(flangerManualParam);
			Param flangerRateParam = new Param(new ParamAddress(QRXParamID.FlangerRate, ModPitchPostPosition), "Flanger Rate", initVolConv );
			Params.AddParam(flangerRateParam);
			Param flangerRangeParam = new Param(new ParamAddress(QRXParamID.FlangerRange, ModPitchPostPosition), "Flanger Range", initVolConv );
			Params.AddParam(flangerRangeParam);

			#endregion

			#region Trig Flanger

			// The triggered flanger controls use TFlanger IDs distinct from the plain flanger's.
			// Only the Trig Flanger item lists them.
			Param trigFlangerSpeedParam = new Param(new ParamAddress(QRXParamID.TFlangerSpeed, ModPitchPostPosition), "Trig Flanger Speed", initVolConv );
			Params.AddParam(trigFlangerSpeedParam);
			Param trigFlangerSensParam = new Param(new ParamAddress(QRXParamID.TFlangerSens, ModPitchPostPosition), "Trig Flanger Sens", initVolConv );
			Params.AddParam(trigFlangerSensParam);
			Param trigFlangerLfoStartParam = new Param(new ParamAddress(QRXParamID.TFlangerStart, ModPitchPostPosition), "Trig Flanger Lfo Start", initVolConv );
			Params.AddParam(trigFlangerLfoStartParam);
			Param trigFlangerLevelParam = new Param(new ParamAddress(QRXParamID.TFlangerLevel, ModPitchPostPosition), "Trig Flanger Level", initVolConv );
			Params.AddParam(trigFlangerLevelParam);

			#endregion

			#region Trig Phaser

			// Like the triggered flanger, the triggered phaser has its own four TPhaser controls,
			// used by one item only.
			Param trigPhaserSpeedParam = new Param(new ParamAddress(QRXParamID.TPhaserSpeed, ModPitchPostPosition), "Trig Phaser Speed", initVolConv );
			Params.AddParam(trigPhaserSpeedParam);
			Param trigPhaserSensParam = new Param(new ParamAddress(QRXParamID.TPhaserSens, ModPitchPostPosition), "Trig Phaser Sens", initVolConv );
			Params.AddParam(trigPhaserSensParam);
			Param trigPhaserLfoStartParam = new Param(new ParamAddress(QRXParamID.TPhaserStart, ModPitchPostPosition), "Trig Phaser Lfo Start", initVolConv );
			Params.AddParam(trigPhaserLfoStartParam);
			Param trigPhaserLevelParam = new Param(new ParamAddress(QRXParamID.TPhaserLevel, ModPitchPostPosition), "Trig Phaser Level", initVolConv );
			Params.AddParam(trigPhaserLevelParam);

			#endregion

			#region Phaser

			// The phaser knobs serve three phaser types in the same pattern as the flangers. The
			// plain phaser uses speed, depth, regen, level and waveform; one type uses speed with
			// intensity, and another uses rate with color.
			Param phaserSpeedParam = new Param(new ParamAddress(QRXParamID.PhaserSpeed, ModPitchPostPosition), "Phaser Speed", initVolConv );
			Params.AddParam(phaserSpeedParam);
			Param phaserDepthParam = new Param(new ParamAddress(QRXParamID.PhaserDepth, ModPitchPostPosition), "Phaser Depth", initVolConv );
			Params.AddParam(phaserDepthParam);
			Param phaserRegenParam = new Param(new ParamAddress(QRXParamID.PhaserRegen, ModPitchPostPosition), "Phaser Regen", initVolConv );
			Params.AddParam(phaserRegenParam);
			Param phaserWaveformParam = new Param(new ParamAddress(QRXParamID.PhaserWaveform, ModPitchPostPosition), "Phaser Waveform", waveConv );
			Params.AddParam(phaserWaveformParam);
			Param phaserLevelParam = new Param(new ParamAddress(QRXParamID.PhaserLevel, ModPitchPostPosition), "Phaser Level", initVolConv );
			Params.AddParam(phaserLevelParam);
			// Phaser color is a two-state switch stored through offOnConv rather than a 0 to 99
			// knob.
			Param phaserColorParam = new Param(new ParamAddress(QRXParamID.PhaserColor, ModPitchPostPosition), "Phaser Color", offOnConv );
			Params.AddParam(phaserColorParam);
			// Intensity has its own converter with bounds 1 to 4 in steps of 1, giving four
			// values.
			Param phaserIntensityParam = new Param(new ParamAddress(QRXParamID.PhaserIntens, ModPitchPostPosition), "Phaser Intensity",
				new ValuePrmConverter(1f, 4f, 1f));
			Params.AddParam(phaserIntensityParam);
			Param phaserRateParam = new Param(new ParamAddress(QRXParamID.PhaserRate, ModPitchPostPosition), "Phaser Rate", initVolConv );
			Params.AddParam(phaserRateParam);

			#endregion

			#region Tremolo

			// Speed and depth are shared by the three tremolo types. Only the plain Tremolo item
			// also lists the waveform.
			Param tremoloSpeedParam = new Param(new ParamAddress(QRXParamID.TremoloSpeed, ModPitchPostPosition), "Tremolo Speed", initVolConv );
			Params.AddParam(tremoloSpeedParam);
			Param tremoloDepthParam = new Param(new ParamAddress(QRXParamID.TremoloDepth, ModPitchPostPosition), "Tremolo Depth", initVolConv );
			Params.AddParam(tremoloDepthParam);
			Param tremoloWaveformParam = new Param(new ParamAddress(QRXParamID.TremoloWaveform, ModPitchPostPosition), "Tremolo Waveform", waveConv );
			Params.AddParam(tremoloWaveformParam);

			#endregion

			#region Panner

			// The panner has its own speed, depth and waveform IDs and is grouped with the
			// tremolos in the type list.
			Param pannerSpeedParam = new Param(new ParamAddress(QRXParamID.PannerSpeed, ModPitchPostPosition), "Panner Speed", initVolConv );
			Params.AddParam(pannerSpeedParam);
			Param pannerDepthParam = new Param(new ParamAddress(QRXParamID.PannerDepth, ModPitchPostPosition), "Panner Depth", initVolConv );
			Params.AddParam(pannerDepthParam);
			Param pannerWaveformParam = new Param(new ParamAddress(QRXParamID.PannerWaveform, ModPitchPostPosition), "Panner Waveform", waveConv );
			Params.AddParam(pannerWaveformParam);

			#endregion

			#region SynthTalk

			Param synthAttackParam = new Param(new ParamAddress(QRXParamID.STalkAttack, ModPitchPostPosition), "SynthTalk Attack", initVolConv );
			Params.AddParam(synthAttackParam);
			Param synthReleaseParam = new Param(new ParamAddress(QRXParamID.STalkRelease, ModPitchPostPosition), "SynthTalk Release", initVolConv );
			Params.AddParam(synthReleaseParam);
			Param synthSensParam = new Param(new ParamAddress(QRXParamID.STalkSens, ModPitchPostPosition), "SynthTalk Sens", initVolConv );
			Params.AddParam(synthSensParam);
			Param synthVoxParam = new Param(new ParamAddress(QRXParamID.STalkVox, ModPitchPostPosition), "SynthTalk Vox", initVolConv );
			Params.AddParam(synthVoxParam);
			// Balance reuses panConv. Raw 0 to 98 read Left 99 to Left 1, raw 99 reads Center, and
			// raw 100 to 198 read Right 1 to Right 99.
			Param synthBalanceParam = new Param(new ParamAddress(QRXParamID.STalkBalance, ModPitchPostPosition), "SynthTalk Balance", panConv );
			Params.AddParam(synthBalanceParam);

			#endregion

			#region Vibrato

			Param vibratoSpeedParam = new Param(new ParamAddress(QRXParamID.VibratoSpeed, ModPitchPostPosition), "Vibrato Speed", initVolConv );
			Params.AddParam(vibratoSpeedParam);
			Param vibratoDepthParam = new Param(new ParamAddress(QRXParamID.VibratoDepth, ModPitchPostPosition), "Vibrato Depth", initVolConv );
			Params.AddParam(vibratoDepthParam);

			#endregion

			#region VibroPan

			// The vibro-pan controls, including the 0 to 99 vibro/pan blend, are listed only by
			// the VibroPan item.
			Param vpanSpeedParam = new Param(new ParamAddress(QRXParamID.VPanSpeed, ModPitchPostPosition), "VibroPan Speed", initVolConv );
			Params.AddParam(vpanSpeedParam);
			Param vpanDepthParam = new Param(new ParamAddress(QRXParamID.VPanDepth, ModPitchPostPosition), "VibroPan Depth", initVolConv );
			Params.AddParam(vpanDepthParam);
			Param vpanVibroPanParam = new Param(new ParamAddress(QRXParamID.VPanVibroPan, ModPitchPostPosition), "VibroPan Vibro/Pan", initVolConv );
			Params.AddParam(vpanVibroPanParam);
			Param vpanWaveformParam = new Param(new ParamAddress(QRXParamID.VPanWaveform, ModPitchPostPosition), "VibroPan Waveform", waveConv );
			Params.AddParam(vpanWaveformParam);

			#endregion

			#region Rotary

			Param rotorSpeedParam = new Param(new ParamAddress(QRXParamID.RotorSpeed, ModPitchPostPosition), "Rotary Speed", initVolConv );
			Params.AddParam(rotorSpeedParam);
			Param rotorIntensityParam = new Param(new ParamAddress(QRXParamID.RotorIntens, ModPitchPostPosition), "Rotary Intensity", initVolConv );
			Params.AddParam(rotorIntensityParam);
			Param rotorDopplerParam = new Param(new ParamAddress(QRXParamID.RotorDoppler, ModPitchPostPosition), "Rotary Doppler", initVolConv );
			Params.AddParam(rotorDopplerParam);
			Param rotorCrossoverParam = new Param(new ParamAddress(QRXParamID.RotorCrossover, ModPitchPostPosition), "Rotary Crossover", initVolConv );
			Params.AddParam(rotorCrossoverParam);

			#endregion

			#region Unovibe

			Param unovibePedalSpeedParam = new Param(new ParamAddress(QRXParamID.UnovibePedalSpeed, ModPitchPostPosition), "Unovibe Pedal Speed", initVolConv );
			Params.AddParam(unovibePedalSpeedParam);
			Param unovibeIntensityParam = new Param(new ParamAddress(QRXParamID.UnovibeIntensity, ModPitchPostPosition), "Unovibe Intensity", initVolConv );
			Params.AddParam(unovibeIntensityParam);
			// The explicit start of 0 makes Chorus raw 0 and Vibrato raw 1.
			Param unovibeModeParam = new Param(new ParamAddress(QRXParamID.UnovibeMode, ModPitchPostPosition), "Unovibe Chorus/Vibrato",
				new TablePrmConverter(0u, "Chorus", "Vibrato" ) );
			Params.AddParam(unovibeModeParam);
			Param unovibeVolumeParam = new Param(new ParamAddress(QRXParamID.UnovibeVolume, ModPitchPostPosition), "Unovibe Volume", initVolConv );
			Params.AddParam(unovibeVolumeParam);

			#endregion

			#region AutoYa

			Param yaSpeedParam = new Param(new ParamAddress(QRXParamID.YaSpeed, ModPitchPostPosition), "AutoYa Speed", initVolConv );
			Params.AddParam(yaSpeedParam);
			// Range uses balanceConv, 0 to 49, half the span of the speed and intensity knobs next
			// to it. yayaRangeParam below does the same.
			Param yaRangeParam = new Param(new ParamAddress(QRXParamID.YaRange, ModPitchPostPosition), "AutoYa Range", balanceConv );
			Params.AddParam(yaRangeParam);
			Param yaIntensityParam = new Param(new ParamAddress(QRXParamID.YaIntensity, ModPitchPostPosition), "AutoYa Intensity", initVolConv );
			Params.AddParam(yaIntensityParam);

			#endregion

			#region YaYa

			Param yayaPedalParam = new Param(new ParamAddress(QRXParamID.YayaPedal, ModPitchPostPosition), "YaYa Pedal", initVolConv );
			Params.AddParam(yayaPedalParam);
			Param yayaRangeParam = new Param(new ParamAddress(QRXParamID.YayaRange, ModPitchPostPosition), "YaYa Range", balanceConv );
			Params.AddParam(yayaRangeParam);
			Param yayaIntensityParam = new Param(new ParamAddress(QRXParamID.YayaIntensity, ModPitchPostPosition), "YaYa Intensity", initVolConv );
			Params.AddParam(yayaIntensityParam);

			#endregion

			#region Envelope & FX25

			// Envelope sensitivity and range are shared by two items in the envelope group.
			// envelopeBlendParam appears in only one of them.
			Param envelopeRangeParam = new Param(new ParamAddress(QRXParamID.EnvRange, ModPitchPostPosition), "Envelope Range", initVolConv );
			Params.AddParam(envelopeRangeParam);
			Param envelopeSensParam = new Param(new ParamAddress(QRXParamID.EnvSensitivity, ModPitchPostPosition), "Envelope Sens", initVolConv );
			Params.AddParam(envelopeSensParam);
			Param envelopeBlendParam = new Param(new ParamAddress(QRXParamID.EnvBlend, ModPitchPostPosition), "Envelope Blend", initVolConv );
			Params.AddParam(envelopeBlendParam);

			#endregion

			#region Whammy

			// Sixteen interval settings at raw 0 to 15 in list order, so OctUp is raw 0 and OctU>D
			// is raw 15.
			Param whammyRatioParam = new Param(new ParamAddress(QRXParamID.WhammyRatio, ModPitchPostPosition), "Whammy Amount",
				new TablePrmConverter("OctUp", "2OctUp", "2ndDn", "Rv2nd", "4thDn", "OctDn", "2OctDn", "DivBmb", "M3>Ma3", "2ndMa3", "3rd4th", "4th5th", "5thOct", "HOctUp", "HOctDn", "OctU>D" ) );
			Params.AddParam(whammyRatioParam);

			Param whammyPedalParam = new Param(new ParamAddress(QRXParamID.WhammyPedal, ModPitchPostPosition), "Whammy Pedal", initVolConv );
			Params.AddParam(whammyPedalParam);
			Param whammyMixParam = new Param(new ParamAddress(QRXParamID.WhammyMix, ModPitchPostPosition), "Whammy Mix", initVolConv );
			Params.AddParam(whammyMixParam);
			// A pre/post control separate from modPrePostParam, built on the WhammyPre ID. The
			// item that lists it uses it in place of the shared Pre/Post address that every other
			// modulation item lists first.
			Param whammyPreParam = new ComplexParam(new ParamAddress(QRXParamID.WhammyPre, ModPitchPostPosition), "Mod Pre/Post", boostConv );
			Params.AddParam(whammyPreParam);

			#endregion

			#region Harmony

			// Fourteen intervals at raw 0 to 13, running from an octave down to an octave up, with
			// no unison entry.
			Param harmonyAmountParam = new Param(new ParamAddress(QRXParamID.HarmonyAmt, ModPitchPostPosition), "Harmony Amount",
					new TablePrmConverter("Oct Dn", "7th Dn", "6th Dn", "5th Dn", "4th Dn", "3rd Dn", "2nd Dn", "2nd Up", "3rd Up", "4th Up", "5th Up", "6th Up", "7th Up", "Oct Up" ) );
			Params.AddParam(harmonyAmountParam);

			// Six scales at raw 0 to 5.
			Param harmonyScaleParam = new Param(new ParamAddress(QRXParamID.HarmonyScale, ModPitchPostPosition), "Harmony Scale",
				new TablePrmConverter("Major", "Minor", "Dorian", "Mixlyd", "Lydian", "Hminor" ) );
			Params.AddParam(harmonyScaleParam);

			// Twelve keys starting at E, so raw 0 is E and raw 8 is C.
			Param harmonyKeyParam = new Param(new ParamAddress(QRXParamID.HarmonyKey, ModPitchPostPosition), "Harmony Key",
				new TablePrmConverter("E", "F", "Gb", "G", "Ab", "A", "Bb", "B", "C", "Db", "D", "Eb" ) );
			Params.AddParam(harmonyKeyParam);

			Param harmonyLevelParam = new Param(new ParamAddress(QRXParamID.HarmonyLevel, ModPitchPostPosition), "Harmony Level", initVolConv );
			Params.AddParam(harmonyLevelParam);

			#endregion

			#region Detune

			// Bounds -24 to +24 in steps of 1, which is 49 values. Counting from the lower bound
			// as with gainConv, raw 24 is 0 cents.
			Param detuneAmountParam = new Param(new ParamAddress(QRXParamID.DetuneAmt, ModPitchPostPosition), "Detune Amount", new ValuePrmConverter(-24, 24, 1, " cents") );
			Params.AddParam(detuneAmountParam);
			Param detuneLevelParam = new Param(new ParamAddress(QRXParamID.DetuneLevel, ModPitchPostPosition), "Detune Level", initVolConv );
			Params.AddParam(detuneLevelParam);

			#endregion

			#region PitchShift

			// Same -24 to +24 span, in semitones, so pitch shift and detune each hold 49 raw
			// values.
			Param pitchShiftAmountParam = new Param(new ParamAddress(QRXParamID.PitchRatio, ModPitchPostPosition), "Pitch Shift Amount", new ValuePrmConverter(-24, 24, 1, " semi") );
			Params.AddParam(pitchShiftAmountParam);
			Param pitchShiftMixParam = new Param(new ParamAddress(QRXParamID.PitchMix, ModPitchPostPosition), "Pitch Shift Mix", initVolConv );
			Params.AddParam(pitchShiftMixParam);

			#endregion

			#region Octaver

			// Octave 1, octave 2 and the level on the StomOctMixLv ID are the three controls the
			// Octaver item ties in.
			Param octave1Param = new Param(new ParamAddress(QRXParamID.StomOctave1, ModPitchPostPosition), "Octaver Octave 1", initVolConv );
			Params.AddParam(octave1Param);
			Param octave2Param = new Param(new ParamAddress(QRXParamID.StomOctave2, ModPitchPostPosition), "Octaver Octave 2", initVolConv );
			Params.AddParam(octave2Param);
			Param octaverMixLevelParam = new Param(new ParamAddress(QRXParamID.StomOctMixLv, ModPitchPostPosition), "Octaver Dry Level", initVolConv );
			Params.AddParam(octaverMixLevelParam);

			#endregion

			#region StepFilter

			// Step filter speed and intensity appear only in the Step Filter item.
			Param stepFilterSpeedParam = new Param(new ParamAddress(QRXParamID.StepFilterSpeed, ModPitchPostPosition), "Step Filter Speed", initVolConv );
			Params.AddParam(stepFilterSpeedParam);
			Param stepFilterIntensityParam = new Param(new ParamAddress(QRXParamID.StepFilterIntensity, ModPitchPostPosition), "Step Filter Intensity", initVolConv );
			Params.AddParam(stepFilterIntensityParam);

			#endregion

			#region ModTypeParam

			// The modulation selector lives on the ModTypePWEffect ID, at the same position as the
			// controls it governs.
			ParamAddress chorusTypeParamAddress = new ParamAddress(QRXParamID.ModTypePWEffect, ModPitchPostPosition);

			// Thirty-one types, grouped by the inline comments. Every item lists the shared
			// Pre/Post address first, except the one that lists whammyPreParam. Many knobs are
			// shared between types; chorus speed, for example, belongs to four types at once, so
			// changing one shared knob's converter changes it for every type that lists it.
			Param modTypeParam = new MetaParam(chorusTypeParamAddress, "Mod Type",
				new ComplexParamConverter(
				new ComplexParamItem[]
				{
					// Chorus
					new MetaParamItem((uint)QRXDeviceParams.MdChVibe, "CE Chorus", modPrePostParam.Address, chorusSpeedParam.Address, chorusDepthParam.Address),
					new MetaParamItem((uint)QRXDeviceParams.TcChorusParams, "TC Chorus", modPrePostParam.Address, chorusSpeedParam.Address, chorusWidthParam.Address, chorusIntensityParam.Address),

					new MetaParamItem((uint)QRXDeviceParams.Chorus, "Dual Chorus", modPrePostParam.Address, chorusSpeedParam.Address,
						chorusDepthParam.Address, chorusWaveformParam.Address, chorusLevelParam.Address),
					new MetaParamItem((uint)QRXDeviceParams.MChorus, "Multi Chorus", modPrePostParam.Address, chorusSpeedParam.Address,
						chorusDepthParam.Address, chorusWaveformParam.Address, chorusLevelParam.Address),

					// Flanger
					new MetaParamItem((uint)QRXDeviceParams.Flanger, "Flanger", modPrePostParam.Address, flangerSpeedParam.Address,
						flangerDepthParam.Address, flangerRegenParam.Address, flangerLevelParam.Address, flangerWaveformParam.Address ),
					new MetaParamItem((uint)QRXDeviceParams.TFlanger, "Trig Flanger", modPrePostParam.Address, trigFlangerSpeedParam.Address,
						trigFlangerSensParam.Address, trigFlangerLfoStartParam.Address, trigFlangerLevelParam.Address ),
					new MetaParamItem((uint)QRXDeviceParams.MXRFlanger, "MXR Flanger", modPrePostParam.Address, flangerSpeedParam.Address,
						flangerWidthParam.Address, flangerRegenParam.Address, flangerManualParam.Address ),
					new MetaParamItem((uint)QRXDeviceParams.EHFlanger, "EH Flanger", modPrePostParam.Address, flangerRateParam.Address,
						flangerRangeParam.Address, flangerColorParam.Address),

					// Phaser
					new MetaParamItem((uint)QRXDeviceParams.Phaser, "Phaser", modPrePostParam.Address, phaserSpeedParam.Address,
						phaserDepthParam.Address, phaserRegenParam.Address, phaserLevelParam.Address, phaserWaveformParam.Address ),
					new MetaParamItem((uint)QRXDeviceParams.TPhaser, "Trig Phaser", modPrePostParam.Address, trigPhaserSpeedParam.Address,
						trigPhaserSensParam.Address, trigPhaserLfoStartParam.Address, trigPhaserLevelParam.Address ),
					new MetaParamItem((uint)QRXDeviceParams.MXRPhaser, "MXR Phaser", modPrePostParam.Address, phaserSpeedParam.Address,
						phaserIntensityParam.Address ),
					new MetaParamItem((uint)QRXDeviceParams.EHPhaser, "EH Phaser", modPrePostParam.Address, phaserRateParam.Address,
						phaserColorParam.Address ),

					// Vibrato
					new MetaParamItem((uint)QRXDeviceParams.VibeParams, "Vibrato", modPrePostParam.Address, vibratoSpeedParam.Address,
						vibratoDepthParam.Address ),

					// Rotary
					new MetaParamItem((uint)QRXDeviceParams.RotaryParams, "Rotary", modPrePostParam.Address, rotorSpeedParam.Address,
						rotorIntensityParam.Address, rotorDopplerParam.Address, rotorCrossoverParam.Address ),

					// VibroPan
					new MetaParamItem((uint)QRXDeviceParams.VibroPan, "VibroPan", modPrePostParam.Address, vpanSpeedParam.Address,
					vpanDepthParam.Address, vpanVibroPanParam.Address, vpanWaveformParam.Address ),
					new MetaParamItem((uint)QRXDeviceParams.Unovibe, "Unovibe", modPrePostParam.Address, unovibePedalSpeedParam.Address,
						unovibeIntensityParam.Address, unovibeModeParam.Address, unovibeVolumeParam.Address ),

					// Tremolo
					new MetaParamItem((uint)QRXDeviceParams.Tremolo, "Tremolo", modPrePostParam.Address, tremoloSpeedParam.Address,
						tremoloDepthParam.Address, tremoloWaveformParam.Address),
					new MetaParamItem((uint)QRXDeviceParams.OptoTrem, "Opto Tremolo", modPrePostParam.Address, tremoloSpeedParam.Address,
						tremoloDepthParam.Address),
					new MetaParamItem((uint)QRXDeviceParams.BiasTrem, "Bias Tremolo", modPrePostParam.Address, tremoloSpeedParam.Address,
						tremoloDepthParam.Address),
					new MetaParamItem((uint)QRXDeviceParams.Panner, "Panner", modPrePostParam.Address, pannerSpeedParam.Address,
						pannerDepthParam.Address, pannerWaveformParam.Address ),

					// Envelope Follower
					new MetaParamItem((uint)QRXDeviceParams.EnvFilter, "Envelope", modPrePostParam.Address, envelopeSensParam.Address,
						envelopeRangeParam.Address),
					new MetaParamItem((uint)QRXDeviceParams.Fx25, "FX25", modPrePostParam.Address, envelopeBlendParam.Address,
						envelopeSensParam.Address, envelopeRangeParam.Address),
					new MetaParamItem((uint)QRXDeviceParams.AutoYa, "AutoYa", modPrePostParam.Address, yaSpeedParam.Address,
						yaIntensityParam.Address, yaRangeParam.Address ),
					new MetaParamItem((uint)QRXDeviceParams.YaYa, "YaYa", modPrePostParam.Address, yayaPedalParam.Address,
						yayaIntensityParam.Address, yayaRangeParam.Address ),

					// Synth Talk
					new MetaParamItem((uint)QRXDeviceParams.STalk, "Synth Talk", modPrePostParam.Address, synthAttackParam.Address,
						synthReleaseParam.Address, synthVoxParam.Address, synthSensParam.Address, synthBalanceParam.Address ),

					// Step Filter
					new MetaParamItem((uint)QRXDeviceParams.StepFlt, "Step Filter", modPrePostParam.Address, stepFilterSpeedParam.Address,
						stepFilterIntensityParam.Address ),

					// Whammy
					new MetaParamItem((uint)QRXDeviceParams.Whammy, "Whammy", whammyPreParam.Address, whammyRatioParam.Address,
					whammyPedalParam.Address, whammyMixParam.Address ),
					new MetaParamItem((uint)QRXDeviceParams.PitchParams, "Pitch Shift", modPrePostParam.Address, pitchShiftAmountParam.Address,
						pitchShiftMixParam.Address ),
					new MetaParamItem((uint)QRXDeviceParams.DetuneParams, "Detune", modPrePostParam.Address, detuneAmountParam.Address,
						detuneLevelParam.Address ),
					new MetaParamItem((uint)QRXDeviceParams.HarmParams, "Harmony", modPrePostParam.Address, harmonyAmountParam.Address,
					harmonyKeyParam.Address, harmonyScaleParam.Address, harmonyLevelParam.Address ),
					new MetaParamItem((uint)QRXDeviceParams.Octaver, "Octaver", modPrePostParam.Address, octave1Param.Address,
						octave2Param.Address, octaverMixLevelParam.Address )
				}), Params );
			Params.AddParam(modTypeParam);

			#endregion

			#endregion

			#region Delay

			// All delay parameters use DelayPosition. The type selector at the end of the block
			// records which of them each delay type uses.
			Param delayEnableParam = new Param(new ParamAddress(QRXParamID.DelayBypass, DelayPosition), "Delay Enable", offOnConv );
			Params.AddParam(delayEnableParam);

			// Two converters are chained over one raw range: initVolConv covers the knob values,
			// and the table adds RHOLD at its RangeMax + 1. With initVolConv spanning raw 0 to 99,
			// raw 0 to 99 show 0 to 99 and raw 100 shows RHOLD. The start is computed rather than
			// written as a literal, so RHOLD moves if initVolConv's bounds change.
			ParamConverter[] delayRepeatsConvs = { initVolConv, new TablePrmConverter(initVolConv.RangeMax + 1u, "RHOLD") };
			Param delayRepeatsParam = new Param(new ParamAddress(QRXParamID.DelayRepeats, DelayPosition), "Delay Repeats", delayRepeatsConvs );
			Params.AddParam(delayRepeatsParam);
			// A second repeats control on its own ID, with the same label as delayRepeatsParam but
			// no RHOLD entry. Only the last delay type item lists it.
			Param echoplexRepeatsParam = new Param(new ParamAddress(QRXParamID.DelayEchoplexRepeats, DelayPosition), "Delay Repeats", initVolConv );
			Params.AddParam(echoplexRepeatsParam);
			Param delayDuckThreshParam = new Param(new ParamAddress(QRXParamID.DelayDuckThresh, DelayPosition), "Delay Duck Thresh", initVolConv );
			Params.AddParam(delayDuckThreshParam);
			Param dualLevelParam = new Param(new ParamAddress(QRXParamID.DelayLevel, DelayPosition), "Delay Level", initVolConv );
			Params.AddParam(dualLevelParam);

			// Two ranges share one raw scale. Read each converter as start raw value, first value,
			// last value and step. Raw 0 to 98 run from 10 to 990 ms in 10 ms steps. From raw 99
			// the second converter runs from 1.0 to 5.0 s in 0.1 s steps, up to raw 139. For
			// example, raw 49 is 500 ms and raw 104 is 1.5 s.
			ParamConverter[] delayTimeConvs = {
				new ValuePrmConverter(0u, 10f, 990f, 10f, "", "", "ms", "m"), new ValuePrmConverter(99u, 1f, 5f, 0.1f, "F1", "", "s", "s" ) };

			Param delayTimeParam = new Param(new ParamAddress(QRXParamID.DelayTime, DelayPosition), "Delay Time", delayTimeConvs );
			Params.AddParam(delayTimeParam);
			Param delayDepthParam = new Param(new ParamAddress(QRXParamID.DelayDepth, DelayPosition), "Delay Depth", initVolConv );
			Params.AddParam(delayDepthParam);
			Param delayDuckLevelParam = new Param(new ParamAddress(QRXParamID.DelayDuckLevel, DelayPosition), "Delay Duck Level", initVolConv );
			Params.AddParam(delayDuckLevelParam);
			Param tapeWowParam = new Param(new ParamAddress(QRXParamID.DelayTapeWow, DelayPosition), "Delay Tape Wow", initVolConv );
			Params.AddParam(tapeWowParam);
			Param tapeFlutterParam = new Param(new ParamAddress(QRXParamID.DelayTapeFlutter, DelayPosition), "Delay Tape Flut", initVolConv );
			Params.AddParam(tapeFlutterParam);
			Param echoplexVolumeParam = new Param(new ParamAddress(QRXParamID.DelayVolume, DelayPosition), "Delay Volume", initVolConv );
			Params.AddParam(echoplexVolumeParam);
			Param dd3RepeatRateParam = new Param(new ParamAddress(QRXParamID.DelayRepeatRate, DelayPosition), "Delay Repeat Rate", initVolConv );
			Params.AddParam(dd3RepeatRateParam);
			Param dd3EchoParam = new Param(new ParamAddress(QRXParamID.DelayEcho, DelayPosition), "Delay Echo", initVolConv );
			Params.AddParam(dd3EchoParam);
			// The alternate time control is a plain 0 to 99 knob without the ms and s ranges of
			// delayTimeParam.
			Param echoplexTimeParam = new Param(new ParamAddress(QRXParamID.DelayEchoplexTime, DelayPosition), "Delay Time", initVolConv );
			Params.AddParam(echoplexTimeParam);
			Param dd3IntensityParam = new Param(new ParamAddress(QRXParamID.DelayIntensity, DelayPosition), "Delay Intensity", initVolConv );
			Params.AddParam(dd3IntensityParam);

			ParamAddress delayTypeParamAddress = new ParamAddress(QRXParamID.DelayType, DelayPosition);

			// Seven delay types. Five of them reuse the shared time and repeats controls plus
			// level, adding ducking, depth or tape wow and flutter as needed. The second item uses
			// three controls of its own: repeat rate, echo and intensity. The last item uses the
			// alternate time, repeats and volume controls.
			Param delayTypeParam = new MetaParam(delayTypeParamAddress, "Delay Type",
				new ComplexParamConverter(
				new ComplexParamItem[] 
				{
					new MetaParamItem((uint)QRXDeviceParams.Analog, "Analog", delayTimeParam.Address, delayRepeatsParam.Address, dualLevelParam.Address),
					new MetaParamItem((uint)QRXDeviceParams.DD3, "DM-2", dd3RepeatRateParam.Address, dd3EchoParam.Address, dd3IntensityParam.Address),
					new MetaParamItem((uint)QRXDeviceParams.Digital, "Digital", delayTimeParam.Address, delayRepeatsParam.Address,
						delayDuckThreshParam.Address, delayDuckLevelParam.Address, dualLevelParam.Address),
					new MetaParamItem((uint)QRXDeviceParams.CEDelay, "Modulated", delayTimeParam.Address, delayRepeatsParam.Address,
						delayDepthParam.Address, dualLevelParam.Address),
					new MetaParamItem((uint)QRXDeviceParams.RDelay, "Pong", delayTimeParam.Address, delayRepeatsParam.Address,
						delayDuckThreshParam.Address, delayDuckLevelParam.Address, dualLevelParam.Address),
					new MetaParamItem((uint)QRXDeviceParams.Tape, "Tape", delayTimeParam.Address, delayRepeatsParam.Address,
						tapeWowParam.Address, tapeFlutterParam.Address, dualLevelParam.Address),
					new MetaParamItem((uint)QRXDeviceParams.PDLoop, "EchoPlex", echoplexTimeParam.Address, echoplexRepeatsParam.Address, echoplexVolumeParam.Address)
				} ), Params );
			Params.AddParam(delayTypeParam);

			#endregion

			#region Reverb

			Param reverbEnableParam = new Param(new ParamAddress(QRXParamID.ReverbBypass, ReverbPosition), "Reverb Enable", offOnConv );
			Params.AddParam(reverbEnableParam);

			// Predelay has its own 0 to 15 converter with 16 raw values, unlike the 0 to 99 decay,
			// level and liveliness knobs.
			Param reverbPredelayParam = new Param(new ParamAddress(QRXParamID.ReverbPredelay, ReverbPosition), "Reverb Predelay",
				new ValuePrmConverter(0f, 15f, 1f) );
			Params.AddParam(reverbPredelayParam);

			Param hallDecayParam = new Param(new ParamAddress(QRXParamID.ReverbDecay, ReverbPosition), "Reverb Decay", initVolConv );
			Params.AddParam(hallDecayParam);

			Param reverbLevelParam = new Param(new ParamAddress(QRXParamID.ReverbLevel, ReverbPosition), "Reverb Level", initVolConv );
			Params.AddParam(reverbLevelParam);

			Param hallLivelyParam = new Param(new ParamAddress(QRXParamID.ReverbLiveliness, ReverbPosition), "Reverb Liveliness", initVolConv );
			Params.AddParam(hallLivelyParam);

			ParamAddress reverbTypeParamAddress = new ParamAddress(QRXParamID.ReverbType, ReverbPosition);

			// The first reverb item ties in level only. The other five each tie in predelay,
			// decay, liveliness and level, so those four controls are shared across them.
			Param reverbTypeParam = new MetaParam(reverbTypeParamAddress, "Reverb Type",
				new ComplexParamConverter(
				new ComplexParamItem[]
					{
								new MetaParamItem((uint)QRXDeviceParams.RvbSprgParams, "Twin Reverb", reverbLevelParam.Address ),
								new MetaParamItem((uint)QRXDeviceParams.RvbAmbParams, "Lexicon Ambience", reverbPredelayParam.Address,
									hallDecayParam.Address, hallLivelyParam.Address, reverbLevelParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.RvbStuParams, "Lexicon Studio", reverbPredelayParam.Address,
									hallDecayParam.Address, hallLivelyParam.Address, reverbLevelParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.RvbRomParams, "Lexicon Room", reverbPredelayParam.Address,
									hallDecayParam.Address, hallLivelyParam.Address, reverbLevelParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.RvbHallParams, "Lexicon Hall", reverbPredelayParam.Address,
									hallDecayParam.Address, hallLivelyParam.Address, reverbLevelParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.RvbPltParams, "EMT240 Plate", reverbPredelayParam.Address,
									hallDecayParam.Address, hallLivelyParam.Address, reverbLevelParam.Address)
								} ), Params );
			Params.AddParam(reverbTypeParam);

			#endregion

			#region Distortion

			// Each distortion model has its own parameter IDs at StompboxPosition even where
			// display names repeat, so several parameters read Dist Tone or Dist Level. The
			// address, not the name, tells them apart.
			Param distEnableParam = new Param(new ParamAddress(QRXParamID.DistBypass, StompboxPosition), "Dist Enable", offOnConv );
			Params.AddParam(distEnableParam);

			#region Screamer

			Param distDriveParam = new Param(new ParamAddress(QRXParamID.DistScreamerDrive, StompboxPosition), "Dist Drive", initVolConv );
			Params.AddParam(distDriveParam);
			Param distToneParam = new Param(new ParamAddress(QRXParamID.DistScreamerTone, StompboxPosition), "Dist Tone", initVolConv );
			Params.AddParam(distToneParam);
			Param distLevelParam = new Param(new ParamAddress(QRXParamID.DistScreamerLevel, StompboxPosition), "Dist Level", initVolConv );
			Params.AddParam(distLevelParam);

			#endregion

			#region 808

			Param distOverdriveParam = new Param(new ParamAddress(QRXParamID.Dist808Overdrive, StompboxPosition), "Dist Overdrive", initVolConv );
			Params.AddParam(distOverdriveParam);
			Param distTone808Param = new Param(new ParamAddress(QRXParamID.Dist808Tone, StompboxPosition), "Dist Tone", initVolConv );
			Params.AddParam(distTone808Param);
			Param distLevel808Param = new Param(new ParamAddress(QRXParamID.Dist808Level, StompboxPosition), "Dist Level", initVolConv );
			Params.AddParam(distLevel808Param);

			#endregion

			#region Guy OD & Spark

			// These two sets of controls are created together, but the type list gives them
			// separate items. distDrive2Param and distLevel2Param go in one item; the gain, tone,
			// clean and volume controls go in another.
			Param distDrive2Param = new Param(new ParamAddress(QRXParamID.DistGuyDrive, StompboxPosition), "Dist Drive", initVolConv );
			Params.AddParam(distDrive2Param);
			Param distLevel2Param = new Param(new ParamAddress(QRXParamID.DistGuyLevel, StompboxPosition), "Dist Level", initVolConv );
			Params.AddParam(distLevel2Param);
			Param distGainParam = new Param(new ParamAddress(QRXParamID.DistSparkGain, StompboxPosition), "Dist Gain", initVolConv );
			Params.AddParam(distGainParam);
			Param distTone2Param = new Param(new ParamAddress(QRXParamID.DistSparkTone, StompboxPosition), "Dist Tone", initVolConv );
			Params.AddParam(distTone2Param);
			Param distClean2Param = new Param(new ParamAddress(QRXParamID.DistSparkClean, StompboxPosition), "Dist Clean", initVolConv );
			Params.AddParam(distClean2Param);
			Param distVolume2Param = new Param(new ParamAddress(QRXParamID.DistSparkVolume, StompboxPosition), "Dist Volume", initVolConv );
			Params.AddParam(distVolume2Param);

			#endregion

			#region DOD 250

			Param distGainDodParam = new Param(new ParamAddress(QRXParamID.DistDodGain, StompboxPosition), "Dist Gain", initVolConv );
			Params.AddParam(distGainDodParam);
			Param distLevelDodParam = new Param(new ParamAddress(QRXParamID.DistDodLevel, StompboxPosition), "Dist Level", initVolConv );
			Params.AddParam(distLevelDodParam);

			#endregion

			#region Rodent

			Param distDistortParam = new Param(new ParamAddress(QRXParamID.DistRodentDist, StompboxPosition), "Dist Distortion", initVolConv );
			Params.AddParam(distDistortParam);
			Param distFilterParam = new Param(new ParamAddress(QRXParamID.DistRodentFilter, StompboxPosition), "Dist Filter", initVolConv );
			Params.AddParam(distFilterParam);
			Param distLevelRodParam = new Param(new ParamAddress(QRXParamID.DistRodentLevel, StompboxPosition), "Dist Level", initVolConv );
			Params.AddParam(distLevelRodParam);

			#endregion

			#region MXDist

			Param distDistortMxParam = new Param(new ParamAddress(QRXParamID.DistMxDist, StompboxPosition), "Dist Distortion", initVolConv );
			Params.AddParam(distDistortMxParam);
			Param distOutputParam = new Param(new ParamAddress(QRXParamID.DistMxOutput, StompboxPosition), "Dist Output", initVolConv );
			Params.AddParam(distOutputParam);

			#endregion

			#region DSDist

			Param distDistortDsParam = new Param(new ParamAddress(QRXParamID.DistDsDist, StompboxPosition), "Dist Distortion", initVolConv );
			Params.AddParam(distDistortDsParam);
			Param distToneDsParam = new Param(new ParamAddress(QRXParamID.DistDsTone, StompboxPosition), "Dist Tone", initVolConv );
			Params.AddParam(distToneDsParam);
			Param distLevelDsParam = new Param(new ParamAddress(QRXParamID.DistDsLevel, StompboxPosition), "Dist Level", initVolConv );
			Params.AddParam(distLevelDsParam);

			#endregion

			#region Grunge

			Param distGrungeParam = new Param(new ParamAddress(QRXParamID.DistGrunge, StompboxPosition), "Dist Grunge", initVolConv );
			Params.AddParam(distGrungeParam);
			Param distButtParam = new Param(new ParamAddress(QRXParamID.DistButt, StompboxPosition), "Dist Butt", initVolConv );
			Params.AddParam(distButtParam);
			Param distFaceParam = new Param(new ParamAddress(QRXParamID.DistFace, StompboxPosition), "Dist Face", initVolConv );
			Params.AddParam(distFaceParam);
			Param distLoudParam = new Param(new ParamAddress(QRXParamID.DistLoud, StompboxPosition), "Dist Loud", initVolConv );
			Params.AddParam(distLoudParam);

			#endregion

			#region MetalZone

			Param distGainZoneParam = new Param(new ParamAddress(QRXParamID.DistZoneGain, StompboxPosition), "Dist Gain", initVolConv );
			Params.AddParam(distGainZoneParam);
			Param distLowZoneParam = new Param(new ParamAddress(QRXParamID.DistZoneLow, StompboxPosition), "Dist Low", initVolConv );
			Params.AddParam(distLowZoneParam);
			Param distLevelMidZoneParam = new Param(new ParamAddress(QRXParamID.DistZoneMidLevel, StompboxPosition), "Dist Mid Level", initVolConv );
			Params.AddParam(distLevelMidZoneParam);
			Param distFreqMidZoneParam = new Param(new ParamAddress(QRXParamID.DistZoneMidFreq, StompboxPosition), "Dist Mid Freq", initVolConv );
			Params.AddParam(distFreqMidZoneParam);
			Param distHighZoneParam = new Param(new ParamAddress(QRXParamID.DistZoneHigh, StompboxPosition), "Dist High", initVolConv );
			Params.AddParam(distHighZoneParam);
			Param distLevelZoneParam = new Param(new ParamAddress(QRXParamID.DistZoneLevel, StompboxPosition), "Dist Level", initVolConv );
			Params.AddParam(distLevelZoneParam);

			#endregion

			#region 8tavia

			Param distDrive8VParam = new Param(new ParamAddress(QRXParamID.Dist8taviaDrive, StompboxPosition), "Dist Drive", initVolConv );
			Params.AddParam(distDrive8VParam);
			Param distVolume8VParam = new Param(new ParamAddress(QRXParamID.Dist8taviaVolume, StompboxPosition), "Dist Volume", initVolConv );
			Params.AddParam(distVolume8VParam);

			#endregion

			#region Death

			Param distMidDeathParam = new Param(new ParamAddress(QRXParamID.DistDeathMid, StompboxPosition), "Dist Mid", initVolConv );
			Params.AddParam(distMidDeathParam);
			Param distLowDeathParam = new Param(new ParamAddress(QRXParamID.DistDeathLow, StompboxPosition), "Dist Low", initVolConv );
			Params.AddParam(distLowDeathParam);
			Param distLevelDeathParam = new Param(new ParamAddress(QRXParamID.DistDeathLevel, StompboxPosition), "Dist Level", initVolConv );
			Params.AddParam(distLevelDeathParam);
			Param distHighDeathParam = new Param(new ParamAddress(QRXParamID.DistDeathHigh, StompboxPosition), "Dist High", initVolConv );
			Params.AddParam(distHighDeathParam);

			#endregion

			#region Gonkulator

			Param distSuckGonkParam = new Param(new ParamAddress(QRXParamID.DistGonkSuck, StompboxPosition), "Dist Suck", initVolConv );
			Params.AddParam(distSuckGonkParam);
			Param distSmearGonkParam = new Param(new ParamAddress(QRXParamID.DistGonkSmear, StompboxPosition), "Dist Smear", initVolConv );
			Params.AddParam(distSmearGonkParam);
			Param distHeaveGonkParam = new Param(new ParamAddress(QRXParamID.DistGonkHeave, StompboxPosition), "Dist Heave", initVolConv );
			Params.AddParam(distHeaveGonkParam);
			Param distGunkGonkParam = new Param(new ParamAddress(QRXParamID.DistGonkGunk, StompboxPosition), "Dist Gunk", initVolConv );
			Params.AddParam(distGunkGonkParam);

			#endregion

			#region Fuzzy

			Param distFuzzParam = new Param(new ParamAddress(QRXParamID.DistFuzzyFuzz, StompboxPosition), "Dist Fuzz", initVolConv );
			Params.AddParam(distFuzzParam);
			Param distVolumeFzyParam = new Param(new ParamAddress(QRXParamID.DistFuzzyVolume, StompboxPosition), "Dist Volume", initVolConv );
			Params.AddParam(distVolumeFzyParam);

			#endregion

			#region BigMP

			Param distSustainMuffParam = new Param(new ParamAddress(QRXParamID.DistMpSustain, StompboxPosition), "Dist Sustain", initVolConv );
			Params.AddParam(distSustainMuffParam);
			Param distToneMuffParam = new Param(new ParamAddress(QRXParamID.DistMpTone, StompboxPosition), "Dist Tone", initVolConv );
			Params.AddParam(distToneMuffParam);
			Param distVolumeMuffParam = new Param(new ParamAddress(QRXParamID.DistMpVolume, StompboxPosition), "Dist Volume", initVolConv );
			Params.AddParam(distVolumeMuffParam);

			#endregion

			#region Fuzzulator

			Param distFuzzyFuzParam = new Param(new ParamAddress(QRXParamID.DistFuzzulatorFuzz, StompboxPosition), "Dist Fuzz", initVolConv );
			Params.AddParam(distFuzzyFuzParam);
			Param distToneFuzParam = new Param(new ParamAddress(QRXParamID.DistFuzzulatorTone, StompboxPosition), "Dist Tone", initVolConv );
			Params.AddParam(distToneFuzParam);
			// The loose/tight control is a two-entry table, Loose at raw 0 and Tight at raw 1,
			// inside a block of 0 to 99 knobs.
			Param distLooseTightFzyParam = new Param(new ParamAddress(QRXParamID.DistFuzzulatorLooseTight, StompboxPosition), "Dist LooseTight",
				new TablePrmConverter("Loose", "Tight" ) );
			Params.AddParam(distLooseTightFzyParam);
			Param distVolumeFuzParam = new Param(new ParamAddress(QRXParamID.DistFuzzulatorVolume, StompboxPosition), "Dist Volume", initVolConv );
			Params.AddParam(distVolumeFuzParam);

			#endregion

			#region Classic Fuzz

			Param distFuzzClsParam = new Param(new ParamAddress(QRXParamID.DistClassicFuzzFuzz, StompboxPosition), "Dist Fuzz", initVolConv );
			Params.AddParam(distFuzzClsParam);
			Param distToneClsParam = new Param(new ParamAddress(QRXParamID.DistClassicFuzzTone, StompboxPosition), "Dist Tone", initVolConv );
			Params.AddParam(distToneClsParam);
			Param distVolumeClsParam = new Param(new ParamAddress(QRXParamID.DistClassicFuzzVolume, StompboxPosition), "Dist Volume", initVolConv );
			Params.AddParam(distVolumeClsParam);

			#endregion

			#region Redline

			// The DistRedline parameters are built last but are listed under the DistCFuzzParams
			// value as the sixth item of the type list.
			Param distGain2CfuzParam = new Param(new ParamAddress(QRXParamID.DistRedlineGain, StompboxPosition), "Distortion Gain", initVolConv );
			Params.AddParam(distGain2CfuzParam);
			Param distLow2CfuzParam = new Param(new ParamAddress(QRXParamID.DistRedlineLow, StompboxPosition), "Distortion Low", initVolConv );
			Params.AddParam(distLow2CfuzParam);
			Param distHigh2CfuzParam = new Param(new ParamAddress(QRXParamID.DistRedlineHigh, StompboxPosition), "Distortion High", initVolConv );
			Params.AddParam(distHigh2CfuzParam);
			Param distLevel2CfuzParam = new Param(new ParamAddress(QRXParamID.DistRedlineLevel, StompboxPosition), "Distortion Level", initVolConv );
			Params.AddParam(distLevel2CfuzParam);

			#endregion

			ParamAddress distTypeParamAddress = new ParamAddress(QRXParamID.DistType, StompboxPosition);

			// Eighteen distortion types. Item order differs from the order in which the blocks
			// were created. Within an item the addresses are not always in creation order either;
			// one item lists its mid-frequency address last. Every control in this region except
			// the enable appears in exactly one item.
			Param distTypeParam = new MetaParam(distTypeParamAddress, "Dist Type",
				new ComplexParamConverter(
				new ComplexParamItem[]
					{
								new MetaParamItem((uint)QRXDeviceParams.Scream, "Screamer", distDriveParam.Address, distToneParam.Address, distLevelParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.DistClassicParams, "808", distOverdriveParam.Address,
								distTone808Param.Address, distLevel808Param.Address),
								new MetaParamItem((uint)QRXDeviceParams.Dist2Params, "Spark", distGainParam.Address,
								distTone2Param.Address, distClean2Param.Address, distVolume2Param.Address),
								new MetaParamItem((uint)QRXDeviceParams.DtStGOdParams, "Guy OD", distDrive2Param.Address, distLevel2Param.Address),
								new MetaParamItem((uint)QRXDeviceParams.DtStDsParams, "DOD 250", distGainDodParam.Address, distLevelDodParam.Address ),
								new MetaParamItem((uint)QRXDeviceParams.DistCFuzzParams, "Redline", distGain2CfuzParam.Address,
								distLow2CfuzParam.Address, distHigh2CfuzParam.Address, distLevel2CfuzParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.TbDrDstParams, "Rodent", distDistortParam.Address,
								distFilterParam.Address, distLevelRodParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.DistMXRParams, "MX Dist", distDistortMxParam.Address, distOutputParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.DistNBlZoneParams, "DS Dist", distDistortDsParam.Address, distToneDsParam.Address,
								distLevelDsParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.DistGrungeParams, "Grunge", distGrungeParam.Address,
								distButtParam.Address, distFaceParam.Address, distLoudParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.DistMetalZoneParams, "Zone", distGainZoneParam.Address,
								distLowZoneParam.Address, distLevelMidZoneParam.Address, distHighZoneParam.Address, distLevelZoneParam.Address,
								distFreqMidZoneParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.Deaths8VParams, "Death", distLowDeathParam.Address, distMidDeathParam.Address,
								distHighDeathParam.Address, distLevelDeathParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.GonkulatorParams, "Gonkulator", distGunkGonkParam.Address,
								distSmearGonkParam.Address, distSuckGonkParam.Address, distHeaveGonkParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.EightTaviaParams, "8tavia", distDrive8VParam.Address, distVolume8VParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.FuzzulatorParams, "Fuzzulator", distFuzzyFuzParam.Address,
								distToneFuzParam.Address, distLooseTightFzyParam.Address, distVolumeFuzParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.FuzzClassicParams, "Classic Fuzz", distFuzzClsParam.Address,
								distToneClsParam.Address, distVolumeClsParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.FuzzyParams, "Fuzzy", distFuzzParam.Address, distVolumeFzyParam.Address),
								new MetaParamItem((uint)QRXDeviceParams.FuzzMpParams, "Big MP", distSustainMuffParam.Address,
								distToneMuffParam.Address, distVolumeMuffParam.Address)
								}), Params );
			Params.AddParam(distTypeParam);

			#endregion

			#region Gate

			// All gate parameters share GatePosition.
			ParamAddress gateAddress = new ParamAddress(QRXParamID.GateBypass, GatePosition);

			Param gateBypassParam = new Param(gateAddress, "Gate Enable", offOnConv);
			Params.AddParam(gateBypassParam);
			Param gateAttackParam = new Param(new ParamAddress(QRXParamID.GateAttack, GatePosition), "Gate Attack", initVolConv);
			Params.AddParam(gateAttackParam);
			Param gateThresholdParam = new Param(new ParamAddress(QRXParamID.GateThreshold, GatePosition), "Gate Threshold", initVolConv);
			Params.AddParam(gateThresholdParam);
			Param gatePluckSensParam = new Param(new ParamAddress(QRXParamID.GatePluck, GatePosition), "Gate Pluck Sens", initVolConv);
			Params.AddParam(gatePluckSensParam);
			Param gateReleaseParam = new Param(new ParamAddress(QRXParamID.GateRelease, GatePosition), "Gate Release", initVolConv);
			Params.AddParam(gateReleaseParam);
			Param gateDepthParam = new Param(new ParamAddress(QRXParamID.GateDepth, GatePosition), "Gate Attenuation", initVolConv);
			Params.AddParam(gateDepthParam);

			ParamAddress gateSwellAddress = new ParamAddress(QRXParamID.GateSwell, GatePosition);

			// The gate type selector sits on the GateSwell ID. Both types share attack, release
			// and attenuation. Threshold belongs only to Gate, and pluck sensitivity only to
			// Swell.
			Param gateSwellParam = new MetaParam(gateSwellAddress, "Gate Type",
				new ComplexParamConverter(
				new ComplexParamItem[] 
				{
					new MetaParamItem((uint)QRXDeviceParams.Gate, "Gate", gateThresholdParam.Address, gateAttackParam.Address,
						gateReleaseParam.Address, gateDepthParam.Address),
					new MetaParamItem((uint)QRXDeviceParams.Swell, "Swell", gateAttackParam.Address, gateReleaseParam.Address,
						gateDepthParam.Address, gatePluckSensParam.Address)
				} ), Params );
			Params.AddParam(gateSwellParam);

			#endregion

			#region Level

			// The pre-FX, post-FX and preset levels share the PedalDirectResult ID and initVolConv
			// and differ only by thru position. The trailing flag is false for the two thru levels
			// and true for the preset level. The pre-FX level's packed address is the default
			// pedal target written by SetPreConversionDefaults.
			Param levelPreFxParam = new Param(new ParamAddress(QRXParamID.PedalDirectResult, PreFxThruPosition), "Volume Pre FX", initVolConv, false);
			Params.AddParam(levelPreFxParam);
			Param levelPostFxParam = new Param(new ParamAddress(QRXParamID.PedalDirectResult, PostFxThruPosition), "Volume Post FX", initVolConv, false);
			Params.AddParam(levelPostFxParam);
			Param presetLevelParam = new Param(new ParamAddress(QRXParamID.PedalDirectResult, PresetThruPosition), "Preset Level", initVolConv, true);
			Params.AddParam(presetLevelParam);

			// Parameter at the None ID with no position argument. It holds a table starting at raw
			// 0 with two empty labels and passes false as the trailing flag.
			Param noneParam = new Param(new ParamAddress(QRXParamID.None), "None", new TablePrmConverter(0u, "", ""), false);
			Params.AddParam(noneParam);

			#endregion

			#region ExpressionPedal

			// Full 16-bit span, 0 to 65535, used for the LFO and first-pedal minimum and maximum.
			// The V-Switch pedal's min and max use initVolConv instead.
			ParamConverter multiMap0Conv = new ValuePrmConverter(0u, 65535u);
			// LFO speed is split across two converters. The first gives 0.05 to 0.99 Hz in 0.01
			// steps, 95 values at raw 0 to 94. The second starts at that RangeMax + 1, raw 95, and
			// runs from 1.0 to 10.0 Hz in 0.1 steps, 91 values up to raw 185. So raw 10 is 0.15 Hz
			// and raw 100 is 1.5 Hz.
			ParamConverter multiMap5Conv = new ValuePrmConverter(0u, 0.05f, 0.99f, 0.01f, "F2", "", "Hz", "");
			ParamConverter multiMap10Conv = new ValuePrmConverter(multiMap5Conv.RangeMax + 1u, 1f, 10f, 0.1f, "F1", "", "Hz", "" );
			ParamConverter[] lfoSpeedConvs = { multiMap5Conv, multiMap10Conv };

			// Three separate default-constructed assign converters. LFO1 takes userConv, LFO2
			// takes vswitchConv and the first pedal takes vswitchPedalConv, so each assign
			// parameter has its own converter object, unlike the shared knob converters above.
			ModifierAssignParamConverter userConv = new ModifierAssignParamConverter();
			ModifierAssignParamConverter vswitchConv = new ModifierAssignParamConverter();
			ModifierAssignParamConverter vswitchPedalConv = new ModifierAssignParamConverter();

			Param lfo1MinParam = new Param(new ParamAddress(QRXParamID.LfoMin, Lfo1Position), "LFO1 Min", multiMap0Conv );
			Params.AddParam(lfo1MinParam);
			Param lfo1MaxParam = new Param(new ParamAddress(QRXParamID.LfoMax, Lfo1Position), "LFO1 Max", multiMap0Conv );
			Params.AddParam(lfo1MaxParam);
			// Each assign parameter receives its own min and max parameters along with the Params
			// collection. Those two are built and added first because the constructor call needs
			// them.
			ModifierAssignParam lfo1AssignParam =
				new ModifierAssignParam(new ParamAddress(QRXParamID.LfoAssign, Lfo1Position), "LFO1 Assign", userConv, lfo1MinParam, lfo1MaxParam, Params);
			Params.AddParam(lfo1AssignParam);
			Param lfo1WaveParam	=
				new Param(new ParamAddress(QRXParamID.LfoWaveform, Lfo1Position), "LFO1 Waveform", waveConv );
			Params.AddParam(lfo1WaveParam);
			Param lfo1SpeedParam = new Param(new ParamAddress(QRXParamID.LfoSpeed, Lfo1Position), "LFO1 Speed", lfoSpeedConvs );
			Params.AddParam(lfo1SpeedParam);

			Param lfo2MinParam = new Param(new ParamAddress(QRXParamID.LfoMin, Lfo2Position), "LFO2 Min", multiMap0Conv );
			Params.AddParam(lfo2MinParam);
			Param lfo2MaxParam = new Param(new ParamAddress(QRXParamID.LfoMax, Lfo2Position), "LFO2 Max", multiMap0Conv );
			Params.AddParam(lfo2MaxParam);
			ModifierAssignParam lfo2AssignParam =
				new ModifierAssignParam(new ParamAddress(QRXParamID.LfoAssign, Lfo2Position), "LFO2 Assign", vswitchConv, lfo2MinParam, lfo2MaxParam, Params);
			Params.AddParam(lfo2AssignParam);
			Param lfo2WaveParam	=
				new Param(new ParamAddress(QRXParamID.LfoWaveform, Lfo2Position), "LFO2 Waveform", waveConv );
			Params.AddParam(lfo2WaveParam);
			Param lfo2SpeedParam = new Param(new ParamAddress(QRXParamID.LfoSpeed, Lfo2Position), "LFO2 Speed", lfoSpeedConvs );
			Params.AddParam(lfo2SpeedParam);

			// Pedal position 1 modifiers
			Param expPedalMinParam = new Param(new ParamAddress(QRXParamID.ExpPedalMin, ExpPedalPosition), "Pedal Min 1", multiMap0Conv );
			Params.AddParam(expPedalMinParam);
			Param expPedalMaxParam = new Param(new ParamAddress(QRXParamID.ExpPedalMax, ExpPedalPosition), "Pedal Max 1", multiMap0Conv );
			Params.AddParam(expPedalMaxParam);
			ModifierAssignParam expPedalAssignParam =
				new ModifierAssignParam(new ParamAddress(QRXParamID.ExpPedalAssign, ExpPedalPosition), "Pedal Assign 1",
				vswitchPedalConv, expPedalMinParam, expPedalMaxParam, Params);
			Params.AddParam(expPedalAssignParam);

			// The user group's order is pedal 1, LFO1, LFO2. GetModifierAssignParams returns this
			// array unchanged, so callers see that order.
			_userAssignParams = new ModifierAssignParam[] { expPedalAssignParam, lfo1AssignParam, lfo2AssignParam };

			// Pedal position 2 modifiers - User assignable
			Param expPedalAMinParam = new Param(new ParamAddress(QRXParamID.ExpPedalMin, VSwitchExpPedalPosition), "Wah Min", initVolConv );
			Params.AddParam(expPedalAMinParam);
			Param expPedalAMaxParam = new Param(new ParamAddress(QRXParamID.ExpPedalMax, VSwitchExpPedalPosition), "Wah Min", initVolConv );
			Params.AddParam(expPedalAMaxParam);

			// The converter holds one item whose value is the wah position's packed address and
			// whose text is that parameter's Name. Assign values are packed addresses, the same
			// form SetPreConversionDefaults writes, so this pedal can point at wah position only.
			ModifierAssignParamConverter exp2Conv = 
				new ModifierAssignParamConverter(new ComplexParamItem[] { new ComplexParamItem(wahPositionParam.Address.ToPackedUint(), wahPositionParam.Name) } );
			_vswitchPedalAssignParams = new ModifierAssignParam[] 
				{ new ModifierAssignParam(new ParamAddress(QRXParamID.ExpPedalAssign, VSwitchExpPedalPosition), "V-Switch Pedal Assign", exp2Conv, expPedalAMinParam, expPedalAMaxParam, Params) };

			// Added through the array element, so the collection and the array hold the same
			// object.
			Params.AddParam(_vswitchPedalAssignParams[0]);

			// V-switch modifier - User not assignable
			Param vswitchEnableParam = new Param(new ParamAddress(QRXParamID.VSwitch, VSwitchPosition), "V-Switch Enable", offOnConv);
			Params.AddParam(vswitchEnableParam);
			Param vswitchMinParam = new Param(new ParamAddress(QRXParamID.VSwitchMin, VSwitchPosition), "V-Switch Min", offOnConv);
			Params.AddParam(vswitchMinParam);
			Param vswitchMaxParam = new Param(new ParamAddress(QRXParamID.VSwitchMax, VSwitchPosition), "V-Switch Max", offOnConv);
			Params.AddParam(vswitchMaxParam);

			ModifierAssignParamConverter vSwitchAssignConverter =
				new ModifierAssignParamConverter(new ComplexParamItem[] { new ComplexParamItem(wahBypassParam.Address.ToPackedUint(), wahBypassParam.Name) } );

			// Built like the pedal assign above, but its one target is the wah enable's packed
			// address, which SetPreConversionDefaults also writes as the default.
			_vswitchAssignParams = new ModifierAssignParam[] 
				{ new ModifierAssignParam(new ParamAddress(QRXParamID.VSwitchAssign, VSwitchPosition), "V-Switch Assign", vSwitchAssignConverter, vswitchMinParam, vswitchMaxParam, Params) };

			Params.AddParam(_vswitchAssignParams[0]);
			// Toggle is raw 0 and Momentary is raw 1.
			Param vswitchTypeParam = new Param(new ParamAddress(QRXParamID.VSwitchSwitch, VSwitchPosition), "V-Switch Type",
				new TablePrmConverter("Toggle", "Momentary" ) );
			Params.AddParam(vswitchTypeParam);

			#endregion

			#region ToneLibrary

			// The tone-library level and its three maximum levels use RPStereoXParamID values at
			// LibCtrlPosition, each a 0 to 99 knob through initVolConv.
			Param tonelibLevelParam = new Param(new ParamAddress(RPStereoXParamID.OnboardToneLibLevel, LibCtrlPosition), "FxLiblvl", initVolConv);
			Params.AddParam(tonelibLevelParam);
			Param tonelibPredlyParam = new Param(new ParamAddress(RPStereoXParamID.OnboardToneLibLevelMax1, LibCtrlPosition), "FxLibLvlMax1", initVolConv);
			Params.AddParam(tonelibPredlyParam);
			Param tonelibDlyRvbParam = new Param(new ParamAddress(RPStereoXParamID.OnboardToneLibLevelMax2, LibCtrlPosition), "FxLibLvlMax2", initVolConv);
			Params.AddParam(tonelibDlyRvbParam);
			Param tonelibRevbParam = new Param(new ParamAddress(RPStereoXParamID.OnboardToneLibLevelMax3, LibCtrlPosition), "FxLibLvlMax3", initVolConv);
			Params.AddParam(tonelibRevbParam);

			ParamAddress tonelibToneAddress = new ParamAddress(RPStereoXParamID.OnboardToneLibType, LibCtrlPosition);

			// The tone choices come from _XmlEnum members. The item value, not the list position,
			// identifies each choice.
			Param tonelibToneTypeParam = new ComplexParam( tonelibToneAddress, "Tone Lib Type",
				new ComplexParamConverter(
					new ComplexParamItem((uint)_XmlEnum.Overdrive, "Overdrive"),
					new ComplexParamItem((uint)_XmlEnum.Rock1, "Rock 1"),
					new ComplexParamItem((uint)_XmlEnum.Rock2, "Rock 2"),
					new ComplexParamItem((uint)_XmlEnum.Blues1, "Blues 1"),
					new ComplexParamItem((uint)_XmlEnum.Blues2, "Blues 2"),
					new ComplexParamItem((uint)_XmlEnum.Metal1, "Metal 1"),
					new ComplexParamItem((uint)_XmlEnum.Metal2, "Metal 2"),
					new ComplexParamItem((uint)_XmlEnum.Coub1, "Country 1"),
					new ComplexParamItem((uint)_XmlEnum.Coub2, "Country 2"),
					new ComplexParamItem((uint)_XmlEnum.Wdrv, "Warm Drive"),
					new ComplexParamItem((uint)_XmlEnum.Crunc, "Crunch"),
					new ComplexParamItem((uint)_XmlEnum.Texas, "Texas Tone"),
					new ComplexParamItem((uint)_XmlEnum.Rokbl, "Rockabilly"),
					new ComplexParamItem((uint)_XmlEnum.Solo1, "Solo 1"),
					new ComplexParamItem((uint)_XmlEnum.Solo2, "Solo 2"),
					new ComplexParamItem((uint)_XmlEnum.Rokwh, "Rock Wah"),
					new ComplexParamItem((uint)_XmlEnum.Chnky, "Chunky"),
					new ComplexParamItem((uint)_XmlEnum.Smoth, "Smooth"),
					new ComplexParamItem((uint)_XmlEnum.Hvy, "Heavy"),
					new ComplexParamItem((uint)_XmlEnum.Clea1, "Clean 1"),
					new ComplexParamItem((uint)_XmlEnum.Clea2, "Clean 2"),
					new ComplexParamItem((uint)_XmlEnum.Brit1, "British 1"),
					new ComplexParamItem((uint)_XmlEnum.Brit2, "British 2"),
					new ComplexParamItem((uint)_XmlEnum.Amer1, "American 1"),
					new ComplexParamItem((uint)_XmlEnum.Amer2, "American 2"),
					new ComplexParamItem((uint)_XmlEnum.TubDr, "Tube Drive"),
					new ComplexParamItem((uint)_XmlEnum.Dist, "Distortion"),
					new ComplexParamItem((uint)_XmlEnum.Scop, "Scooped"),
					new ComplexParamItem((uint)_XmlEnum.Punch, "Punchy"),
					new ComplexParamItem((uint)_XmlEnum.BrtCl, "Bright Clean"),
					new ComplexParamItem((uint)_XmlEnum.Custm, "Custom")));
			Params.AddParam(tonelibToneTypeParam);

			ParamAddress tonelibFxAddress = new ParamAddress(RPStereoXParamID.OnboardFxLibType, LibCtrlPosition);

			// The FX library choices mostly come from _XmlEnum members. The final Custom item uses
			// the literal value 1856 instead.
			Param tonelibFxTypeParam = new ComplexParam(tonelibFxAddress, "FX Lib Type",
				new ComplexParamConverter(
					new ComplexParamItem((uint)_XmlEnum.Chorus, "Chorus"),
					new ComplexParamItem((uint)_XmlEnum.Phaser, "Phaser"),
					new ComplexParamItem((uint)_XmlEnum.Flanger, "Flanger"),
					new ComplexParamItem((uint)_XmlEnum.Pitch, "Pitch"),
					new ComplexParamItem((uint)_XmlEnum.Tremolo, "Tremolo"),
					new ComplexParamItem((uint)_XmlEnum.Rotary , "Rotary"),
					new ComplexParamItem((uint)_XmlEnum.EnvelopeFilter , "Envelope Filter"),
					new ComplexParamItem((uint)_XmlEnum.DigitalDelay, "Digital Delay"),
					new ComplexParamItem((uint)_XmlEnum.AnalogDelay, "Analog Delay"),
					new ComplexParamItem((uint)_XmlEnum.PongDelay, "Pong Delay"),
					new ComplexParamItem((uint)_XmlEnum.ModDelay, "Mod Delay"),
					new ComplexParamItem((uint)_XmlEnum.TapeDelay, "Tape Delay"),
					new ComplexParamItem((uint)_XmlEnum.HallReverb, "Hall Reverb"),
					new ComplexParamItem((uint)_XmlEnum.PlateReverb, "Plate Reverb"),
					new ComplexParamItem((uint)_XmlEnum.SpringReverb, "Spring Reverb"),
					new ComplexParamItem((uint)_XmlEnum.ChorusDigitalDelay , "Chorus + Digital Delay"),
					new ComplexParamItem((uint)_XmlEnum.ChorusDelayReverb, "Chorus + Delay + Reverb"),
					new ComplexParamItem((uint)_XmlEnum.FlangerAnalogDelay, "Flanger + Analog Delay"),
					new ComplexParamItem((uint)_XmlEnum.PhaserTapeDelay, "Phaser + Tape Delay"),
					new ComplexParamItem((uint)_XmlEnum.PhaserModDelay, "Phaser + Mod Delay"),
					new ComplexParamItem((uint)_XmlEnum.PhaserRoomReverb, "Phaser + Room Reverb"),
					new ComplexParamItem((uint)_XmlEnum.DlyRvb1, "Digital Delay + Hall Reverb"),
					new ComplexParamItem((uint)_XmlEnum.DlyRvb2, "Analog Delay + Spring"),
					new ComplexParamItem((uint)_XmlEnum.ChorusHallReverb, "Chorus + Hall Reverb"),
					new ComplexParamItem((uint)_XmlEnum.PongHallReverb, "Pong Delay + Hall Reverb"),
					new ComplexParamItem((uint)_XmlEnum.TapeSpringReverb, "Tape Delay + Spring Reverb"),
					new ComplexParamItem((uint)_XmlEnum.TremTape, "Tremolo + Tape Delay"),
					new ComplexParamItem((uint)_XmlEnum.PitchDigitalDelay, "Pitch + Digital Delay"),
					new ComplexParamItem((uint)_XmlEnum.ModDelayPlateReverb, "Mod Delay + Plate Reverb"),
					new ComplexParamItem((uint)_XmlEnum.RotaryDelay, "Rotary + Tape Delay"),
					new ComplexParamItem(1856u, "Custom")));
			Params.AddParam(tonelibFxTypeParam);

			#endregion
		}

		/// <summary>
		/// Maps each modifier group to an array built in the constructor. User gives three assign
		/// parameters, while VSwitch and VSwitchPedal give one each. Any other group ID throws
		/// ArgumentException with the value in its message. The arrays are returned directly rather
		/// than copied.
		/// </summary>
		public override ModifierAssignParam[] GetModifierAssignParams(ModifierGroupID groupID)
		{
			if (groupID == ModifierGroupID.User)
				return _userAssignParams;
			if (groupID == ModifierGroupID.VSwitch)
				return _vswitchAssignParams;
			if (groupID == ModifierGroupID.VSwitchPedal)
				return _vswitchPedalAssignParams;
			else
				throw new System.ArgumentException("Modifier group ID " + groupID + " is invalid");
		}

		/// <summary>
		/// Read-only property
		/// </summary>
		public override bool HasModifiers
		{
			// Constant true for this preset, which supplies arrays for the User, VSwitch and
			// VSwitchPedal groups in GetModifierAssignParams.
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Writes raw starting values into parameters found by address, so each address here has to
		/// match one the constructor registered. If an ID or position constant changes there, the
		/// matching lookup here has to change with it. All values written are raw, not display
		/// values.
		/// </summary>
		public override void SetPreConversionDefaults()
		{
			// gainConv runs from -12 to +12 dB starting at raw 0, so raw 12 is 0 dB. Bass, mid and
			// treble are not set here.
			Params[new ParamAddress(QRXParamID.AmpPresence, EQAPosition)].RawValue = 12;		// Zero center
			Params[new ParamAddress(QRXParamID.AmpPresence, EQBPosition)].RawValue = 12;		// Zero center

			// Assign parameters hold a packed address as their raw value, so the pedal's default
			// target is produced by packing the pre-FX level address.
			ParamAddress address = new ParamAddress(QRXParamID.PedalDirectResult, PreFxThruPosition);
			Params[new ParamAddress(QRXParamID.ExpPedalAssign, ExpPedalPosition)].RawValue = address.ToPackedUint();	// Default to level Pre FX
			// Stored raw against multiMap0Conv's 0 to 65535 span. The pre-FX level the pedal
			// points at spans 0 to 99, so 99 matches that target's top.
			Params[new ParamAddress(QRXParamID.ExpPedalMax, ExpPedalPosition)].RawValue = 99;							// Default to max. 99
			ParamAddress wahEnableAddress = new ParamAddress(QRXParamID.WahBypass, WahPosition);
			// The V-Switch is pointed at the packed Wah Enable address, the only choice its assign
			// converter offers.
			Params[new ParamAddress(QRXParamID.VSwitchAssign, VSwitchPosition)].RawValue = wahEnableAddress.ToPackedUint();	// Default to Wah Enable
			// Raw 1 is the second offOnConv entry, On. V-Switch min is not set here.
			Params[new ParamAddress(QRXParamID.VSwitchMax, VSwitchPosition)].RawValue = 1;
		}
		
	}
}
