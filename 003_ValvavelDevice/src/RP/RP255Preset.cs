/*
 * Builds the complete parameter map for one preset of this device. The constructor creates each
 * parameter and gives it a converter that turns raw values into display text. It registers each
 * one in the inherited Params collection under a ParamAddress, which is a ParamID paired with a
 * position number. Selector parameters are MetaParams whose MetaParamItem entries tie a type value
 * to the addresses of that type's controls, so the controls are built before their selector. Three
 * modifier-assign parameters are kept in fields and returned per group by GetModifierAssignParams.
 * SetPreConversionDefaults then overwrites chosen raw values by address, and
 * CanIgnoreMissingConversionParam names the one source parameter that may be skipped.
 */
using System;
using Valvavel.Parameter;
using Valvavel.Effect;


namespace Valvavel.Device.RP {
	/// <summary>
	/// Implement an RP preset
	/// </summary>

	public class RP255Preset : XPreset {

		//string constants
		public const int MaxNameLength = 10;

		//default pedal assign target
		private static readonly ParamAddress defaultPedalAssignRawValue = new ParamAddress(ParamID.Volume, PreFxThruPosition);

		//chorus raw values
		private const uint chorusModTypeRawValue = 891;
		/// <summary>
		/// SetPreConversionDefaults writes these two values into StompStompRate and StompStompDepth
		/// at ModPitchPostPosition. Both parameters use the shared converter built as
		/// ValuePrmConverter(0, 99, 1). Their addresses are listed by the chorus entries of the Mod
		/// Type selector, right after the Mod Pre/Post address.
		/// </summary>
		private const uint defaultChorusSpeedRawValue = 15;
		private const uint defaultChorusDepthRawValue = 70;

		//screamer raw values
		private const uint screamerStompTypeRawValue = 1280;
		/// <summary>
		/// Drive, tone and level defaults for the Dist808Drive, Dist808Tone and Dist808Level
		/// parameters at StompboxPosition. SetPreConversionDefaults writes them just after the
		/// distortion type value above. These three addresses are exactly the ones the first entry
		/// of the distortion type selector lists, and all three parameters use the converter built
		/// as ValuePrmConverter(0, 99, 1).
		/// </summary>
		private const uint defaultStompDriveRawValue = 50;
		private const uint defaultStompToneRawValue = 70;
		private const uint defaultStompLevelRawValue = 65;

		//digi comp raw values
		private const uint digiCompTypeRawValue = 195;
		/// <summary>
		/// Compressor defaults go to CompSustainLo, CompTone, CompAttackLevel and CompLevel at
		/// CompressorPosition. These four addresses are exactly the ones the Digi Comp entry of the
		/// compressor type selector lists, so every control that entry names receives a value. The
		/// CS Comp entry lists only three of them and leaves out tone.
		/// </summary>
		private const uint defaultCompSustainRawValue = 50;
		private const uint defaultCompToneRawValue = 50;
		private const uint defaultCompAttackLevelRawValue = 0;
		private const uint defaultCompLevelRawValue = 70;

		//analog delay raw values
		private const uint analogDelayTypeRawValue = 1046;
		/// <summary>
		/// Delay defaults go to DelayDepth (the Delay Time parameter), DelayFeedback (Delay
		/// Repeats) and DelayLevel at DelayPosition. These are the three addresses the Analog entry
		/// of the delay type selector lists. Delay Time splits its raw range over two converters,
		/// so the time default is read by whichever of the two covers it.
		/// </summary>
		private const uint defaultDelayTimeRawValue = 33;
		private const uint defaultDelayRepeatsRawValue = 25;
		private const uint defaultDelayLevelRawValue = 35;

		//presence param raw value
		private const uint defaultPresenceRawValue = 12;

		//pedal assign param raw values
		private const uint defaultPedalMaxRawValue = 99;

		//v-switch assign param raw values
		private const int defaultVswitchMaxRawValue = 1;

		//position constants
		public const byte PickupPosition = 2;
		/// <summary>
		/// Positions run without gaps from PickupPosition (2) to LibCtrlPosition (25). A
		/// ParamAddress is the pair of a ParamID and one of these positions. One ID can therefore
		/// be registered several times: Volume sits at positions 13, 17 and 18, and PedalMin1,
		/// PedalMax1 and PedalAssign1 sit at both 19 and 20.
		/// </summary>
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
		/// <summary>
		/// The static field defaultPedalAssignRawValue, declared above, refers to this constant.
		/// Because it is a const, its value is fixed at compile time and declaration order does not
		/// matter for that initializer.
		/// </summary>
		public const byte PreFxThruPosition = 13;
		public const byte ModPitchPostPosition = 14;
		public const byte DelayPosition = 15;
		public const byte ReverbPosition = 16;
		public const byte PostFxThruPosition = 17;
		public const byte PresetThruPosition = 18;
		public const byte ExpPedalPosition = 19;
		/// <summary>
		/// Holds a second set of PedalMin1, PedalMax1 and PedalAssign1 parameters, separate from
		/// the set at ExpPedalPosition. This set backs the V-Switch Pedal Assign parameter that
		/// GetModifierAssignParams returns for the VSwitchPedal group.
		/// </summary>
		public const byte VSwitchExpPedalPosition = 20;
		public const byte VSwitchPosition = 21;
		public const byte Lfo1Position = 22;
		public const byte Lfo2Position = 23;
		public const byte EQPosition = 24;
		public const byte LibCtrlPosition = 25;

		//modifier assign params
		private ModifierAssignParam pedalAssignParam;
		/// <summary>
		/// The constructor creates all three assign fields once and also adds each one to Params.
		/// GetModifierAssignParams hands them out afterwards. They stay null until the constructor
		/// reaches the modifier section, which comes after every other parameter has been built.
		/// </summary>
		private ModifierAssignParam vswitchAssignParam;
		private ModifierAssignParam vswitchPedalAssignParam;

        /// <summary>
        /// Maps a modifier group to a one-element array holding the matching assign parameter.
        /// Pedal yields the assignment at ExpPedalPosition, VSwitch the V-switch assignment, and
        /// VSwitchPedal the pedal assignment at VSwitchExpPedalPosition. A fresh array is built on
        /// every call, so replacing an element in it leaves the field untouched; the parameter
        /// objects inside are shared. Each group is checked in turn and the first match returns.
        /// </summary>
        public override Valvavel.Parameter.ModifierAssignParam [] GetModifierAssignParams(Valvavel.Effect.ModifierGroupID groupID)
        {
            if (groupID == ModifierGroupID.Pedal)
            {
                return new Valvavel.Parameter.ModifierAssignParam [] {pedalAssignParam};
            }

            if (groupID == ModifierGroupID.VSwitch)
            {
                return new Valvavel.Parameter.ModifierAssignParam [] {vswitchAssignParam};
            }

            if (groupID == ModifierGroupID.VSwitchPedal)
            {
                return new Valvavel.Parameter.ModifierAssignParam [] {vswitchPedalAssignParam};
            }

            // Reached for every group value other than the three tested above, including values
            // outside the enum's named members. The exception message includes the rejected value.
            throw new System.ArgumentException("Modifier group ID " + groupID + " is invalid");
        }

        /// <summary>
        /// Always true for this preset, because each of the three groups handled by
        /// GetModifierAssignParams has its own assign parameter.
        /// </summary>
        public override bool HasModifiers
        {
            get
            {
                return true;
            }
        }

		/// <summary>
		/// Construct a default preset
		/// </summary>
        
        public RP255Preset()
			: base (168, MaxNameLength, "http://www.velmevik.com/xml/preset") {
			//Amp1
			// Amp Cab Type
			ParamConverter prmChannelTable = new TablePrmConverter ("Off", "On");
			ParamConverter prmPreFlipTable = new TablePrmConverter ("Post", "Pre");
			// Most level, depth, speed and drive parameters below share this one converter
			// instance, so changing its range changes all of them at once. Its RangeMax also sets
			// where the R Hold entry of Delay Repeats begins, so that entry moves with it.
			ParamConverter drvPrmConverter = new ValuePrmConverter (0, 99, 1);
			ParamConverter resoPrmConverter = new ValuePrmConverter (0, 29, 1);
			ParamConverter gainPrmConverter = new ValuePrmConverter (-12, 12, 1, "dB");
			ParamConverter gain0PrmConverter = new ValuePrmConverter (0, 12, 1, "dB");
			ParamConverter presPrmConverter = new ValuePrmConverter (1, 99, 1);
			ParamConverter bassFreqPrmConverter = new ValuePrmConverter(300, 5000, 1);
			ParamConverter trebFreqPrmConverter = new ValuePrmConverter(500, 8000, 1);
			// Range converter for the AutoYa Range and YaYa Range parameters further down. Every
			// other control of those two effects uses drvPrmConverter.
			ParamConverter attackPrmConverter = new ValuePrmConverter(0, 49, 1);
			ParamConverter panPrmConverter = new ValuePrmConverter 
				(0, 99, 1, -1, "", "Left ", "", "L");
			ParamConverter pan50PrmConverter =
				new TablePrmConverter((uint) 99, "Center");
			ParamConverter pan100PrmConverter = new ValuePrmConverter
				(100, 1, 99, 1, "", "Rght ", "", "R");
			// Shared by every Waveform parameter in the modulation section: chorus, flanger,
			// phaser, tremolo, panner and VibroPan.
			ParamConverter waveformPrmConverter =
				new TablePrmConverter("Tri", "Sine", "Square");
			// Cabinet choices for Amp Cab Type. Each ComplexParamItem pairs a raw value with the
			// text shown for it. The raw values are neither contiguous nor sorted, so an edit to
			// the list must copy each value exactly rather than rely on its place in the array.
			ComplexParamItem [] metric = new ComplexParamItem[] {
				new ComplexParamItem (0x23b, "Champ® 1x8"),
				new ComplexParamItem (0x23c, "Deluxe® 1x12"),
				new ComplexParamItem (0x240, "Twin 2x12"),
				new ComplexParamItem (0x265, "British 2x12"),
				new ComplexParamItem (0x243, "Bassman® 4x10"),
				new ComplexParamItem (0x266, "British 4x12"),
				new ComplexParamItem (0x268, "British Green 4x12"),
				new ComplexParamItem (0x26e, "Vintage V30 4x12"),
				new ComplexParamItem (0x261, "VelmeVik® Solo 4x12"),
				new ComplexParamItem (0x263, "VelmeVik® Bright 2x12"),
				new ComplexParamItem (0x26A, "VelmeVik® Metal 4x12"),
				new ComplexParamItem (0x26B, "VelmeVik® Rock 4x12"),
				new ComplexParamItem (0x26C, "VelmeVik® Alt 4x12"),
				new ComplexParamItem (0x26D, "VelmeVik® Vntg 4x12"),
				new ComplexParamItem (0x23a, "Direct")};
			// The cabinet address built here is also needed by ampParams and ampCabParams below.
			// That is why the cabinet parameter exists before the amp type selector is built.
			ComplexParamConverter prmAMP1CabModel = new ComplexParamConverter (metric);
			ParamAddress paddr1CabModel = new ParamAddress (ParamID.Amp1CabModel, Cab1Position);
			Param param1CabModel = new ComplexParam (paddr1CabModel, "Amp Cab Type", prmAMP1CabModel);
			Params.AddParam (param1CabModel);

			// Amp Channel Enable

			ParamAddress paddr1ChannelEnable =
				new ParamAddress (ParamID.Amp1CabEnable, Amp1Position);
			// Uses prmChannelTable, the Off/On table shared by every enable switch in this preset,
			// including V-Switch Enable, Min and Max.
			Param param1ChannelEnable =
				new Param (paddr1ChannelEnable, "Amp Channel Enable", prmChannelTable);
			Params.AddParam (param1ChannelEnable);

			// Gain
			ParamAddress paddr1Drive = new ParamAddress (ParamID.Amp1Drive, Amp1Position);
			Param param1Drive = new Param (paddr1Drive, "Amp Gain", drvPrmConverter);
			Params.AddParam (param1Drive);

			// Level
			ParamAddress paddr1Level = new ParamAddress (ParamID.Amp1Level, Amp1Position);
			// Amp Gain and Amp Level both use drvPrmConverter. Only Amp Gain's address goes into
			// ampParams, so the amp type entries list gain and cabinet but not level.
			Param param1Level = new Param (paddr1Level, "Amp Level", drvPrmConverter);
			Params.AddParam (param1Level);

			// Address lists for the amp type items. Most amp entries list gain and cabinet, the
			// Direct entry lists only the cabinet, and the acoustic entry lists nothing. noParams
			// is an empty array rather than null, so each MetaParamItem always receives an array.
			ParamAddress [] ampParams = new ParamAddress [] {paddr1Drive, paddr1CabModel};
			ParamAddress [] ampCabParams = new ParamAddress [] {paddr1CabModel};
			ParamAddress [] noParams = new ParamAddress [] {};

			// Meta param for amp type
			ComplexParamItem[] metaAmpItems = new ComplexParamItem[] {
				 new MetaParamItem ((uint)EffectType.TweedChamp1x8, "'57 Tweed Champ®",ampParams )
				,new MetaParamItem ((uint)EffectType.TweedDeluxe1X12, "'57 Tweed Deluxe®",ampParams )
				,new MetaParamItem ((uint)EffectType.TweedBassman5C2C, "'59 Tweed Bassman®", ampParams)
				,new MetaParamItem ((uint)EffectType.BlackfaceJazz, "'65 Blackface Twin", ampParams)
				,new MetaParamItem ((uint)EffectType.BlackfaceDeluxe, "'65 Blackface Deluxe®", ampParams)
				,new MetaParamItem ((uint)EffectType.Plexi50W, "'65 Plexi JTM-45", ampParams)
				,new MetaParamItem ((uint)EffectType.MarshallSuperLead100W, "'68 Super Lead Plexi", ampParams)
				,new MetaParamItem ((uint)EffectType.MarshallJump, "'68 Marshall Jump", ampParams)
				,new MetaParamItem ((uint)EffectType.MarshallMasterVolume, "'77 Master Volume", ampParams)
				,new MetaParamItem ((uint)EffectType.Marshall1959SLP, "'83 JCM800", ampParams)
				,new MetaParamItem ((uint)EffectType.MarshallJCM900HighGain, "'93 JCM900", ampParams)
				,new MetaParamItem ((uint)EffectType.VoxAC15, "'62 AC-15", ampParams)
				,new MetaParamItem ((uint)EffectType.VoxAC30TBT, "'63 AC-30 TB", ampParams)
				,new MetaParamItem ((uint)EffectType.HiwattHG100, "'69 Hiwatt 100", ampParams)
				,new MetaParamItem ((uint)EffectType.MesaBoogieMarkII, "'81 Boogie Mark II", ampParams)
				,new MetaParamItem ((uint)EffectType.MesaBoogieDualRectifier, "'01 Dual Rectifier", ampParams)
				,new MetaParamItem ((uint)EffectType.Hm96MatchlessHC30, "'96 Matchless HC30", ampParams)
				,new MetaParamItem ((uint)EffectType.Hm96WizardsModern45, "Soldano 100", ampParams)
				,new MetaParamItem ((uint)EffectType.Solo, "VelmeVik® Solo", ampParams)
				,new MetaParamItem ((uint)EffectType.Metal, "VelmeVik® Metal", ampParams)
				,new MetaParamItem ((uint)EffectType.Bright, "VelmeVik® Bright", ampParams)
				,new MetaParamItem ((uint)EffectType.Clean, "VelmeVik® Clean", ampParams)
				,new MetaParamItem ((uint)EffectType.Vintage, "VelmeVik® High Gain", ampParams)
				,new MetaParamItem ((uint)EffectType.DuskAcoustic, "Dread Acoustic", noParams)
				,new MetaParamItem ((uint)EffectType.Direct, "Direct", ampCabParams )
			};

			ComplexParamConverter prmAMP1Model = new ComplexParamConverter (metaAmpItems);
			ParamAddress paddr1Model = new ParamAddress (ParamID.Amp1Model, Amp1Position);
			// MetaParam receives the Params collection itself, so the addresses in each
			// MetaParamItem refer to parameters registered in that same collection.
			// SetPreConversionDefaults does not write this selector, unlike the modulation,
			// distortion, compressor and delay selectors.
			MetaParam param1Model = new MetaParam (paddr1Model, "Amp Type", prmAMP1Model, Params);
			Params.AddParam (param1Model);

			//EQ
			ParamConverter eqGain12PrmConverter = new ValuePrmConverter (-12, 12, 1, "dB");
			ParamConverter eqFreq50All300Converter = new ValuePrmConverter (50, 300, 1, "Hz");
			ParamConverter eqFreq300_4kRangeConverter = new ValuePrmConverter (300, 999, 1, "Hz");
			ParamConverter eqFreq1kAll5kConverter = new ValuePrmConverter
				(eqFreq300_4kRangeConverter.RangeMax + 1, 1, 5, 0.001f, "F3", "", "kHz", "k");
			ParamConverter eqFreq500_1kRangeConverter = new ValuePrmConverter (500, 999, 1, "Hz");
			ParamConverter eqFreq1kAll8kConverter = new ValuePrmConverter
				(eqFreq500_1kRangeConverter.RangeMax + 1, 1, 8, 0.001f, "F3", "", "kHz", "k");

			//EQ Enable
			ParamAddress paddrEQEnable = new ParamAddress (ParamID.EQEnable, EQPosition);
			Param paramEQEnable = new Param (paddrEQEnable, "EQ Enable", prmChannelTable);
			Params.AddParam (paramEQEnable);

			//EQ Type
			ParamAddress paddrEQType = new ParamAddress (ParamID.EQType, EQPosition);
			// EQ Type is a plain ComplexParam, not a MetaParam, so choosing an EQ type lists no
			// dependent parameters. EQ Bass, Mid, Treb and the two frequency controls are
			// registered unconditionally.
			ComplexParamItem [] eqTypePrmItems = new ComplexParamItem [] {
				new ComplexParamItem ((uint) EffectType.MidBoost, "Mid Boost"),
				new ComplexParamItem ((uint) EffectType.EQScoop, "Scoop"),
				new ComplexParamItem ((uint) EffectType.EQBright, "Bright"),
				new ComplexParamItem ((uint) EffectType.EQWarm, "Warm")};

			ComplexParamConverter prmEQType = new ComplexParamConverter (eqTypePrmItems);
			Param paramEQType = new ComplexParam (paddrEQType, "EQ Type", prmEQType);
			Params.AddParam (paramEQType);
			
			//EQ Bass
			ParamAddress paddrEQBass = new ParamAddress (ParamID.EQBass, EQPosition);
			Param paramEQBass = new Param (paddrEQBass, "EQ Bass", eqGain12PrmConverter);
			Params.AddParam (paramEQBass);

			//EQ Mid
			ParamAddress paddrEQMid = new ParamAddress (ParamID.EQMid, EQPosition);
			Param paramEQMid = new Param (paddrEQMid, "EQ Mid", eqGain12PrmConverter);
			Params.AddParam (paramEQMid);

			//EQ Treb
			ParamAddress paddrEQTreb = new ParamAddress (ParamID.EQTreb, EQPosition);
			Param paramEQTreb = new Param (paddrEQTreb, "EQ Treb", eqGain12PrmConverter);
			Params.AddParam (paramEQTreb);

			//EQ Mid Freq
			ParamAddress paddrEQMidFreq = new ParamAddress (ParamID.EQMidFreq, EQPosition);
			Param paramEQMidFreq = new Param (paddrEQMidFreq, "EQ Mid Freq", bassFreqPrmConverter);
			Params.AddParam (paramEQMidFreq);

			//EQ Treb Freq
			ParamAddress paddrEQTrebFreq = new ParamAddress (ParamID.EQTrebFreq, EQPosition);
			Param paramEQTrebFreq = new Param (paddrEQTrebFreq, "EQ Treb Freq", trebFreqPrmConverter);
			Params.AddParam (paramEQTrebFreq);

			//Pickup
			ParamAddress paddrPickupEnable = new ParamAddress (ParamID.SCHBEnable, PickupPosition);
			Param paramPickupEnable = new Param (paddrPickupEnable, "Pickup Enable", prmChannelTable);
			Params.AddParam (paramPickupEnable);

			//Pickup Type
			ParamAddress paddrPickupType = new ParamAddress (ParamID.SCHBType, PickupPosition);
			ComplexParamItem [] pickupTypePrmItems = new ComplexParamItem [] {
				new ComplexParamItem ((uint) EffectType.SCHB, "SC>HB"),
				new ComplexParamItem ((uint) EffectType.HBSC, "HB>SC")};

			ComplexParamConverter prmEQModel = new ComplexParamConverter (pickupTypePrmItems);
			Param paramPickupModel = new ComplexParam (paddrPickupType, "EQ Type", prmEQModel);
			Params.AddParam (paramPickupModel);

			//Wah
			//Wah Enable
			ParamAddress paddrWahEnable = new ParamAddress (ParamID.WahEnable, WahPosition);
			// Wah Enable is the default V-switch target. Its packed address is the single item of
			// vSwitchAssignConverter and also the raw value SetPreConversionDefaults writes into
			// V-Switch Assign.
			Param paramWahEnable = new Param (paddrWahEnable, "Wah Enable", prmChannelTable);
			Params.AddParam (paramWahEnable);

			//Wah Position
			ParamAddress paddrWahPosition = new ParamAddress (ParamID.WahPosition, WahPosition);
			// Wah Position is the only target offered to the V-switch pedal assignment, where
			// vSwitchPedalAssignConverter refers to it by its packed address and its Name.
			Param paramWahPosition = new Param (paddrWahPosition, "Wah Position", drvPrmConverter);
			Params.AddParam (paramWahPosition);

			//Wah Vol. Boost
			ParamAddress paddrWahVolBoost = new ParamAddress (ParamID.WahVolBoost, WahPosition);
			Param paramWahVolBoost = new Param (paddrWahVolBoost, "Wah Vol. Boost", gain0PrmConverter);
			Params.AddParam (paramWahVolBoost);

			//Wah Type
			ParamAddress paddrWahType = new ParamAddress (ParamID.WahType, WahPosition);
			ComplexParamItem [] wahTypePrmItems = new ComplexParamItem [] {
				new ComplexParamItem ((uint)EffectType.VelmevikCrywah, "Cry Wah"),
				new ComplexParamItem ((uint)EffectType.VelmevikClydewah, "Clyde Wah"),
				new ComplexParamItem ((uint)EffectType.Digitranger, "Full Range")};
			ComplexParamConverter prmWahModel = new ComplexParamConverter (wahTypePrmItems);
			Param paramWahModel = new ComplexParam (paddrWahType, "Wah Type", prmWahModel);
			Params.AddParam (paramWahModel);

			//Compressor Enable
			ParamAddress paddrCompressorEnable = new ParamAddress (ParamID.CompEnable, CompressorPosition);
			Param paramCompressorEnable = new Param (paddrCompressorEnable, "Compressor Enable",
				prmChannelTable);
			Params.AddParam (paramCompressorEnable);

			//Compressor Sustain
			ParamAddress paddrCompSustain = new ParamAddress (ParamID.CompSustainLo, CompressorPosition);
			// The Compressor Sustain control uses ParamID.CompSustainLo. SetPreConversionDefaults
			// looks it up by that ID, so the ID and CompressorPosition must stay as they are here
			// for the default to reach it.
			Param paramCompSustain = new Param (paddrCompSustain, "Compressor Sustain", drvPrmConverter);
			Params.AddParam (paramCompSustain);

			//Compressor Tone
			ParamAddress paddrCompTone = new ParamAddress (ParamID.CompTone, CompressorPosition);
			Param paramCompTone = new Param (paddrCompTone, "Compressor Tone", drvPrmConverter);
			Params.AddParam (paramCompTone);

			//Compressor Level
			ParamAddress paddrCompLevel = new ParamAddress (ParamID.CompLevel, CompressorPosition);
			Param paramCompLevel = new Param (paddrCompLevel, "Compressor Level", drvPrmConverter);
			Params.AddParam (paramCompLevel);

			//Compressor Attack
			ParamAddress paddrCompAttackLevel = new ParamAddress (ParamID.CompAttackLevel, CompressorPosition);
			Param paramCompAttackLevel = new Param (paddrCompAttackLevel, "Compressor Attack", drvPrmConverter);
			Params.AddParam (paramCompAttackLevel);

			//Compressor Type
			ParamAddress paddrCompressorType = new ParamAddress (ParamID.CompType, CompressorPosition);
			// The two compressor types share controls. Digi Comp lists sustain, tone, level and
			// attack; CS Comp lists sustain, attack and level. Compressor Tone therefore belongs
			// only to Digi Comp. The sustain, tone, level and attack parameters are all built
			// above, because their Address values are read here.
			ComplexParamItem[] compTypePrmItems = new ComplexParamItem[]
				{new MetaParamItem ((uint) EffectType.DigiComp, "Digi Comp", 
					paramCompSustain.Address, paramCompTone.Address, paramCompLevel.Address, 
					paramCompAttackLevel.Address), 
				new MetaParamItem ((uint) EffectType.CSComp, "CS Comp", 
					paramCompSustain.Address, paramCompAttackLevel.Address, paramCompLevel.Address)};
			ComplexParamConverter prmCompressorType = new ComplexParamConverter (compTypePrmItems);
			// The compressor selector is given Params so its items' addresses refer into the same
			// collection. SetPreConversionDefaults sets it through ParamID.CompType before writing
			// the four compressor controls.
			Param paramCompressorModel = new MetaParam (
				paddrCompressorType, "Comp Type", prmCompressorType, Params);
			Params.AddParam (paramCompressorModel);

			//Whammy
			ParamConverter whammyAmountPrmItemsConverter = new TablePrmConverter
				("OctUp", "2OctUp", "2ndDn", "Rv2nd", "4thDn", "OctDn", "2OctDn", "DivBmb",
				"M3Ma3", "2ndMa3", "3rd4th", "4th5th", "5thOct", "HOctUp", "HOctDn", "OctU>D");

			// The three pitch-pedal controls share ModPitchPostPosition with every other
			// modulation and pitch parameter. Their ParamIDs, not their position, tell them apart.
			// They are tied to a Mod Type entry further down through their Address values.
			ParamAddress paddrWhammyAmount = new ParamAddress (ParamID.StompWhammyAmount, ModPitchPostPosition);
			Param paramWhammyAmount = new Param (paddrWhammyAmount, "Whammy Amount",
				whammyAmountPrmItemsConverter);
			Params.AddParam (paramWhammyAmount);

			ParamAddress paddrWhammyStomp1 = new ParamAddress (ParamID.StompWhammyStomp1, ModPitchPostPosition);
			Param paramWhammyStomp1 = new Param (paddrWhammyStomp1, "Whammy Pedal", drvPrmConverter);
			Params.AddParam (paramWhammyStomp1);
			
			ParamAddress paddrWhammyStompWet = new ParamAddress (ParamID.StompWhammyStompWet, ModPitchPostPosition);
			Param paramWhammyStompWet = new Param (paddrWhammyStompWet, "Whammy Mix", drvPrmConverter);
			Params.AddParam (paramWhammyStompWet);
			
			//Mod Pre/Post
			ParamAddress paddrMod = new ParamAddress (ParamID.StompMod1, ModPitchPostPosition);
			// This list holds a single item, so this Mod Pre/Post parameter can only take the
			// PitchPre value. The RawValue assignment below puts it on that value from the start.
			// This ComplexParamItem overload takes the EffectType value directly rather than a
			// uint cast.
			ComplexParamItem [] whammyModPrmItems =
				new ComplexParamItem [] {
					new ComplexParamItem (EffectType.PitchPre, "Pre")
				};

			ComplexParamConverter prmModPrePost = new ComplexParamConverter (whammyModPrmItems);
			// Kept as a ComplexParam variable because only paramModPrePost.Address is needed
			// later, by the one Mod Type entry that lists it instead of paramStompModelFlipFlp.
			ComplexParam paramModPrePost = new ComplexParam (paddrMod, "Mod Pre/Post", prmModPrePost);
			paramModPrePost.RawValue = (uint)EffectType.PitchPre;
			Params.AddParam (paramModPrePost);

			//Harmony
			//Harmony Amount
			ParamConverter harmAmountPrmItemsConverter = new TablePrmConverter
				("Oct Dn", "7th Dn", "6th Dn", "5th Dn", "4th Dn", "3rd Dn",
				"2nd Dn", "2nd Up", "3rd Up", "4th Up", "5th Up", "6th Up", "7th Up", "Oct Up");

			// Harmony amount, scale and key use fixed text tables with 14, 6 and 12 entries.
			// Harmony Level uses drvPrmConverter. The Harmony entry of Mod Type lists all four,
			// after Mod Pre/Post.
			ParamAddress paddrStompHmAmount = new ParamAddress (ParamID.StompHmAmount, ModPitchPostPosition);
			Param paramHmAmount = new Param (paddrStompHmAmount, "Harmony Amount",
				harmAmountPrmItemsConverter);
			Params.AddParam (paramHmAmount);

			//Harmony Scale
			ParamConverter harmScalePrmItemsConverter = new TablePrmConverter
				("Major","Minor","Dorian","Mixlyd","Lydian","Hminor");

			ParamAddress paddrStompHmScale = new ParamAddress (ParamID.StompHmScale, ModPitchPostPosition);
			Param paramHmScale = new Param (paddrStompHmScale, "Harmony Scale",
				harmScalePrmItemsConverter);
			Params.AddParam (paramHmScale);

			//Harmony Key
			ParamConverter harmKeyPrmItemsConverter = new TablePrmConverter
				("E", "F", "Gb", "G", "Ab", "A", "Bb", "B", "C", "Db", "D", "Eb");
			ParamAddress paddrStompHmKey = new ParamAddress (ParamID.StompHmKey, ModPitchPostPosition);
			Param paramHmKey = new Param (paddrStompHmKey, "Harmony Key",
				harmKeyPrmItemsConverter);
			Params.AddParam (paramHmKey);

			//Harmony Level
			ParamAddress paddrStompMixLevel = new ParamAddress (ParamID.StompMixLevel, ModPitchPostPosition);
			Param paramMixLevel = new Param (paddrStompMixLevel, "Harmony Level", drvPrmConverter);
			Params.AddParam (paramMixLevel);
			
			//Detune
			//Detune Amount
			ParamAddress paddrHmDetune = new ParamAddress (ParamID.StompHmDetune, ModPitchPostPosition);
			// Detune Amount and Pitch Shift Amount each get a separate ValuePrmConverter built
			// from -24, 24 and step 1 with an empty unit text, instead of sharing one instance.
			Param paramHmDetune = new Param (paddrHmDetune, "Detune Amount",
				new ValuePrmConverter(-24, 24, 1, ""));
			Params.AddParam (paramHmDetune);

			//Detune Level
			ParamAddress paddrStompLowerLevel = new ParamAddress (ParamID.StompLowerLevel, ModPitchPostPosition);
			Param paramLowerLevel = new Param (paddrStompLowerLevel, "Detune Level", drvPrmConverter);
			Params.AddParam (paramLowerLevel);

			//Pitch Shift
			//Pitch Shift Amount
			ParamAddress paddrPsDetune = new ParamAddress (ParamID.StompPsDetune, ModPitchPostPosition);
			Param paramPsDetune = new Param (paddrPsDetune, "Pitch Shift Amount",
				new ValuePrmConverter(-24, 24, 1, ""));
			Params.AddParam (paramPsDetune);

			//Pitch Shift Mix
			ParamAddress paddrStompPsMixLevel = new ParamAddress (ParamID.StompPsMixLevel, ModPitchPostPosition);
			Param paramPsMixLevel = new Param (paddrStompPsMixLevel, "Pitch Shift Mix", drvPrmConverter);
			Params.AddParam (paramPsMixLevel);

			//Chorus
			//Chorus Enable
			ParamAddress paddrStompEnable = new ParamAddress (ParamID.StompEnable, ModPitchPostPosition);
			// The on/off switch at ModPitchPostPosition. No Mod Type entry lists its address, so
			// it stays outside the per-type lists, as the other enable switches do.
			Param paramStompEnable = new Param (paddrStompEnable, "Chorus/FX Enable", prmChannelTable);
			Params.AddParam (paramStompEnable);

			//Mod Pre/Post
			ParamAddress paddrStompModelFlipFlop = new ParamAddress (ParamID.StompModelFlipFlop, ModPitchPostPosition);
			// Like paramModPrePost, this list has one item, here ChorusPost, and the raw value is
			// set to it right away. Every Mod Type entry except one lists this parameter's address
			// first; that one lists paramModPrePost, whose ID is StompMod1.
			ComplexParamItem [] modPrePostPrmItems =
				new ComplexParamItem [] {
					new ComplexParamItem (EffectType.ChorusPost, "Post")
				};

			ComplexParamConverter prmStompModelFlipFlop = new ComplexParamConverter (modPrePostPrmItems);
			ComplexParam paramStompModelFlipFlp = new ComplexParam (
				paddrStompModelFlipFlop, "Mod Pre/Post", prmStompModelFlipFlop);
			paramStompModelFlipFlp.RawValue = (uint)EffectType.ChorusPost;
			Params.AddParam (paramStompModelFlipFlp);

			//Chorus Speed
			ParamAddress paddrStompStompRate = new ParamAddress (ParamID.StompStompRate, ModPitchPostPosition);
			Param paramStompRate = new Param (paddrStompStompRate, "Chorus Speed", drvPrmConverter);
			Params.AddParam (paramStompRate);

			//Chorus Depth
			ParamAddress paddrStompStompDepth = new ParamAddress (ParamID.StompStompDepth, ModPitchPostPosition);
			Param paramStompDepth = new Param (paddrStompStompDepth, "Chorus Depth", drvPrmConverter);
			Params.AddParam (paramStompDepth);

			//Chorus Waveform
			ParamAddress paddrStompWaveform = new ParamAddress (ParamID.StompStompWaveform, ModPitchPostPosition);
			Param paramStompWaveform = new Param (paddrStompWaveform, "Chorus Waveform",
				waveformPrmConverter);
				Params.AddParam (paramStompWaveform);

			//Chorus Level
			ParamAddress paddrStompStompLevel = new ParamAddress (ParamID.StompStompLevel, ModPitchPostPosition);
			Param paramStompLevel = new Param (paddrStompStompLevel, "Chorus Level", drvPrmConverter);
			Params.AddParam (paramStompLevel);

			//Flanger
			//Flanger Speed
			ParamAddress paddrStompFlangerDepth = new ParamAddress (ParamID.StompFlangerLfoSpeed, ModPitchPostPosition);
			// Five flanger controls share ModPitchPostPosition. The two flanger entries of Mod
			// Type each pick their own subset by address. Both include the parameters labelled
			// Flanger Speed and Flanger Regen, and only the first includes the Waveform and Level
			// controls.
			Param paramFlangerDepth = new Param (paddrStompFlangerDepth, "Flanger Speed",
				drvPrmConverter);
			Params.AddParam (paramFlangerDepth);

			//Flanger Depth
			ParamAddress paddrStompFlangerWidth = new ParamAddress (ParamID.StompFlangerLfoDepth, ModPitchPostPosition);
			Param paramFlangerWidth = new Param (paddrStompFlangerWidth, "Flanger Depth",
				drvPrmConverter);
			Params.AddParam (paramFlangerWidth);

			//Flanger Regen
			ParamAddress paddrStompFlangerManual = new ParamAddress (ParamID.StompFlangerManual, ModPitchPostPosition);
			Param paramFlangerManual = new Param (paddrStompFlangerManual, "Flanger Regen",
				drvPrmConverter);
			Params.AddParam (paramFlangerManual);

			//Flanger Waveform
			ParamAddress paddrStompFlangerFlangerWaveform = new ParamAddress
				(ParamID.StompFlangerFlangerWaveform, ModPitchPostPosition);
			Param paramFlangerWaveform = new Param (paddrStompFlangerFlangerWaveform, "Flanger Waveform",
				waveformPrmConverter);
				Params.AddParam (paramFlangerWaveform);

			//Flanger Level
			ParamAddress paddrStompFlangerFlange = new ParamAddress (ParamID.StompFlangerFlange, ModPitchPostPosition);
			Param paramFlangerFlange = new Param (paddrStompFlangerFlange, "Flanger Level", drvPrmConverter);
			Params.AddParam (paramFlangerFlange);

			//Flanger Width
			ParamAddress paddrStompFlangerRegen = new ParamAddress (ParamID.StompFlangerRegen, ModPitchPostPosition);
			Param paramFlangerRegen = new Param (paddrStompFlangerRegen,
				"Flanger Width", drvPrmConverter);
			Params.AddParam (paramFlangerRegen);

			//MXR Flanger Manual
			ParamAddress paddrStompMxrFlangerManual = new ParamAddress (ParamID.StompMxrFlangerManual, ModPitchPostPosition);
			Param paramMxrFlangerManual = new Param (paddrStompMxrFlangerManual,
				"Flanger Manual", drvPrmConverter);
			Params.AddParam (paramMxrFlangerManual);

			//Phaser
			//Phaser Speed
			ParamAddress paddrStompPhaserSpeed = new ParamAddress (ParamID.StompPhaserSpeed, ModPitchPostPosition);
			Param paramPhaserSpeed = new Param (paddrStompPhaserSpeed, "Phaser Speed", drvPrmConverter);
			Params.AddParam (paramPhaserSpeed);

			//Phaser Depth
			ParamAddress paddrStompPhaserDepth = new ParamAddress (ParamID.StompPhaserDepth, ModPitchPostPosition);
			Param paramPhaserDepth = new Param (paddrStompPhaserDepth, "Phaser Depth", drvPrmConverter);
			Params.AddParam (paramPhaserDepth);

			//Phaser Regen
			ParamAddress paddrStompPhaserRegen = new ParamAddress (ParamID.StompPhaserRegen, ModPitchPostPosition);
			Param paramPhaserRegen = new Param (paddrStompPhaserRegen, "Phaser Regen", drvPrmConverter);
			Params.AddParam (paramPhaserRegen);

			//Phaser Waveform
			ParamAddress paddrStompPhaserWaveform = new ParamAddress (ParamID.StompPhaserWaveform, ModPitchPostPosition);
			Param paramPhaserWaveform = new Param (paddrStompPhaserWaveform, "Phaser Waveform",
				waveformPrmConverter);
			Params.AddParam (paramPhaserWaveform);

			//Phaser Level
			ParamAddress paddrStompPhaserLevel = new ParamAddress (ParamID.StompPhaserLevel, ModPitchPostPosition);
			Param paramPhaserLevel = new Param (paddrStompPhaserLevel, "Phaser Level", drvPrmConverter);
			Params.AddParam (paramPhaserLevel);

			//Tremolo
			//Tremolo Speed
			ParamAddress paddrStompTremEffRate = new ParamAddress (ParamID.StompTremEffRate, ModPitchPostPosition);
			Param paramTremRate = new Param (paddrStompTremEffRate, "Tremolo Speed",
				drvPrmConverter);
			Params.AddParam (paramTremRate);

			//Tremolo Depth
			ParamAddress paddrStompTremDepth = new ParamAddress (ParamID.StompTremDepth, ModPitchPostPosition);
			Param paramTremDepth = new Param (paddrStompTremDepth, "Tremolo Depth", drvPrmConverter);
			Params.AddParam (paramTremDepth);

			//Tremolo Waveform
			ParamAddress paddrStompTremEffWaveform = new ParamAddress (
				ParamID.StompTremEffWaveform, ModPitchPostPosition);
			Param paramTremWaveform = new Param (paddrStompTremEffWaveform, "Tremolo Waveform",
				waveformPrmConverter);
			Params.AddParam (paramTremWaveform);

			//Panner
			//Panner Speed
			ParamAddress paddrStompPannerRate = new ParamAddress (ParamID.StompPannerRate, ModPitchPostPosition);
			Param paramPannerRate = new Param (paddrStompPannerRate, "Panner Speed", drvPrmConverter);
			Params.AddParam (paramPannerRate);

			//Panner Depth
			ParamAddress paddrStompPannerDepth = new ParamAddress (ParamID.StompPannerDepth, ModPitchPostPosition);
			Param paramPannerDepth = new Param (paddrStompPannerDepth, "Panner Depth", drvPrmConverter);
			Params.AddParam (paramPannerDepth);

			//Panner Waveform
			ParamAddress paddrStompPannerWaveform = new ParamAddress (
				ParamID.StompPannerWaveform, ModPitchPostPosition);
			Param paramPannerWaveform = new Param (paddrStompPannerWaveform, "Panner Waveform",
				waveformPrmConverter);
			Params.AddParam (paramPannerWaveform);

			
			//Vibrato
			//Vibrato Speed
			ParamAddress paddrStompVibratoSpeed = new ParamAddress (ParamID.StompVibratoSpeed, ModPitchPostPosition);
			Param paramVibratoSpeed = new Param (paddrStompVibratoSpeed, "Vibrato Speed",
				drvPrmConverter);
			Params.AddParam (paramVibratoSpeed);

			//Vibrato Depth
			ParamAddress paddrStompVibratoDepth = new ParamAddress (ParamID.StompVibratoDepth, ModPitchPostPosition);
			Param paramVibratoDepth = new Param (paddrStompVibratoDepth, "Vibrato Depth", drvPrmConverter);
			Params.AddParam (paramVibratoDepth);

			//VibroPan
			//VibroPan Speed
			ParamAddress paddrStompVibroPanSpeed = new ParamAddress (ParamID.StompVibroPanSpeed, ModPitchPostPosition);
			// The VibroPan entry of Mod Type lists its controls as depth, vibrato/pan, waveform,
			// speed. That order differs from the order they are registered in here.
			Param paramVibroPanSpeed = new Param (paddrStompVibroPanSpeed, "VibroPan Speed", drvPrmConverter);
			Params.AddParam (paramVibroPanSpeed);

			//VibroPan Depth
			ParamAddress paddrStompVibroPanDepth = new ParamAddress (ParamID.StompVibroPanDepth, ModPitchPostPosition);
			Param paramVibroPanDepth = new Param (paddrStompVibroPanDepth, "VibroPan Depth", drvPrmConverter);
			Params.AddParam (paramVibroPanDepth);

			//VibroPan VibratoPan
			ParamAddress paddrStompVibroPanVibPan = new ParamAddress (ParamID.StompVibroPanVibPan, ModPitchPostPosition);
			Param paramVibroPanVibratoPan = new Param (paddrStompVibroPanVibPan, "VibroPan VibratoPan",
				drvPrmConverter);
			Params.AddParam (paramVibroPanVibratoPan);

			//VibroPan Waveform
			ParamAddress paddrStompVibroPanWaveform = new ParamAddress (
				ParamID.StompVibroPanWaveform, ModPitchPostPosition);
			Param paramVibroPanWaveform = new Param (paddrStompVibroPanWaveform, "VibroPan Waveform",
				waveformPrmConverter);
			Params.AddParam (paramVibroPanWaveform);

			//Rotary
			//Rotary Speed
			ParamAddress paddrStompRotorSpeed = new ParamAddress (ParamID.StompRotorSpeed, ModPitchPostPosition);
			Param paramRotorSpeed = new Param (paddrStompRotorSpeed, "Rotary Speed", drvPrmConverter);
			Params.AddParam (paramRotorSpeed);

			//Rotary Intensity
			ParamAddress paddrStompRotorDepth = new ParamAddress (ParamID.StompRotorDepth, ModPitchPostPosition);
			Param paramRotorDepth = new Param (paddrStompRotorDepth, "Rotary Intensity", drvPrmConverter);
			Params.AddParam (paramRotorDepth);

			//Rotary Doppler
			ParamAddress paddrStompRotorDoppler = new ParamAddress (ParamID.StompRotorDoppler, ModPitchPostPosition);
			Param paramRotorDoppler = new Param (paddrStompRotorDoppler, "Rotary Doppler", drvPrmConverter);
			Params.AddParam (paramRotorDoppler);

			//Rotary Crossover
			ParamAddress paddrStompRotorCrossover = new ParamAddress (ParamID.StompRotorCrossover, ModPitchPostPosition);
			Param paramRotorCrossover = new Param (paddrStompRotorCrossover, "Rotary Crossover", drvPrmConverter);
			Params.AddParam (paramRotorCrossover);

			//Envelope Filter
			//Auto-Q MidFreq
			ParamConverter midFreqPrmConverter = (ValuePrmConverter)
				new ValuePrmConverter (200, 990, 10, "Hz");
			new ValuePrmConverter (midFreqPrmConverter.RangeMax + 1, 1, 1.5f, 0.01f, "F2", "", "kHz", "");

			//AutoYa Speed
			ParamAddress paddrStompAutoHighFreq = new ParamAddress (ParamID.StompAutoHighFreq, ModPitchPostPosition);
			Param paramAutoHighFreq = new Param (paddrStompAutoHighFreq, "AutoYa Speed",
				drvPrmConverter);
			Params.AddParam (paramAutoHighFreq);

			//AutoYa Range
			ParamAddress paddrStompAutoHighNeg = new ParamAddress (ParamID.StompAutoHighNeg, ModPitchPostPosition);
			Param paramAutoHighNeg = new Param (paddrStompAutoHighNeg, "AutoYa Range",
				attackPrmConverter);
			Params.AddParam (paramAutoHighNeg);

			//AutoYa Intensity
			ParamAddress paddrStompAutoHighDepth = new ParamAddress (ParamID.StompAutoHighDepth, ModPitchPostPosition);
			Param paramAutoHighDepth = new Param (paddrStompAutoHighDepth, "AutoYa Intensity",
				drvPrmConverter);
			Params.AddParam (paramAutoHighDepth);

			//YaYa Pedal
			ParamAddress paddrStompAutoLowSpeed = new ParamAddress (ParamID.StompAutoLowSpeed, ModPitchPostPosition);
			Param paramAutoLowSpeed = new Param (paddrStompAutoLowSpeed, "YaYa Pedal",
				drvPrmConverter);
			Params.AddParam (paramAutoLowSpeed);

			//YaYa Range
			ParamAddress paddrStompAutoLowNeg = new ParamAddress (ParamID.StompAutoLowNeg, ModPitchPostPosition);
			Param paramAutoLowNeg = new Param (paddrStompAutoLowNeg, "YaYa Range",
				attackPrmConverter);
			Params.AddParam (paramAutoLowNeg);

			//YaYa Intensity
			ParamAddress paddrStompAutoLowDepth = new ParamAddress (ParamID.StompAutoLowDepth, ModPitchPostPosition);
			Param paramAutoLowDepth = new Param (paddrStompAutoLowDepth, "YaYa Intensity",
				drvPrmConverter);
			Params.AddParam (paramAutoLowDepth);

			//Envelope Range
			ParamAddress paddrEnvRange = new ParamAddress (ParamID.StompEnvRange, ModPitchPostPosition);
			// Envelope Range and Envelope Sens. are listed only by the Envelope entry of Mod Type,
			// after Mod Pre/Post.
			Param paramEnvRange = new Param (paddrEnvRange, "Envelope Range", drvPrmConverter);
			Params.AddParam (paramEnvRange);
			
			//Envelope Sens.
			ParamAddress paddrEnvSens = new ParamAddress (ParamID.StompEnvSens, ModPitchPostPosition);
			Param paramEnvSens = new Param (paddrEnvSens, "Envelope Sens.", drvPrmConverter);
			Params.AddParam (paramEnvSens);

			//Step Filter Speed
			ParamAddress paddrStompStepRate = new ParamAddress (ParamID.StompStepRate, ModPitchPostPosition);
			Param paramStepRate = new Param (paddrStompStepRate, "Step Filter Speed",
				drvPrmConverter);
			Params.AddParam (paramStepRate);

			//Step Filter Intensity
			ParamAddress paddrStompStepDepth = new ParamAddress (ParamID.StompStepDepth, ModPitchPostPosition);
			Param paramStepDepth = new Param (paddrStompStepDepth, "Step Filter Intensity",
				drvPrmConverter);
			Params.AddParam (paramStepDepth);

			//Modulation Model
			ParamAddress paddrStompModel = new ParamAddress (ParamID.StompModel, ModPitchPostPosition);
			// Mod Type selector with 19 entries. The array has an explicit size of 19, and C#
			// rejects an initializer whose count differs, so adding or removing an entry means
			// changing that number too. Each entry lists a Pre/Post parameter first and then that
			// effect's controls. Because every address is read from a parameter object, all of
			// those parameters must be built above this point.
			ComplexParamItem [] glPrmItems =
				new ComplexParamItem [19]
				{
					new MetaParamItem ((uint)EffectType.ChorusEnsemble, "CE Chorus",
						paramStompModelFlipFlp.Address, paramStompRate.Address, paramStompDepth.Address),
					new MetaParamItem ((uint)EffectType.Chorus, "Dual Chorus",
						paramStompModelFlipFlp.Address, paramStompRate.Address, paramStompDepth.Address,
						paramStompWaveform.Address, paramStompLevel.Address),
					new MetaParamItem ((uint)EffectType.ChorusDeep, "Multi Chorus",
						paramStompModelFlipFlp.Address, paramStompRate.Address, paramStompDepth.Address,
						paramStompWaveform.Address, paramStompLevel.Address),
					new MetaParamItem ((uint)EffectType.FlangerBlackBox, "Flanger",
						paramStompModelFlipFlp.Address, paramFlangerDepth.Address, paramFlangerWidth.Address,
						paramFlangerManual.Address, paramFlangerFlange.Address, paramFlangerWaveform.Address),
					new MetaParamItem ((uint)EffectType.FlangerMXR100, "MXR Flanger",
						paramStompModelFlipFlp.Address, paramFlangerDepth.Address, paramFlangerManual.Address,
						paramMxrFlangerManual.Address, paramFlangerRegen.Address),
					new MetaParamItem ((uint)EffectType.PhaserBlackBox, "Phaser",
						paramStompModelFlipFlp.Address, paramPhaserSpeed.Address, paramPhaserDepth.Address,
						paramPhaserRegen.Address, paramPhaserWaveform.Address, paramPhaserLevel.Address),
					new MetaParamItem ((uint)EffectType.Vibrato, "Vibrato",
						paramStompModelFlipFlp.Address, paramVibratoSpeed.Address, paramVibratoDepth.Address),
					new MetaParamItem ((uint)EffectType.Rotary, "Rotary",
						paramStompModelFlipFlp.Address, paramRotorSpeed.Address, paramRotorDepth.Address,
						paramRotorDoppler.Address, paramRotorCrossover.Address),
					new MetaParamItem ((uint)EffectType.VibroPan, "VibroPan",
						paramStompModelFlipFlp.Address, paramVibroPanDepth.Address, paramVibroPanVibratoPan.Address,
						paramVibroPanWaveform.Address, paramVibroPanSpeed.Address),
					new MetaParamItem ((uint)EffectType.Tremolo, "Tremolo",
						paramStompModelFlipFlp.Address, paramTremRate.Address, paramTremDepth.Address, paramTremWaveform.Address),
					new MetaParamItem ((uint)EffectType.Panner, "Panner",
						paramStompModelFlipFlp.Address, paramPannerRate.Address, paramPannerDepth.Address, paramPannerWaveform.Address),
					new MetaParamItem ((uint)EffectType.ENVELOPE, "Envelope",
						paramStompModelFlipFlp.Address, paramEnvRange.Address, paramEnvSens.Address),
					new MetaParamItem ((uint)EffectType.AutoFilter, "AutoYa", 
						paramStompModelFlipFlp.Address, paramAutoHighFreq.Address, paramAutoHighNeg.Address,
						paramAutoHighDepth.Address),
					new MetaParamItem ((uint)EffectType.YaYa, "YaYa",
						paramStompModelFlipFlp.Address,	paramAutoLowSpeed.Address, paramAutoLowDepth.Address,
						paramAutoLowNeg.Address),
					new MetaParamItem ((uint)EffectType.STEP, "Step Filter",
						paramStompModelFlipFlp.Address, paramStepRate.Address, paramStepDepth.Address),
					new MetaParamItem ((uint)EffectType.Whammy, "Whammy", 
						paramModPrePost.Address, paramWhammyAmount.Address, paramWhammyStomp1.Address, paramWhammyStompWet.Address),
					new MetaParamItem ((uint)EffectType.PitchShiftMono, "Pitch Shift",
						paramStompModelFlipFlp.Address,	paramPsDetune.Address, paramPsMixLevel.Address),
					new MetaParamItem ((uint)EffectType.Detune, "Detune", 
						paramStompModelFlipFlp.Address,	paramHmDetune.Address, paramLowerLevel.Address),
					new MetaParamItem ((uint)EffectType.Harmony, "Harmony",
						paramStompModelFlipFlp.Address,	paramHmAmount.Address, paramHmScale.Address,
						paramHmKey.Address,	paramMixLevel.Address)
				};
			ComplexParamConverter prmStompModel = new ComplexParamConverter (glPrmItems);
			// The modulation selector is registered after all its dependent parameters.
			// SetPreConversionDefaults finds it through ParamID.StompModel at ModPitchPostPosition
			// and sets it to chorusModTypeRawValue before writing the chorus rate and depth.
			MetaParam paramStompModel = new MetaParam (
				paddrStompModel, "Mod Type", prmStompModel, Params);
			Params.AddParam (paramStompModel);

			//Delay
			//Delay Enable
			ParamAddress paddrDelayEnable = new ParamAddress (ParamID.DelayEnable, DelayPosition);
			Param paramDelayEnable = new Param (paddrDelayEnable, "Delay Enable", prmChannelTable);
			Params.AddParam (paramDelayEnable);
			
			//Delay Repeats
			ParamAddress delayRepeatsAddress = new ParamAddress (ParamID.DelayFeedback, DelayPosition);
			// Delay Repeats takes an array of two converters: drvPrmConverter for the ordinary
			// values and a one-entry table, starting at drvPrmConverter.RangeMax + 1, that shows R
			// Hold. Because the table's start is derived from RangeMax, the two stay next to each
			// other if drvPrmConverter's range changes.
			ParamConverter [] paramRepeatConverters = new ParamConverter[2];
			paramRepeatConverters[0] = drvPrmConverter;
			paramRepeatConverters[1] = new TablePrmConverter (drvPrmConverter.RangeMax + 1, "R Hold");
			Param paramDelayRepeats =
				new Param (delayRepeatsAddress, "Delay Repeats", paramRepeatConverters);
			Params.AddParam (paramDelayRepeats);

			//Delay Duck Thresh
			ParamAddress paddrDelayBright = new ParamAddress (ParamID.DelayBright, DelayPosition);
			// The label and the ParamID differ here (DelayBright), as they do for Delay Duck Level
			// (DelayWetting) and Delay Time (DelayDepth). Lookups such as those in
			// SetPreConversionDefaults go by ID and position, never by label. The Digital and Pong
			// entries list this address.
			Param paramDelayBright = new Param (paddrDelayBright, "Delay Duck Thresh",
				drvPrmConverter);
			Params.AddParam (paramDelayBright);
			
			//Delay Level
			ParamAddress paddrDelayLevel = new ParamAddress (ParamID.DelayLevel, DelayPosition);
			Param paramDelayLevel = new Param (paddrDelayLevel, "Delay Level", drvPrmConverter);
			Params.AddParam (paramDelayLevel);

			//Delay Time
			ParamAddress paddrDelayDepth = new ParamAddress (ParamID.DelayDepth, DelayPosition);
			// Delay Time splits its raw range over two converters. The first shows a value with
			// the ms suffix, the second a one-decimal value (format F1) with the s suffix.
			// SetPreConversionDefaults writes defaultDelayTimeRawValue here through the DelayDepth
			// address.
			ParamConverter [] paramDelayConverters = new ParamConverter[2];
			paramDelayConverters[0] = new ValuePrmConverter (0, 10, 990, 10, "", "", "ms", "m");
			paramDelayConverters[1] = new ValuePrmConverter (99, 1, 5, 0.1f, "F1", "", "s", "s");
			Param paramDelayTime = new Param (paddrDelayDepth, "Delay Time", paramDelayConverters);
			Params.AddParam (paramDelayTime);

			//Delay Mod Depth
			ParamAddress paddrDelayLfoDepth = new ParamAddress (ParamID.DelayLfoDepth, DelayPosition);
			Param paramDelayLfoDepth = new Param (paddrDelayLfoDepth, "Delay Mod Depth",
				drvPrmConverter);
			Params.AddParam (paramDelayLfoDepth);

			//Delay Duck Level
			ParamAddress paddrDelayWetting = new ParamAddress (ParamID.DelayWetting, DelayPosition);
			Param paramDelayWetting = new Param (paddrDelayWetting, "Delay Duck Level",
				drvPrmConverter);
			Params.AddParam (paramDelayWetting);

			//Delay Tape Wow
			ParamAddress paddrDelayTapeWow = new ParamAddress (ParamID.DelayTapeWow, DelayPosition);
			Param paramDelayTapeWow = new Param (paddrDelayTapeWow, "Delay Tape Wow", drvPrmConverter);
			Params.AddParam (paramDelayTapeWow);

			//Delay Tape Flut
			ParamAddress paddrDelayTapeFlut = new ParamAddress (ParamID.DelayTapeFlut, DelayPosition);
			Param paramDelayTapeFlut = new Param (paddrDelayTapeFlut, "Delay Tape Flut", drvPrmConverter);
			Params.AddParam (paramDelayTapeFlut);

			//Delay Type
			ParamAddress paddrStompDelayType = new ParamAddress (ParamID.AnalogDelayModel, DelayPosition);
			// Every delay type lists Time, Repeats and Level first. The rest depends on the type:
			// the two ducking controls for Digital and Pong, LFO depth for Modulated, and wow and
			// flutter for Tape. The Analog entry lists only the three shared controls, which are
			// the three SetPreConversionDefaults fills.
			ComplexParamItem [] delayTypePrmItems = new ComplexParamItem [] {
				new MetaParamItem ((uint) EffectType.AnalogDelay, "Analog", 
					paramDelayTime.Address, paramDelayRepeats.Address, paramDelayLevel.Address),
				new MetaParamItem ((uint) EffectType.DigitalDelay, "Digital", 
					paramDelayTime.Address, paramDelayRepeats.Address, paramDelayLevel.Address, paramDelayWetting.Address, paramDelayBright.Address),
				new MetaParamItem ((uint) EffectType.Chorus3, "Modulated", 
					paramDelayTime.Address, paramDelayRepeats.Address, paramDelayLevel.Address, paramDelayLfoDepth.Address),
				new MetaParamItem ((uint) EffectType.PongDelay, "Pong", 
					paramDelayTime.Address, paramDelayRepeats.Address, paramDelayLevel.Address, paramDelayBright.Address, paramDelayWetting.Address),
				new MetaParamItem ((uint) EffectType.TapeDelay, "Tape", 
					paramDelayTime.Address, paramDelayRepeats.Address, paramDelayLevel.Address, paramDelayTapeWow.Address, paramDelayTapeFlut.Address)};
			ComplexParamConverter prmStompDelayType = new ComplexParamConverter (delayTypePrmItems);
			// The delay selector uses ParamID.AnalogDelayModel for all five types, and
			// SetPreConversionDefaults addresses it by that ID at DelayPosition.
			MetaParam paramDelayModel = new MetaParam (
				paddrStompDelayType, "Delay Type", prmStompDelayType, Params);
			Params.AddParam (paramDelayModel);
			
			//Reverb
			//Reverb Enable
			ParamAddress paddrReverbEnable = new ParamAddress (ParamID.ReverbEnable, ReverbPosition);
			Param paramReverbEnable = new Param (paddrReverbEnable, "Reverb Enable", prmChannelTable);
			Params.AddParam (paramReverbEnable);
			
			//Reverb Predelay
			ParamConverter reverbDepthPrmItemsConverter = (ValuePrmConverter) new ValuePrmConverter (0, 15, 1);
			ParamAddress paddrPedlayHiCut = new ParamAddress (ParamID.ReverbPredelayHiCut, ReverbPosition);
			Param paramPredelay = new Param (paddrPedlayHiCut, "Reverb Predelay", reverbDepthPrmItemsConverter);
			Params.AddParam (paramPredelay);

			//Reverb Decay
			ParamAddress paddrReverbTime = new ParamAddress (ParamID.ReverbTime, ReverbPosition);
			Param paramReverbTime = new Param (paddrReverbTime, "Reverb Decay", drvPrmConverter);
			Params.AddParam (paramReverbTime);

			//Reverb Level
			ParamAddress paddrStompReverbLevel = new ParamAddress (ParamID.StompReverbLevel, ReverbPosition);
			// Reverb Level uses ParamID.StompReverbLevel but sits at ReverbPosition. It is the
			// only control that every reverb type lists.
			Param paramReverbLevel = new Param (paddrStompReverbLevel, "Reverb Level", drvPrmConverter);
			Params.AddParam (paramReverbLevel);
			
			//Reverb Liveliness
			ParamAddress paddrReverbLowCut = new ParamAddress (ParamID.ReverbLowCut, ReverbPosition);
			Param paramReverbLowCut = new Param (paddrReverbLowCut, "Reverb Liveliness", drvPrmConverter);
			Params.AddParam (paramReverbLowCut);
			
			//Reverb Type
			ParamAddress paddrReverbModel = new ParamAddress (ParamID.ReverbModel, ReverbPosition);
			// The first reverb entry lists only Reverb Level. Each of the other five lists decay,
			// liveliness, level and predelay, in that order.
			ComplexParamItem [] reverbModels =
				new ComplexParamItem [] {
					new MetaParamItem ((uint)EffectType.TwinReverb, "Twin Reverb", paramReverbLevel.Address), 
					new MetaParamItem ((uint)EffectType.LexiconAmbience, "Lexicon Ambience", paramReverbTime.Address, paramReverbLowCut.Address, paramReverbLevel.Address, paramPredelay.Address),
					new MetaParamItem ((uint)EffectType.LexiconStudio, "Lexicon Studio", paramReverbTime.Address, paramReverbLowCut.Address, paramReverbLevel.Address, paramPredelay.Address), 
					new MetaParamItem ((uint)EffectType.LexiconRoom, "Lexicon Room", paramReverbTime.Address, paramReverbLowCut.Address, paramReverbLevel.Address, paramPredelay.Address), 
					new MetaParamItem ((uint)EffectType.LexiconHall, "Lexicon Hall", paramReverbTime.Address, paramReverbLowCut.Address, paramReverbLevel.Address, paramPredelay.Address), 
					new MetaParamItem ((uint)EffectType.ReverbPlate, "EMT240 Plate", paramReverbTime.Address, paramReverbLowCut.Address, paramReverbLevel.Address, paramPredelay.Address)
				}; 

			ComplexParamConverter prmReverbModel = new ComplexParamConverter (reverbModels);

			MetaParam paramReverbModel = new MetaParam (
				paddrReverbModel, "Reverb Type", prmReverbModel, Params);
			Params.AddParam (paramReverbModel);
			
			//Distortion
			//Distortion Enable
			ParamAddress paddrDistortionEnable = new ParamAddress (ParamID.Dist808Enable, 6);
			Param paramDistortionEnable = new Param (paddrDistortionEnable, "Dist Enable",
				prmChannelTable);

			Params.AddParam (paramDistortionEnable);

			//Distortion Drive
			ParamAddress paddrDistortionDrive = new ParamAddress (ParamID.Dist808Drive, StompboxPosition);
			// Many distortion models reuse the same labels, such as Dist Level or Dist Tone, but
			// each has its own ParamID. A label therefore does not identify a parameter; the
			// distortion type selector tells them apart by address.
			Param paramDistortionDrive = new Param (paddrDistortionDrive, "Dist Drive", drvPrmConverter);
			Params.AddParam (paramDistortionDrive);

			//Distortion Tone
			ParamAddress paddrDistortionTone = new ParamAddress (ParamID.Dist808Tone, StompboxPosition);
			Param paramDistortionTone = new Param (paddrDistortionTone, "Dist Tone", drvPrmConverter);
			Params.AddParam (paramDistortionTone);

			//Distortion Level
			ParamAddress paddrDistortionLevel = new ParamAddress (ParamID.Dist808Level, StompboxPosition);
			Param paramDistortionLevel = new Param (paddrDistortionLevel, "Dist Level", drvPrmConverter);
			Params.AddParam (paramDistortionLevel);

			//Overdrive
			//Overdrive Drive
			ParamAddress paddrODDrive = new ParamAddress (ParamID.OD280Drive, StompboxPosition);
			Param paramODDrive = new Param (paddrODDrive, "Dist Overdrive", drvPrmConverter);
			Params.AddParam (paramODDrive);

			//Overdrive Tone
			ParamAddress paddrODTone = new ParamAddress (ParamID.OD280Tone, StompboxPosition);
			Param paramODTone = new Param (paddrODTone, "Dist Tone", drvPrmConverter);
			Params.AddParam (paramODTone);

			//Overdrive Level
			ParamAddress paddrODLevel = new ParamAddress (ParamID.OD280Level, StompboxPosition);
			Param paramODLevel = new Param (paddrODLevel, "Dist Level", drvPrmConverter);
			Params.AddParam (paramODLevel);

			//Guy OD
			//Guy OD Drive
			ParamAddress paddrGuyODDrive = new ParamAddress (ParamID.DistGuyODDrive, StompboxPosition);
			Param paramGuyODDrive = new Param (paddrGuyODDrive, "Dist Drive", drvPrmConverter);
			Params.AddParam (paramGuyODDrive);

			//Guy OD Level
			ParamAddress paddrGuyODLevel = new ParamAddress (ParamID.DistGuyODLevel, StompboxPosition);
			Param paramGuyODLevel = new Param (paddrGuyODLevel, "Dist Level", drvPrmConverter);
			Params.AddParam (paramGuyODLevel);

			//DOD 250
			//DOD 250 Gain
			ParamAddress paddrOD250Gain = new ParamAddress (ParamID.DistOD250Drive, StompboxPosition);
			Param paramOD250Gain = new Param (paddrOD250Gain, "Dist Gain", drvPrmConverter);
			Params.AddParam (paramOD250Gain);

			//DOD 250 Level
			ParamAddress paddrOD250Level = new ParamAddress (ParamID.DistOD250Level, StompboxPosition);
			Param paramOD250Level = new Param (paddrOD250Level, "Dist Level", drvPrmConverter);
			Params.AddParam (paramOD250Level);

			//Rodent
			//Rodent Distortion
			ParamAddress paddrRodentDistortion = new ParamAddress (ParamID.DistRodentDist, StompboxPosition);
			Param paramRodentDistortion = new Param (paddrRodentDistortion, "Dist Distortion", drvPrmConverter);
			Params.AddParam (paramRodentDistortion);

			//Rodent Filter
			ParamAddress paddrRodentFilter = new ParamAddress (ParamID.DistRodentFilter, StompboxPosition);
			Param paramRodentFilter = new Param (paddrRodentFilter, "Dist Filter", drvPrmConverter);
			Params.AddParam (paramRodentFilter);

			//Rodent Volume
			ParamAddress paddrRodentVolume = new ParamAddress (ParamID.DistRodentVolume, StompboxPosition);
			Param paramRodentVolume = new Param (paddrRodentVolume, "Dist Volume", drvPrmConverter);
			Params.AddParam (paramRodentVolume);

			//MR Distortion
			//MR Dist
			ParamAddress paddrMRDrive = new ParamAddress (ParamID.MXDistDrive, StompboxPosition);
			Param paramMRDrive = new Param (paddrMRDrive, "Dist Distortion", drvPrmConverter);
			Params.AddParam (paramMRDrive);

			//MR Output
			ParamAddress paddrMRLevel = new ParamAddress (ParamID.MXDistLevel, StompboxPosition);
			Param paramMRLevel = new Param (paddrMRLevel, "Dist Output", drvPrmConverter);
			Params.AddParam (paramMRLevel);

			//DS Dist
			//DS Distortion
			ParamAddress paddrDS1Drive = new ParamAddress (ParamID.DistDS1Drive, StompboxPosition);
			Param paramDS1Drive = new Param (paddrDS1Drive, "Dist Distortion", drvPrmConverter);
			Params.AddParam (paramDS1Drive);

			//DS Tone
			ParamAddress paddrDS1Tone = new ParamAddress (ParamID.DistDS1Tone, StompboxPosition);
			Param paramDS1Tone = new Param (paddrDS1Tone, "Dist Tone", drvPrmConverter);
			Params.AddParam (paramDS1Tone);

			//DS Level
			ParamAddress paddrDS1Level = new ParamAddress (ParamID.DistDS1Level, StompboxPosition);
			Param paramDS1Level = new Param (paddrDS1Level, "Dist Level", drvPrmConverter);
			Params.AddParam (paramDS1Level);

			//Grunge
			//Grunge Gain
			ParamAddress paddrGrungeGain = new ParamAddress (ParamID.DistGrungeGain, StompboxPosition);
			Param paramGrungeGain = new Param (paddrGrungeGain, "Dist Gain", drvPrmConverter);
			Params.AddParam (paramGrungeGain);

			//Grunge Butt
			ParamAddress paddrGrungeButt = new ParamAddress (ParamID.DistGrungeButt, StompboxPosition);
			Param paramGrungeButt = new Param (paddrGrungeButt, "Dist Butt", drvPrmConverter);
			Params.AddParam (paramGrungeButt);

			//Grunge Face
			ParamAddress paddrGrungeFace = new ParamAddress (ParamID.DistGrungeFace, StompboxPosition);
			Param paramGrungeFace = new Param (paddrGrungeFace, "Dist Face", drvPrmConverter);
			Params.AddParam (paramGrungeFace);

			//Grunge Volume
			ParamAddress paddrGrungeVolume = new ParamAddress (ParamID.DistGrungeVolume, StompboxPosition);
			Param paramGrungeVolume = new Param (paddrGrungeVolume, "Dist Loud", drvPrmConverter);
			Params.AddParam (paramGrungeVolume);

			//Zone
			//ZONE Gain
			ParamAddress paddrZoneGain = new ParamAddress (ParamID.DistZoneGain, StompboxPosition);
			Param paramZoneGain = new Param (paddrZoneGain, "Dist Gain", drvPrmConverter);
			Params.AddParam (paramZoneGain);

			//ZONE Mid Freq
			ParamAddress paddrZoneMidFreq = new ParamAddress (ParamID.DistZoneMidFreq, StompboxPosition);
			Param paramZoneMidFreq = new Param (paddrZoneMidFreq, "Dist Mid Freq",
				drvPrmConverter);
			Params.AddParam (paramZoneMidFreq);

			//ZONE Mid Level
			ParamAddress paddrZoneMidLevel = new ParamAddress (ParamID.DistZoneMidLevel, StompboxPosition);
			Param paramZoneMidLevel = new Param (paddrZoneMidLevel, "Dist Mid Level", drvPrmConverter);
			Params.AddParam (paramZoneMidLevel);

			//ZONE Low
			ParamAddress paddrZoneLow = new ParamAddress (ParamID.DistZoneLow, StompboxPosition);
			Param paramZoneLow = new Param (paddrZoneLow, "Dist Low", drvPrmConverter);
			Params.AddParam (paramZoneLow);

			//ZONE High
			ParamAddress paddrZoneHigh = new ParamAddress (ParamID.DistZoneHigh, StompboxPosition);
			Param paramZoneHigh = new Param (paddrZoneHigh, "Dist High", drvPrmConverter);
			Params.AddParam (paramZoneHigh);

			//ZONE Volume
			ParamAddress paddrZoneVolume = new ParamAddress (ParamID.DistZoneVolume, StompboxPosition);
			Param paramZoneVolume = new Param (paddrZoneVolume, "Dist Level", drvPrmConverter);
			Params.AddParam (paramZoneVolume);

			//Death
			//Death Mid
			ParamAddress paddrDeathMid = new ParamAddress (ParamID.DistDeathMid, StompboxPosition);
			Param paramDeathMid = new Param (paddrDeathMid, "Dist Mid", drvPrmConverter);
			Params.AddParam (paramDeathMid);

			//Death Low
			ParamAddress paddrDeathLow = new ParamAddress (ParamID.DistDeathLow, StompboxPosition);
			Param paramDeathLow = new Param (paddrDeathLow, "Dist Low", drvPrmConverter);
			Params.AddParam (paramDeathLow);

			//Death Volume
			ParamAddress paddrDeathVolume = new ParamAddress (ParamID.DistDeathLevel, StompboxPosition);
			Param paramDeathVolume = new Param (paddrDeathVolume, "Dist Level", drvPrmConverter);
			Params.AddParam (paramDeathVolume);

			//Death High
			ParamAddress paddrDeathHigh = new ParamAddress (ParamID.DistDeathHigh, StompboxPosition);
			Param paramDeathHigh = new Param (paddrDeathHigh, "Dist High", drvPrmConverter);
			Params.AddParam (paramDeathHigh);

			//Gonkulator
			//Gonkulator Suck
			ParamAddress paddrGCSuck = new ParamAddress (ParamID.DistGCSuck, StompboxPosition);
			Param paramGCSuck = new Param (paddrGCSuck, "Dist Suck", drvPrmConverter);
			Params.AddParam (paramGCSuck);

			//Gonkulator Smear
			ParamAddress paddrGCSmear = new ParamAddress (ParamID.DistGCSmear, StompboxPosition);
			Param paramGCSmear = new Param (paddrGCSmear, "Dist Smear", drvPrmConverter);
			Params.AddParam (paramGCSmear);

			//Gonkulator Heave
			ParamAddress paddrGCHeave = new ParamAddress (ParamID.DistGCHeave, StompboxPosition);
			Param paramGCHeave = new Param (paddrGCHeave, "Dist Heave", drvPrmConverter);
			Params.AddParam (paramGCHeave);

			//Gonkulator Gunk
			ParamAddress paddrGCGunk = new ParamAddress (ParamID.DistGCGunk, StompboxPosition);
			Param paramGCGunk = new Param (paddrGCGunk, "Dist Gunk", drvPrmConverter);
			Params.AddParam (paramGCGunk);

			//Fuzzy
			//Fuzz
			ParamAddress paddrBGFuzz = new ParamAddress (ParamID.DistBGFuzz, StompboxPosition);
			Param paramBGFuzz = new Param (paddrBGFuzz, "Dist Fuzz", drvPrmConverter);
			Params.AddParam (paramBGFuzz);

			//Volume
			ParamAddress paddrBGVolume = new ParamAddress (ParamID.DistBGVolume, StompboxPosition);
			Param paramBGVolume = new Param (paddrBGVolume, "Dist Volume", drvPrmConverter);
			Params.AddParam (paramBGVolume);

			//Big M/P Model
			//Distortion
			ParamAddress paddrMPDistortion = new ParamAddress (ParamID.DistMPDist, StompboxPosition);
			Param paramMPDistortion = new Param (paddrMPDistortion, "Dist Sustain", drvPrmConverter);
			Params.AddParam (paramMPDistortion);

			//Filter
			ParamAddress paddrMPFilter = new ParamAddress (ParamID.DistMPTone, StompboxPosition);
			Param paramMPFilter = new Param (paddrMPFilter, "Dist Tone", drvPrmConverter);
			Params.AddParam (paramMPFilter);

			//Level
			ParamAddress paddrMPLevel = new ParamAddress (ParamID.DistMPLevel, StompboxPosition);
			Param paramMPLevel = new Param (paddrMPLevel, "Dist Volume", drvPrmConverter);
			Params.AddParam (paramMPLevel);

			//distortion model
			ParamAddress paddrDistortionModel = new ParamAddress (ParamID.Dist808Model, StompboxPosition);
			// Distortion type selector with 13 entries. Each lists only its own model's controls,
			// and no address appears in more than one entry, unlike the compressor, modulation,
			// delay and gate selectors, whose entries share controls.
			ComplexParamItem[] distortionTypePrmItems = new ComplexParamItem[]{
				new MetaParamItem ((uint)EffectType.ScreamingOverdrive, "Screamer",
					paramDistortionDrive.Address, paramDistortionTone.Address, paramDistortionLevel.Address), 
				new MetaParamItem ((uint)EffectType.Three03OD, "808",
					paramODDrive.Address, paramODTone.Address, paramODLevel.Address),
				new MetaParamItem ((uint)EffectType.GuyatonePrecisionDrive, "Guy OD",
					paramGuyODDrive.Address, paramGuyODLevel.Address),
				new MetaParamItem ((uint)EffectType.OD250, "DOD 250",
					paramOD250Gain.Address, paramOD250Level.Address),
				new MetaParamItem ((uint)EffectType.VelmevikTubeWarp, "Rodent",
					paramRodentDistortion.Address, paramRodentFilter.Address, paramRodentVolume.Address),
				new MetaParamItem ((uint)EffectType.MX100, "MX Dist",
					paramMRDrive.Address, paramMRLevel.Address), 
				new MetaParamItem ((uint)EffectType.DS1, "DS Dist",
					paramDS1Drive.Address, paramDS1Tone.Address, paramDS1Level.Address), 
				new MetaParamItem ((uint)EffectType.Ge2, "Grunge",
					paramGrungeGain.Address, paramGrungeButt.Address, paramGrungeFace.Address, paramGrungeVolume.Address),
				new MetaParamItem ((uint)EffectType.GrungeMachine, "Zone",
					paramZoneGain.Address, paramZoneMidFreq.Address, paramZoneMidLevel.Address, paramZoneLow.Address, paramZoneHigh.Address, paramZoneVolume.Address),
				new MetaParamItem ((uint)EffectType.GrungeDbd, "Death",
					paramDeathMid.Address, paramDeathLow.Address, paramDeathVolume.Address, paramDeathHigh.Address),
				new MetaParamItem ((uint)EffectType.GonkulatorMkII, "Gonkulator",
					paramGCSuck.Address, paramGCSmear.Address, paramGCHeave.Address, paramGCGunk.Address), 
				new MetaParamItem ((uint)EffectType.BasicGrunge, "Fuzzy",
					paramBGFuzz.Address, paramBGVolume.Address),
				new MetaParamItem ((uint)EffectType.GracesPreamp, "Big MP",
					paramMPDistortion.Address, paramMPFilter.Address, paramMPLevel.Address)

			};
			ComplexParamConverter prmDistortionModel = new ComplexParamConverter (distortionTypePrmItems);
			// SetPreConversionDefaults sets this selector through ParamID.Dist808Model and then
			// writes the three Dist808 controls that the first entry lists.
			MetaParam paramDistortionModel = new MetaParam (paddrDistortionModel, "Dist Type", prmDistortionModel, Params);

			Params.AddParam (paramDistortionModel);
			
			//Gate
			ParamAddress paddrGateEnable = new ParamAddress (ParamID.SustainerEnable, GatePosition);
			// The gate controls use the Sustainer ParamIDs at GatePosition and all share
			// drvPrmConverter.
			Param paramGateEnable = new Param (paddrGateEnable, "Gate Enable", prmChannelTable);
			Params.AddParam (paramGateEnable);

			//Gate Attack
			ParamAddress paddrGateAttack = new ParamAddress (ParamID.SustainerAttack, GatePosition);
			Param paramGateAttack = new Param (paddrGateAttack, "Gate Attack", drvPrmConverter);
			Params.AddParam (paramGateAttack);

			//Gate Threshold
			ParamAddress paddrGateThreshold = new ParamAddress (ParamID.SustainerThreshold, GatePosition);
			Param paramGateThreshold = new Param (paddrGateThreshold, "Gate Threshold", drvPrmConverter);
			Params.AddParam (paramGateThreshold);

			//Gate Pluck Sens
			ParamAddress paddrGateSens = new ParamAddress (ParamID.SustainerSens, GatePosition);
			Param paramGateSens = new Param (paddrGateSens, "Gate Pluck Sens", drvPrmConverter);
			Params.AddParam (paramGateSens);

			//Gate Release
			ParamAddress paddrGateRelease = new ParamAddress (ParamID.SustainerRelease, GatePosition);
			Param paramGateRelease = new Param (paddrGateRelease, "Gate Release", drvPrmConverter);
			Params.AddParam (paramGateRelease);

			//Gate Attenuation
			ParamAddress paddrGateAtten = new ParamAddress (ParamID.SustainerAtten, GatePosition);
			Param paramGateAtten = new Param (paddrGateAtten, "Gate Attenuation", drvPrmConverter);
			Params.AddParam (paramGateAtten);
			
			//Gate Type
			ParamAddress paddrStompGateType = new ParamAddress (ParamID.SustainerType, GatePosition);
			
			//Gate, Swell
			ComplexParamItem [] gatePrmItems =
				new ComplexParamItem [2]
				{
					new MetaParamItem ((uint)EffectType.Gate, "Gate",
						paramGateAttack.Address, paramGateThreshold.Address,
						paramGateRelease.Address, paramGateAtten.Address), 
					new MetaParamItem ((uint)EffectType.SwellGate, "Swell",
						paramGateAttack.Address, paramGateAtten.Address,
						paramGateRelease.Address, paramGateSens.Address)
				};

			// The gate array is declared with size 2 to match its two entries. Gate lists attack,
			// threshold, release and attenuation; Swell lists attack, attenuation, release and
			// pluck sensitivity. So Gate Threshold belongs only to Gate and Gate Pluck Sens only
			// to Swell.
			ComplexParamConverter prmGateType = new ComplexParamConverter (gatePrmItems);
			MetaParam paramGateType = new MetaParam (paddrStompGateType, "Gate Type",
				prmGateType, Params);
			Params.AddParam (paramGateType);

			//Mix
			ParamAddress paddrMasterMix = new ParamAddress (ParamID.Volume, PreFxThruPosition);
			// Passes false as the trailing constructor flag, as Volume Post FX does. Preset Level
			// below is the only one of the three that passes true.
			Param paramMasterMix = new Param (paddrMasterMix, "Volume Pre FX", drvPrmConverter, false);
			Params.AddParam (paramMasterMix);

			ParamAddress paddrMasterWet = new ParamAddress (ParamID.Volume, PostFxThruPosition);
			Param paramMasterWet = new Param (paddrMasterWet, "Volume Post FX", drvPrmConverter, false);
			Params.AddParam (paramMasterWet);

			//Volume

			ParamAddress paddrMasterVol = new ParamAddress (ParamID.Volume, PresetThruPosition);
			// Preset Level is the third Volume parameter, at PresetThruPosition. The trailing flag
			// is true here, unlike the two volumes above.
			Param paramMasterVol = new Param (paddrMasterVol, "Preset Level", drvPrmConverter, true);
			Params.AddParam (paramMasterVol);
			
			// ParamPalette
			ParamAddress paddrModMenu = new ParamAddress (0, 0);
			// Registers a parameter labelled None at ParamAddress(0, 0) with a TablePrmConverter
			// and the trailing flag false. Its ID and position are both 0, so it cannot collide
			// with any address built from the position constants, which start at 2.
			Param paramMenu = new Param (paddrModMenu, "None", new TablePrmConverter (0, "", ""), false);
			Params.AddParam (paramMenu);
            
            
			// Converter for Pedal Min 1 and Pedal Max 1, built from 0 and 65535. The V-switch
			// pedal's min and max use drvPrmConverter instead.
			ParamConverter prmFrom0To65535Converter = new ValuePrmConverter (0, 65535);
			ParamConverter prmFrom0_05To0_99BipolarConverter = new ValuePrmConverter (0, (float) 0.05, (float) 0.99, (float) 0.01, "F2", "", "Hz", "");
			ParamConverter prmFrom100To1_99PercentConverter = new ValuePrmConverter (prmFrom0_05To0_99BipolarConverter.RangeMax + 1, 1, 10, (float) 0.1, "F1", "", "Hz", "");
			
			// Modifier Assign
			ModifierAssignParamConverter pedalAssignConverter = 
				new ModifierAssignParamConverter();
			// The expression pedal assignment is built from three parameters: min and max at
			// ExpPedalPosition, then the assign parameter, which receives both of them and the
			// Params collection. Min and max are constructor arguments of the assign parameter, so
			// they must exist first.
			Param modifierPedalMin = new Param(
				new ParamAddress(ParamID.PedalMin1, ExpPedalPosition),
				"Pedal Min 1",
				prmFrom0To65535Converter);
			Params.AddParam(modifierPedalMin);

			Param modifierPedalMax = new Param(
				new ParamAddress(ParamID.PedalMax1, ExpPedalPosition),
				"Pedal Max 1",
				prmFrom0To65535Converter);
			Params.AddParam(modifierPedalMax);

			// Stored in pedalAssignParam for ModifierGroupID.Pedal. Its converter is built with no
			// items, unlike the two V-switch converters, which each list one target.
			// SetPreConversionDefaults sets its raw value to the packed address of Volume at
			// PreFxThruPosition and sets Pedal Max 1 to 99.
			pedalAssignParam = new ModifierAssignParam(
				new ParamAddress(ParamID.PedalAssign1, ExpPedalPosition),
				"Pedal Assign 1",
				pedalAssignConverter,
				modifierPedalMin,
				modifierPedalMax,
				Params);
			// Registered in Params as well as kept in the field, so the same object appears in the
			// parameter collection and in GetModifierAssignParams results.
			Params.AddParam(pedalAssignParam);
			
			//V-switch Pedal Assign

			Param wahMin = new Param(
				new ParamAddress(ParamID.PedalMin1, VSwitchExpPedalPosition),
				"Wah Min",
				drvPrmConverter);
			// These reuse ParamID.PedalMin1 and PedalMax1 at VSwitchExpPedalPosition, so they are
			// distinct from Pedal Min 1 and Pedal Max 1 at ExpPedalPosition. They use
			// drvPrmConverter rather than the 0–65535 converter.
			Params.AddParam(wahMin);

			Param wahMax = new Param(
				new ParamAddress(ParamID.PedalMax1, VSwitchExpPedalPosition),
				"Wah Min",
				drvPrmConverter);
			Params.AddParam(wahMax);

            // ToPackedUint turns the Wah Position address into a uint. That uint and the
            // parameter's Name form the single target item of this converter.
            // SetPreConversionDefaults uses the same packed form for the other two assign
            // parameters.
            ModifierAssignParamConverter vSwitchPedalAssignConverter = new ModifierAssignParamConverter( new ComplexParamItem( paramWahPosition.Address.ToPackedUint(), paramWahPosition.Name ) );

			// Stored in vswitchPedalAssignParam for ModifierGroupID.VSwitchPedal, with wahMin and
			// wahMax as its limits. SetPreConversionDefaults writes no raw value into this
			// parameter or its limits.
			vswitchPedalAssignParam = new ModifierAssignParam (
            new ParamAddress(ParamID.PedalAssign1, VSwitchExpPedalPosition),
            "V-Switch Pedal Assign",
            vSwitchPedalAssignConverter,
            wahMin,
            wahMax,
            Params );
			// Registered after its two limit parameters, following the same order as the
			// expression pedal assignment above.
			Params.AddParam(vswitchPedalAssignParam);

			//V-Switch Enable 
			ParamConverter vswitchEnableConverter = prmChannelTable;
			Param vswitchEnableParam = new Param (
				new ParamAddress (ParamID.VswitchEnable, VSwitchPosition),
				"V-Switch Enable",
				vswitchEnableConverter);	
			Params.AddParam(vswitchEnableParam);


			//V-Switch Pedal Control
			
			Param vswitchMinParam = new Param(
				new ParamAddress(ParamID.VswitchMin, VSwitchPosition),
				"V-Switch Min",
				vswitchEnableConverter);
			Params.AddParam(vswitchMinParam);

			// SetPreConversionDefaults raises V-Switch Max to defaultVswitchMaxRawValue (1) and
			// leaves V-Switch Min as it is.
			Param vswitchMaxParam = new Param(
				new ParamAddress(ParamID.VswitchMax, VSwitchPosition),
				"V-Switch Max",
				vswitchEnableConverter);
			Params.AddParam(vswitchMaxParam);

            // Built the same way as the V-switch pedal converter, but from the Wah Enable address.
            // Its packed uint equals the value SetPreConversionDefaults writes into V-Switch
            // Assign, because both come from ParamID.WahEnable at WahPosition.
            ModifierAssignParamConverter vSwitchAssignConverter = new ModifierAssignParamConverter( new ComplexParamItem( paramWahEnable.Address.ToPackedUint(), paramWahEnable.Name ) );

			// Stored in vswitchAssignParam for ModifierGroupID.VSwitch, with the V-Switch Min and
			// Max parameters as its limits.
			vswitchAssignParam = new ModifierAssignParam(
				new ParamAddress(ParamID.VswitchAssign, VSwitchPosition),
				"V-Switch Assign",
				vSwitchAssignConverter,
				vswitchMinParam,
				vswitchMaxParam,
				Params );

			// Registered after the enable, min and max parameters it depends on. V-Switch Type
			// below is built separately and is not passed to it.
			Params.AddParam(vswitchAssignParam);

			//Momentary Switch
			ParamAddress paddrVswitchType = new ParamAddress (ParamID.VswitchType, VSwitchPosition);
			// Text table with the two entries Toggle and Momentary for V-Switch Type. It is used
			// only by this parameter.
			ParamConverter vswitchTypeParamConverter = new TablePrmConverter("Toggle", "Momentary");
			Param paramVswitchType = new Param(paddrVswitchType, "V-Switch Type",
				vswitchTypeParamConverter);
			Params.AddParam(paramVswitchType);

			//LIB ctrl Lvl
			Param paramLibLevel = new Param(
				new ParamAddress(ParamID.LibCtrllvl, LibCtrlPosition),
				"FxLiblvl",
				drvPrmConverter);
			// The four LibCtrl level parameters at LibCtrlPosition all use drvPrmConverter. They
			// are plain Params, not listed by any selector.
			Params.AddParam (paramLibLevel);

			//LIB ctrl LvlMax
			Param libLevelMax1 = new Param(
				new ParamAddress(ParamID.LibCtrlLvlMax1, LibCtrlPosition),
				"FxLibLvlMax1",
				drvPrmConverter);
			Params.AddParam (libLevelMax1);

			Param libLevelMax2 = new Param(
				new ParamAddress(ParamID.LibCtrlLvlMax2, LibCtrlPosition),
				"FxLibLvlMax2",
				drvPrmConverter);
			Params.AddParam (libLevelMax2);

			Param libLevelMax3 = new Param(
				new ParamAddress(ParamID.LibCtrlLvlMax3, LibCtrlPosition),
				"FxLibLvlMax3",
				drvPrmConverter);
			Params.AddParam (libLevelMax3);

			//lib ctlr type
			ParamAddress paddrLibType = new ParamAddress(ParamID.LibCtrlType,LibCtrlPosition);
			// Items are passed to ComplexParamConverter as separate arguments rather than a
			// prebuilt array. The list has 31 tone library entries, ending with Custom.
			ComplexParamConverter libTypeConverter = new ComplexParamConverter(
				new ComplexParamItem((uint)EffectType.ToneLibOverdrive,"Overdrive"),
				new ComplexParamItem((uint)EffectType.ToneLibRock1,"Rock 1"),
				new ComplexParamItem((uint)EffectType.ToneLibRock2,"Rock 2"),
				new ComplexParamItem((uint)EffectType.ToneLibBlues1,"Blues 1"),
				new ComplexParamItem((uint)EffectType.ToneLibBlues2,"Blues 2"),
				new ComplexParamItem((uint)EffectType.ToneLibMetal1,"Metal 1"),
				new ComplexParamItem((uint)EffectType.ToneLibMetal2,"Metal 2"),
				new ComplexParamItem((uint)EffectType.ToneLibCountry1,"Country 1"),
				new ComplexParamItem((uint)EffectType.ToneLibCountry2,"Country 2"),
				new ComplexParamItem((uint)EffectType.ToneLibWarmDrive,"Warm Drive"),
				new ComplexParamItem((uint)EffectType.ToneLibCrunch,"Crunch"),
				new ComplexParamItem((uint)EffectType.ToneLibTexasTone,"Texas Tone"),
				new ComplexParamItem((uint)EffectType.ToneLibRockabilly,"Rockabilly"),
				new ComplexParamItem((uint)EffectType.ToneLibSolo1,"Solo 1"),
				new ComplexParamItem((uint)EffectType.ToneLibSolo2,"Solo 2"),
				new ComplexParamItem((uint)EffectType.ToneLibRockWah,"Rock Wah"),
				new ComplexParamItem((uint)EffectType.ToneLibChunky,"Chunky"),
				new ComplexParamItem((uint)EffectType.ToneLibSmooth,"Smooth"),
				new ComplexParamItem((uint)EffectType.ToneLibHeavy,"Heavy"),
				new ComplexParamItem((uint)EffectType.ToneLibClean1,"Clean 1"),
				new ComplexParamItem((uint)EffectType.ToneLibClean2,"Clean 2"),
				new ComplexParamItem((uint)EffectType.ToneLibBritish1,"British 1"),
				new ComplexParamItem((uint)EffectType.ToneLibBritish2,"British 2"),
				new ComplexParamItem((uint)EffectType.ToneLibAmerican1,"American 1"),
				new ComplexParamItem((uint)EffectType.ToneLibAmerican2,"American 2"),
				new ComplexParamItem((uint)EffectType.ToneLibTubeDrive,"Tube Drive"),
				new ComplexParamItem((uint)EffectType.ToneLibDistortion,"Distortion"),
				new ComplexParamItem((uint)EffectType.ToneLibScooped,"Scooped"),
				new ComplexParamItem((uint)EffectType.ToneLibPunchy,"Punchy"),
				new ComplexParamItem((uint)EffectType.ToneLibBrightClean,"Bright Clean"),
				new ComplexParamItem((uint)EffectType.ToneLibCustom,"Custom"));//0x700
			// Tone Lib Type and FX Lib Type are plain ComplexParams at LibCtrlPosition, so
			// choosing an entry lists no dependent parameters.
			Param libLibType = new ComplexParam(paddrLibType,"Tone Lib Type",libTypeConverter);
			Params.AddParam(libLibType);

			ParamAddress paddrFXLibType = new ParamAddress(ParamID.FXLibType,LibCtrlPosition);

			// 31 entries: single effects first, then combinations, then Custom. That Custom item
			// takes its value from EffectType.FXLibCustom, not the ToneLibCustom value used in the
			// tone list.
			ComplexParamConverter fxLibTypeConverter = new ComplexParamConverter(
				new ComplexParamItem((uint)EffectType.ToneLibChorus,"Chorus"),
				new ComplexParamItem((uint)EffectType.ToneLibPhaser,"Phaser"),
				new ComplexParamItem((uint)EffectType.ToneLibFlanger,"Flanger"),
				new ComplexParamItem((uint)EffectType.ToneLibPitch,"Pitch"),
				new ComplexParamItem((uint)EffectType.ToneLibTremolo,"Tremolo"),
				new ComplexParamItem((uint)EffectType.ToneLibRotary,"Rotary"),
				new ComplexParamItem((uint)EffectType.ToneLibEnvelopeFilter,"Envelope Filter"),
				new ComplexParamItem((uint)EffectType.ToneLibDigtialDelay,"Digital Delay"),
				new ComplexParamItem((uint)EffectType.ToneLibAnalogDelay,"Analog Delay"),
				new ComplexParamItem((uint)EffectType.ToneLibPongDelay,"Pong Delay"),
				new ComplexParamItem((uint)EffectType.ToneLibModDelay,"Mod Delay"),
				new ComplexParamItem((uint)EffectType.ToneLibTapeDelay,"Tape Delay"),
				new ComplexParamItem((uint)EffectType.ToneLibHallReverb,"Hall Reverb"),
				new ComplexParamItem((uint)EffectType.ToneLibPlateReverb,"Plate Reverb"),
				new ComplexParamItem((uint)EffectType.ToneLibSpringReverb,"Spring Reverb"),
				new ComplexParamItem((uint)EffectType.ToneLibCorusDigitalDelay,"Chorus + Digital Delay"),
				new ComplexParamItem((uint)EffectType.ToneLibChorusDelayReverb,"Chorus + Delay + Reverb"),
				new ComplexParamItem((uint)EffectType.ToneLibFlangerAnalogDelay,"Flanger + Analog Delay"),
				new ComplexParamItem((uint)EffectType.ToneLibPhaserTapeDelay,"Phaser + Tape Delay"),
				new ComplexParamItem((uint)EffectType.ToneLibPhaserModDelay,"Phaser + Mod Delay"),
				new ComplexParamItem((uint)EffectType.ToneLibPhaserRoomReverb,"Phaser + Room Reverb"),
				new ComplexParamItem((uint)EffectType.ToneLibDigitalDelayHallReverb,"Digital Delay + Hall Reverb"),
				new ComplexParamItem((uint)EffectType.ToneLibAnalogDelaySpring,"Analog Delay + Spring"),
				new ComplexParamItem((uint)EffectType.ToneLibChorusHallReverb, "Chorus + Hall Reverb"),
				new ComplexParamItem((uint)EffectType.ToneLibPongDelayHallReverb,"Pong Delay + Hall Reverb"),
				new ComplexParamItem((uint)EffectType.ToneLibTapeDelaySpringReverb,"Tape Delay + Spring Reverb"),
				new ComplexParamItem((uint)EffectType.ToneLibTremoloTapeDelay,"Tremolo + Tape Delay"),
				new ComplexParamItem((uint)EffectType.ToneLibPitchDigitalDelay,"Pitch + Digital Delay"),
				new ComplexParamItem((uint)EffectType.ToneLibModDelayPlateReverb,"Mod Delay + Plate Reverb"),
				new ComplexParamItem((uint)EffectType.ToneLibRotaryTapeDelay,"Rotary + Tape Delay"),
				new ComplexParamItem((uint)EffectType.FXLibCustom,"Custom"));
			Param paramFXLibType = new ComplexParam(paddrFXLibType,"FX Lib Type",fxLibTypeConverter);
			// Last registration in the constructor. Every address SetPreConversionDefaults writes
			// has been added to Params by this point.
			Params.AddParam(paramFXLibType);
		}

		/// <summary>
		/// Writes fixed raw values into parameters the constructor registered, looking each up
		/// through the Params indexer with a newly built ParamAddress. Each ID and position must
		/// match the registration exactly. It covers the modulation, distortion, compressor and
		/// delay selectors with controls of the chosen type, the expression pedal target and
		/// maximum, and the V-switch target and maximum. Each selector is written before its
		/// controls.
		/// </summary>
		public override void SetPreConversionDefaults()
		{
			// The rate and depth written next are addresses the chorus entries of Mod Type list.
			// Those entries also list the Pre/Post parameter, whose raw value the constructor
			// already set to ChorusPost.
			Params[new ParamAddress(ParamID.StompModel, ModPitchPostPosition)].RawValue =
				chorusModTypeRawValue;

			Params[new ParamAddress(ParamID.StompStompRate, ModPitchPostPosition)].RawValue =
				defaultChorusSpeedRawValue;

			Params[new ParamAddress(ParamID.StompStompDepth, ModPitchPostPosition)].RawValue =
				defaultChorusDepthRawValue;

			// Distortion type first, then drive, tone and level: the three addresses listed by the
			// first entry of the distortion selector.
			Params[new ParamAddress(ParamID.Dist808Model, StompboxPosition)].RawValue =
				screamerStompTypeRawValue;

			Params[new ParamAddress(ParamID.Dist808Drive, StompboxPosition)].RawValue =
				defaultStompDriveRawValue;

			Params[new ParamAddress(ParamID.Dist808Tone, StompboxPosition)].RawValue =
				defaultStompToneRawValue;

			Params[new ParamAddress(ParamID.Dist808Level, StompboxPosition)].RawValue =
				defaultStompLevelRawValue;

			// Compressor type first, then sustain, tone, attack and level, the four controls the
			// Digi Comp entry lists.
			Params[new ParamAddress(ParamID.CompType, CompressorPosition)].RawValue =
				digiCompTypeRawValue;

			Params[new ParamAddress(ParamID.CompSustainLo, CompressorPosition)].RawValue =
				defaultCompSustainRawValue;

			Params[new ParamAddress(ParamID.CompTone, CompressorPosition)].RawValue =
				defaultCompToneRawValue;

			Params[new ParamAddress(ParamID.CompAttackLevel, CompressorPosition)].RawValue =
				defaultCompAttackLevelRawValue;

			Params[new ParamAddress(ParamID.CompLevel, CompressorPosition)].RawValue =
				defaultCompLevelRawValue;

			// Delay type first, then time, repeats and level, reached through DelayDepth,
			// DelayFeedback and DelayLevel.
			Params[new ParamAddress(ParamID.AnalogDelayModel, DelayPosition)].RawValue =
				analogDelayTypeRawValue;

			Params[new ParamAddress(ParamID.DelayDepth, DelayPosition)].RawValue =
				defaultDelayTimeRawValue;

			Params[new ParamAddress(ParamID.DelayFeedback, DelayPosition)].RawValue =
				defaultDelayRepeatsRawValue;

			Params[new ParamAddress(ParamID.DelayLevel, DelayPosition)].RawValue =
				defaultDelayLevelRawValue;

			// An assign parameter holds its target as a packed uint. ToPackedUint turns the static
			// address of Volume at PreFxThruPosition, which is the Volume Pre FX parameter, into
			// that form.
			Params[new ParamAddress(ParamID.PedalAssign1, ExpPedalPosition)].RawValue =
				defaultPedalAssignRawValue.ToPackedUint();

			// 99 is written into Pedal Max 1, whose converter is built from 0 and 65535. Pedal Min
			// 1 is not written.
			Params[new ParamAddress(ParamID.PedalMax1, ExpPedalPosition)].RawValue =
				defaultPedalMaxRawValue;

			// A local Wah Enable address is built and packed the same way. The result equals the
			// only target in vSwitchAssignConverter, which was built from paramWahEnable.Address.
			ParamAddress wahEnableAddress = new ParamAddress(ParamID.WahEnable, WahPosition);
			Params[new ParamAddress(ParamID.VswitchAssign, VSwitchPosition)].RawValue =
				wahEnableAddress.ToPackedUint();

			// Writes 1 into V-Switch Max, whose converter is the Off/On table. V-Switch Min is not
			// written.
			Params[new ParamAddress(ParamID.VswitchMax, VSwitchPosition)].RawValue =
				defaultVswitchMaxRawValue;
		}

		/// <summary>
		/// Indicates that the given source param can be ignored if missing during conversion.
		/// </summary>
		public override bool CanIgnoreMissingConversionParam(Param sourceParam)
		{
			// EQ Depth is ignored when it holds the default presence value.
			if (sourceParam.Address.ID == ParamID.EQDepth && sourceParam.RawValue == defaultPresenceRawValue)
			{
				return true;
			}

			// Any other parameter, and EQDepth with a raw value other than 12, falls through to
			// here. EQDepth is not among the parameters this constructor registers.
			return false;
		}
	}
}
