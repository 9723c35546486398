/*
 * Builds the complete parameter table for one preset of a GSP1101Device and handles the amp-mode
 * data saved with it. The constructor creates value converters and then registers every parameter
 * in the inherited Params collection. Each parameter is keyed by a ParamAddress, which combines a
 * ParamID with a position byte. Type selectors are MetaParams whose items list the addresses of
 * the parameters that type uses, so those parameters have to exist before the selector is built.
 * GetModifierAssignParams hands out the eight controller-link assign parameters created in a loop.
 * On save, an amp mode is computed from one device-wide setting and this preset's effects-loop
 * flag, and it is written after the base data; on load it is read back in the same order and
 * compared, and a mismatch only shows a message box.
 */
using System;
using System.Xml;

using Valvavel.Parameter;
using Valvavel.Comm;
using Valvavel.Effect;

namespace Valvavel.Device.GSP
{
	#region GSP1101Preset class

	/// <summary>
	/// The preset's state is the Params collection filled by the constructor, the link array and
	/// the device reference. The only device-wide value it reads is the global parameter looked up
	/// in EffectiveAmpMode.
	/// </summary>
	public class GSP1101Preset : XPreset
	{
		#region Constants

		/// <summary>
		/// Passed to the base constructor as its second argument; nothing in this class checks a
		/// name against it.
		/// </summary>
		public const int MaxNameLength = 16;
		/// <summary>
		/// Sets how many controller links exist: the size of _userAssignParams and of the three
		/// local link arrays, the loop count, and how many positions from ParamCtrlLinkPosition are
		/// used. With 8 the links take positions 28 through 35; a larger value pushes links past
		/// 35, where no other constant here is defined.
		/// </summary>
		public const int MaxParamCtrlLinks = 8;

		/// <summary>
		/// Position bytes that pair with a ParamID inside a ParamAddress. One ParamID can name
		/// different parameters at different positions, as 0xa42 does at 13, 17 and 18 and the LFO
		/// IDs do at 22 and 23. Most of the constructor writes positions as literals (3, 4, 6, 8,
		/// 12 through 18, and 24). Changing a value here therefore moves only what uses the
		/// constant by name: cab type, effects loop, LFOs, links, library, seamless settings, the
		/// pre-conversion defaults and the EffectiveAmpMode lookup.
		/// </summary>
		public const byte WahPosition = 3;
		public const byte CompressorPosition = 4;
		public const byte ModPitchPrePosition = 5;
		public const byte StompboxPosition = 6;
		public const byte AmpChannelPosition = 7;
		/// <summary>
		/// Every amp-section parameter below, including Amp Enable and Amp Type, is addressed with
		/// the literal 8 rather than this constant.
		/// </summary>
		public const byte AmpAPosition = 8;
		/// <summary>
		/// Only Cab Type uses this position, by name, which puts it in a different position from
		/// the amp parameters whose model items still list its address.
		/// </summary>
		public const byte CabAPosition = 9;
		public const byte FXLoopPosition = 10;
		public const byte GatePosition = 12;
		/// <summary>
		/// This position and the two *ThruPosition values further down hold the three 0xa42 volume
		/// parameters (Pre FX, Post FX and Preset Level). SetPreConversionDefaults builds the Pre
		/// FX one's address from this constant by name.
		/// </summary>
		public const byte PreFxThruPosition = 13;
		public const byte ModPitchPostPosition = 14;
		public const byte DelayPosition = 15;
		public const byte ReverbPosition = 16;
		public const byte PostFxThruPosition = 17;
		public const byte PresetThruPosition = 18;
		/// <summary>
		/// This constant, VSwitchPosition and EQAPosition appear by name only in
		/// SetPreConversionDefaults.
		/// </summary>
		public const byte ExpPedalPosition = 19;
		public const byte VSwitchExpPedalPosition = 20;
		public const byte VSwitchPosition = 21;
		public const byte Lfo1Position = 22;
		public const byte Lfo2Position = 23;
		public const byte EQAPosition = 24;
		public const byte LibCtrlPosition = 26;
		public const byte SeamlessPosition = 27;
		/// <summary>
		/// The link loop starts its position counter here and adds one per link, so this must stay
		/// the highest named position or links would collide with other blocks.
		/// </summary>
		public const byte ParamCtrlLinkPosition = 28;

		#endregion

		/// <summary>
		/// Holds one assign parameter per controller link, filled in the constructor loop.
		/// GetModifierAssignParams returns this array object itself, not a copy.
		/// </summary>
		private ModifierAssignParam[] _userAssignParams;

		/// <summary>
		/// Read only by EffectiveAmpMode, which both SaveExtendedData and LoadExtendedData call.
		/// The constructor stores it without a check, so a null device surfaces as a
		/// NullReferenceException on the first save or load.
		/// </summary>
		private GSP1101Device _device;

		/// <summary>
		/// Every parameter is created in one pass using the same steps: pick or build a converter;
		/// create a Param, a ComplexParam (value chosen from ID-tagged items) or a MetaParam (a
		/// type selector whose items list dependent addresses); then call AddParam. Most locals
		/// exist only so that a later selector can use their Address, so a new dependent parameter
		/// has to be created above the selector that lists it.
		/// </summary>
		public GSP1101Preset(GSP1101Device device)
			: base(0x100 + 4, MaxNameLength, "http://www.velmevik.com/xml/preset")
		{
			_device = device;

			#region Constants

			// A two-entry table shared by every enable flag and by Phaser Color. EffectiveAmpMode
			// tests the effects-loop flag's IndexedValue against 1, the second entry here, On.
			ParamConverter TableOnOffPrmConv = new TablePrmConverter("Off", "On");

			// The Pre/Post choice shared by Chorus/FX Position and Mod Pre/Post. As with every
			// ComplexParamConverter here, the items carry explicit IDs (0x607 and 0x608) rather
			// than relying on list order.
			ComplexParamConverter PreOrPostConv = new ComplexParamConverter(
				new ComplexParamItem(0x607, "Pre"),
				new ComplexParamItem(0x608, "Post")
				);

			// The 0 to 99 scale reused by most levels, speeds and depths. delayRepeats places its
			// extra table entry at this converter's RangeMax + 1.
			ParamConverter NormConv = new ValuePrmConverter(0, 99, 1);
			ParamConverter LevelConv = new ValuePrmConverter(0, 29, 1);
			ParamConverter CenterConv = new ValuePrmConverter(1, 99, 1);
			// Shared by the three EQ band levels: -12 to 12 dB in whole steps.
			ParamConverter BassMidTrebleDbConv = new ValuePrmConverter(-12, 12 , 1, "dB");
			ParamConverter LowCutConv = new ValuePrmConverter(300, 5000, 1);
			ParamConverter HighCutConv = new ValuePrmConverter(500, 8000, 1);
			// Used by the two range parameters built from autoyarange and yayarange, giving them 0
			// to 49 instead of the usual 0 to 99.
			ParamConverter MixHiConv = new ValuePrmConverter(0, 49, 1);
			// Used only by Wah Level: 0 to 12 dB.
			ParamConverter VolDbConv = new ValuePrmConverter(0, 12, 1, "dB");
			ParamConverter ParamCtrlLinkControllerConv = new TablePrmConverter(
				new string[] {"CC1", "CC2", "CC3", "CC4", "CC5", "CC6", "CC7", "CC8"}
			);

			// Three converters share one raw range for SynthTalk Balance. Reading the longer
			// overload as start, first, last and step (the same way tapDelay2 and the seamless
			// times chain their pieces): raw 0 to 98 show Left 99 down to Left 1 in steps of -1,
			// raw 99 is the single Center entry, and raw 100 to 198 show Right 1 to Right 99.
			ParamConverter[] BalanceConv = new ParamConverter[] 
													  	{ 
															new ValuePrmConverter(0, 99, 1, -1, "", "Left", "", "L"), 
															new TablePrmConverter(99, "Center"),
															new ValuePrmConverter(100, 1, 99, 1, "", "Right", "", "R")
														};

			// A three-entry table shared by every waveform parameter, including both LFOs.
			ParamConverter WaveformConv = new TablePrmConverter(
				"Triangle",
				"Sine",
				"Square"
			);

			// Item IDs are not in list order: 577 comes before 576, and 570 is last. A list
			// position therefore cannot be turned into an ID by arithmetic; items match by their
			// own IDs.
			ComplexParamItem[] cabTypeNames = new ComplexParamItem[]
			{	
				new ComplexParamItem(571, "Champ® 1X8"),
				new ComplexParamItem(572, "Deluxe® 1X12"),
				new ComplexParamItem(573, "Deluxe® Reverb 1X12"),
				new ComplexParamItem(574, "British 1X12"),
				new ComplexParamItem(577, "Blonde 2X12"),
				new ComplexParamItem(576, "Twin 2X12"),
				new ComplexParamItem(613, "British 2X12"),
				new ComplexParamItem(579, "Bassman® 4X10"),
				new ComplexParamItem(614, "British 4X12"),
				
				//simspkr
				new ComplexParamItem(616, "Greenback 4X12"),
				new ComplexParamItem(584, "Fane 4X12"),
				new ComplexParamItem(583, "Boutique 4X12"),
				new ComplexParamItem(622, "Vintage 4X12"),
				new ComplexParamItem(609, "VelmeVik® Solo 4X12"),
				new ComplexParamItem(611, "VelmeVik® Bright 2X12"),
				new ComplexParamItem(618, "VelmeVik® Metal 4X12"),
				new ComplexParamItem(619, "VelmeVik® Rock 4X12"),
				new ComplexParamItem(620, "VelmeVik® Alt 4X12"),
				new ComplexParamItem(621, "VelmeVik® Vintage 4X12"),
				new ComplexParamItem(612, "VelmeVik® Chunk"),
				new ComplexParamItem(608, "VelmeVik® Spank"),
				new ComplexParamItem(585, "VelmeVik® Spkr Comp"),

				new ComplexParamItem(570, "Direct")
			};
			ComplexParamConverter cabTypeConv = new ComplexParamConverter(cabTypeNames);

			#endregion

			#region Common params

			//cabType
			ComplexParam cabType = new ComplexParam(
				new ParamAddress((ParamID) 0xa00, CabAPosition), "Cab Type", cabTypeConv);
			// Cab Type lives at position 9, yet its address is listed in the amp model items, so
			// choosing an amp model involves a parameter in another position.
			Params.AddParam(cabType);

			//ampEnable
			Param ampEnable = new Param(
				new ParamAddress((ParamID) 0x0109, 8), "Amp Enable", TableOnOffPrmConv);
			// No amp model item lists Amp Enable, so it stays relevant whatever model is selected.
			Params.AddParam(ampEnable);

			//Gain for main amp section
			Param ampGain = new Param(
				new ParamAddress((ParamID) 0x9c1, 8), "Amp Gain", NormConv);
			Params.AddParam(ampGain);

			// Its address is reused as ampAddr below and appears in all three amp item lists, so
			// Amp Level is relevant to every amp model.
			Param ampMaster = new Param(
				new ParamAddress((ParamID) 0x9c2, 8), "Amp Level", NormConv);
			Params.AddParam(ampMaster);

			//EQ Params
			Param eqBass = new Param(
				new ParamAddress((ParamID) 0x09cb, 8), "Amp Bass", 
				new ValuePrmConverter(1, 10, "F1", 0.1f));
			// Bass, Mid and Treble each get their own converter with identical arguments: 1 to 10
			// in 0.1 steps, formatted F1, so a value shows with one decimal, such as 5.5.
			Params.AddParam(eqBass);

			Param eqMid = new Param(
				new ParamAddress((ParamID) 0x09cc, 8), "Amp Mid", 
				new ValuePrmConverter(1, 10, "F1", 0.1f));
			Params.AddParam(eqMid);
         
			Param eqTreble = new Param(
				new ParamAddress((ParamID) 0x09cd, 8), "Amp Treble", 
				new ValuePrmConverter(1, 10, "F1", 0.1f));
			Params.AddParam(eqTreble);

			// Short names for two addresses that appear in the lists below.
			ParamAddress ampAddr = ampMaster.Address;
			ParamAddress cabAddr = cabType.Address;
			
			//amp level, cab type
			ParamAddress[] addr1 = new ParamAddress[] { ampAddr, cabAddr };

			//amp level, bass, mid, treble
			ParamAddress[] addr2 = new ParamAddress[] { ampAddr, eqBass.Address, eqMid.Address, eqTreble.Address };

			//gain, amp level, bass, mid, treble, cab type
			ParamAddress[] addr3 = new ParamAddress[] { ampGain.Address, ampMaster.Address, eqBass.Address, eqMid.Address, eqTreble.Address, cabType.Address };


			// Amp models are grouped by address list. Items before the acoustic comment use addr3
			// (gain, level, three tone controls, cab); the two acoustic items use addr2 (no gain,
			// no cab); the last item uses addr1 (level and cab). Each array object is shared by
			// all items passed that variable, so editing one array changes the list for every such
			// model. MetaParamItem elements are accepted in this ComplexParamItem[] array.
			ComplexParamItem[] ampTypeParamVals =
				{
					new MetaParamItem(307, "57 Champ®", addr3),
					new MetaParamItem(308, "57 Deluxe®", addr3),
					new MetaParamItem(309, "59 Bassman®", addr3),
					new MetaParamItem(310, "62 Brown Bassman®", addr3),
					new MetaParamItem(311, "65 Twin Reverb", addr3),
					new MetaParamItem(312, "65 Deluxe® Reverb", addr3),
					new MetaParamItem(313, "65 JTM-45", addr3),
					new MetaParamItem(314, "68 Super Lead Plexi", addr3),
					new MetaParamItem(315, "68 Jump Panel", addr3),
					new MetaParamItem(316, "77 Master Volume", addr3),
					new MetaParamItem(317, "83 JCM800", addr3),
					new MetaParamItem(318, "93 JCM900", addr3),
					new MetaParamItem(319, "01 JCM2000", addr3),
					new MetaParamItem(322, "62 AC15", addr3),
					new MetaParamItem(323, "63 AC30 Top Boost", addr3),
					new MetaParamItem(324, "69 High Wattage", addr3),
					new MetaParamItem(320, "81 Mark IIC", addr3),
					new MetaParamItem(321, "01 Dual Rectified", addr3),
					new MetaParamItem(327, "99 Legacy VL-100", addr3),
					new MetaParamItem(326, "96 Match HC-30", addr3),
					new MetaParamItem(325, "88 SLO-100", addr3),
					
					new MetaParamItem(331, "VelmeVik® Solo", addr3),
					new MetaParamItem(332, "VelmeVik® Metal", addr3),
					new MetaParamItem(333, "VelmeVik® Bright Clean", addr3),
					new MetaParamItem(334, "VelmeVik® Chunk", addr3),
					new MetaParamItem(335, "VelmeVik® Clean Tube", addr3),
					new MetaParamItem(337, "VelmeVik® High Gain", addr3),
					new MetaParamItem(338, "VelmeVik® Blues", addr3),
					new MetaParamItem(339, "VelmeVik® Fuzz", addr3),
					new MetaParamItem(330, "VelmeVik® Spank", addr3),
					new MetaParamItem(328, "GSP2101 Clean Tube", addr3),
					new MetaParamItem(329, "GSP2101 Sat Tube", addr3),
					new MetaParamItem(336, "VelmeVik® Crunch", addr3),
               
					//acoustic sim models
					new MetaParamItem(341, "Dread Acoustic", addr2),
					new MetaParamItem(340, "Jumbo Acoustic", addr2),
					
					new MetaParamItem(306, "Direct", addr1)
				};

			// Amp type
			Param ampType = new MetaParam(
				new ParamAddress((ParamID) 0x9c0, 8), "Amp Type", new ComplexParamConverter(ampTypeParamVals), Params);
			// Added only after every parameter its items point at. The MetaParam also receives
			// Params itself along with the address lists.
			Params.AddParam(ampType);

			// The EQ block uses literal position 24, the value of EQAPosition.
			// SetPreConversionDefaults writes an EQ-position default at ID 0xc87 through that
			// constant.
			Param eqEnable = new Param(
				new ParamAddress((ParamID) 0x0c8c, 24), "EQ Enable", TableOnOffPrmConv);
			Params.AddParam(eqEnable);

			ParamConverter ampEQParam = new ValuePrmConverter(-12, 12, 1, "dB");

			// High Resolution Freq Params
			ParamConverter ampFreqParamLo = new ValuePrmConverter(50, 300, 1, "Hz");
			ParamConverter ampFreqParamMed = new ValuePrmConverter(300, 999, 1, "Hz");					
			ParamConverter ampFreqParamMed2 = new ValuePrmConverter(ampFreqParamMed.RangeMax+1, 1, 5, 0.001f, "F3", "", "kHz", "k");					
			ParamConverter ampFreqParamHi = new ValuePrmConverter(500, 999, 1, "Hz");
			ParamConverter ampFreqParamHi2 = new ValuePrmConverter(ampFreqParamHi.RangeMax+1, 1, 8, 0.001f, "F3", "", "kHz", "k");	
			ParamConverter qBWidthConv = new TablePrmConverter(
				"Wide",
				"Medium",
				"Narrow"
				);

			// All three bandwidth parameters share one table: Wide, Medium, Narrow in that order.
			Param qpParConvLow = new Param(
				new ParamAddress((ParamID) 0xc90, 24), "EQ Low Bandwidth", qBWidthConv);
			Params.AddParam(qpParConvLow);
			Param qpParConvMed = new Param(
				new ParamAddress((ParamID) 0xc91, 24), "EQ Mid Bandwidth", qBWidthConv);
			Params.AddParam(qpParConvMed);
			Param qpParConHi = new Param(
				new ParamAddress((ParamID) 0xc92, 24), "EQ High Bandwidth", qBWidthConv);
			Params.AddParam(qpParConHi);	
		
			// The band frequencies are fixed label tables, so each value selects a label by its
			// place in the list. Low has 38 entries (60Hz to 500Hz), mid has 46 (300Hz to 4kHz)
			// and high has 25 (2kHz to 8kHz); neighbouring bands overlap. Inserting or removing a
			// label shifts the meaning of every later entry.
			Param lomidParConvLow = new Param(
				new ParamAddress((ParamID) 0xc8d, 24), "EQ Low Freq", 
				new TablePrmConverter(
						 "60Hz", "63Hz", "67Hz", "71Hz", "75Hz", 
						 "80Hz", "85Hz", "90Hz", "95Hz", "100Hz",
						 "106Hz", "112Hz", "118Hz", "125Hz", "132Hz",
						 "140Hz", "150Hz", "160Hz", "170Hz", "180Hz",
						 "190Hz", "200Hz", "212Hz", "224Hz", "236Hz", 
						 "250Hz", "265Hz", "280Hz", "300Hz", "315Hz", 
						 "335Hz", "355Hz", "375Hz", "400Hz", "425Hz", 
						 "450Hz", "475Hz", "500Hz"));
				Params.AddParam(lomidParConvLow);
			Param lomidParConvMed = new Param(
				new ParamAddress((ParamID) 0xc8e, 24), "EQ Mid Freq", 
				new TablePrmConverter(
						"300Hz", "315Hz", "335Hz", "355Hz", "375Hz", 
						"400Hz","425Hz", "450Hz", "475Hz", "500Hz",
						"530Hz", "560Hz", "600Hz", "630Hz", "670Hz", 
						"710Hz", "750Hz", "800Hz", "850Hz", "900Hz", 
						"950Hz", "1kHz", "1.06kHz", "1.12kHz", "1.18kHz", 
						"1.25kHz", "1.32kHz", "1.4kHz", "1.5kHz", "1.6kHz", 
						"1.7kHz", "1.8kHz", "1.9kHz", "2kHz", "2.12kHz", 
						"2.24kHz", "2.36kHz", "2.5kHz", "2.65kHz", "2.8kHz", 
						"3kHz", "3.15kHz", "3.35kHz", "3.55kHz", "3.75kHz", 
						"4kHz"));
				Params.AddParam(lomidParConvMed);
			Param hifreqParConv = new Param(
				new ParamAddress((ParamID) 0xc8f, 24), "EQ High Freq", 
				new TablePrmConverter(
						"2kHz", "2.12kHz", "2.24kHz", "2.36kHz", "2.5kHz", 
						"2.65kHz", "2.8kHz", "3kHz", "3.15kHz", "3.35kHz", 
						"3.55kHz", "3.75kHz", "4kHz", "4.25kHz", "4.5kHz", 
						"4.75kHz", "5kHz", "5.3kHz", "5.6kHz", "6kHz", 
						"6.3kHz", "6.7kHz", "7.1kHz", "7.5kHz", "8kHz"));
				Params.AddParam(hifreqParConv);

			Param lowGainParConv = 
				new Param(
				new ParamAddress((ParamID) 0xc83, 24), "EQ Low Level", BassMidTrebleDbConv);
			Params.AddParam(lowGainParConv);

			Param mpParConvMid = 
				new Param(
				new ParamAddress((ParamID) 0xc84, 24), "EQ Mid Level", BassMidTrebleDbConv);
			Params.AddParam(mpParConvMid);

			Param mpParConvHigh = 
				new Param(
				new ParamAddress((ParamID) 0xc85, 24), "EQ High Level", BassMidTrebleDbConv);
			Params.AddParam(mpParConvHigh);


			// init WahEnable implementing TableOnOffPrmConv
			Param wahEnable = new Param(
				new ParamAddress((ParamID) 0x81, 3), "Wah Enable", TableOnOffPrmConv);
			// Wah parameters use literal position 3, the value of WahPosition.
			// SetPreConversionDefaults stores the packed form of (0x81, WahPosition), which is
			// exactly this Wah Enable address.
			Params.AddParam(wahEnable);

			// init wahPedalParam implementing ValuePrmConverter
			Param wahPedalParam = new Param(
				new ParamAddress((ParamID) 0x84, 3), "Wah Pedal", NormConv);
			Params.AddParam(wahPedalParam);

			// init wahLevelParam implementing ValuePrmConverter
			Param wahLevelParam = new Param(
				new ParamAddress((ParamID) 0x85, 3), "Wah Level", VolDbConv);
			Params.AddParam(wahLevelParam);

			//init wahType implementing ComplexParamConverter
			Param wahType = new ComplexParam(
				new ParamAddress((ParamID) 0x80, 3), "Wah Type",
				new ComplexParamConverter(
				new ComplexParamItem(0x85, "Full Range"),
				new ComplexParamItem(0x84, "Cry Wah"),
				new ComplexParamItem(0x86, "Clyde Wah")
				));
			// Wah Type is a plain ComplexParam with no address lists, so all the wah parameters
			// apply whichever type is chosen.
			Params.AddParam(wahType);

			//init compEnable
			Param compEnable = new Param(
				new ParamAddress((ParamID) 0xc1, 4), "Compressor Enable", TableOnOffPrmConv);
			Params.AddParam(compEnable);

			// Compressor parameters use literal position 4, the value of CompressorPosition. Their
			// IDs are not in creation order: Output is 0xd4 and Sensitivity 0xd5.
			Param compSustain = new Param(
				new ParamAddress((ParamID) 0xd0, 4), "Compressor Sustain", NormConv);
			Params.AddParam(compSustain);

			Param compTone = new Param(
				new ParamAddress((ParamID) 0xd1, 4), "Compressor Tone", NormConv);
			Params.AddParam(compTone);

			Param compLevel = new Param(
				new ParamAddress((ParamID) 0xd2, 4), "Compressor Level", NormConv);
			Params.AddParam(compLevel);

			Param compAttack = new Param(
				new ParamAddress((ParamID) 0xd3, 4), "Compressor Attack", NormConv);
			Params.AddParam(compAttack);

			Param compSens = new Param(
				new ParamAddress((ParamID) 0xd5, 4), "Compressor Sensitivity", NormConv);
			Params.AddParam(compSens);

			Param compOutput = new Param(
				new ParamAddress((ParamID) 0xd4, 4), "Compressor Output", NormConv);
			Params.AddParam(compOutput);

			Param compType = new MetaParam(
				new ParamAddress((ParamID) 0xcf, 4), "Comp Type",
				new ComplexParamConverter(
					new MetaParamItem(0xc3, "Digi Comp", new ParamAddress[] {
																					  	compSustain.Address, 
																						compTone.Address, 
																						compLevel.Address,
																						compAttack.Address
																					  }),
					new MetaParamItem(0xc4, "CS Comp", new ParamAddress[] {
																				 	compSustain.Address, 
																					compAttack.Address, 
																					compLevel.Address
																				 }),
					new MetaParamItem(0xc5, "Dyna Comp", new ParamAddress[] {
																				  	compSens.Address, 
																					compOutput.Address
																				  })
					), Params);
			// Compressor types share some parameters. Sustain, Level and Attack appear in both of
			// the first two lists, but in different orders. The third type uses only Sensitivity
			// and Output.
			Params.AddParam(compType);


			// init chorusEnable
			Param chorusEnable = new Param(
				new ParamAddress((ParamID) 0x301, 14), "Chorus/FX Enable", TableOnOffPrmConv);
			// The whole modulation/pitch block uses literal position 14, the value of
			// ModPitchPostPosition. Pre or post placement is chosen by a parameter value, not by a
			// different position.
			Params.AddParam(chorusEnable);

			Param chorusType = new ComplexParam(
				new ParamAddress((ParamID) 0x302, 14), "Chorus/FX Position", PreOrPostConv);
			// Despite its name, chorusType holds the Pre/Post choice. Every Mod Type item except
			// the one built around whammymode lists this address first, so it is relevant for
			// nearly every modulation selection.
			Params.AddParam(chorusType);

			Param chorus2Speed = new Param(
				new ParamAddress((ParamID) 0x345, 14), "Chorus Speed", NormConv);
			// The chorus2 parameters (speed, depth, waveform, level) serve the first four chorus
			// items. The second item swaps depth for chorusWidth and chorusIntensity.
			Params.AddParam(chorus2Speed);
			Param chorus2Depth = new Param(
				new ParamAddress((ParamID) 0x346, 14), "Chorus Depth", NormConv);
			Params.AddParam(chorus2Depth);
			Param chorus2Color = new Param(
				new ParamAddress((ParamID) 0x348, 14), "Chorus Waveform", WaveformConv);
			Params.AddParam(chorus2Color);
			Param chorus2Level = new Param(
				new ParamAddress((ParamID) 0x344, 14), "Chorus Level", NormConv);
			Params.AddParam(chorus2Level);

			Param chorusWidth = new Param(
				new ParamAddress((ParamID) 0x350, 14), "Chorus Width", NormConv);
			Params.AddParam(chorusWidth);
			Param chorusIntensity = new Param(
				new ParamAddress((ParamID) 0x351, 14), "Chorus Intensity", NormConv);
			Params.AddParam(chorusIntensity);

			// The flanger2 parameters serve the first flanger item. A later item mixes
			// flanger2Speed, flanger2Range (shown as Flanger Width) and flanger2Regen with
			// flanger25Manual.
			Param flanger2Speed = new Param(
				new ParamAddress((ParamID) 0x386, 14), "Flanger Speed", NormConv);
			Params.AddParam(flanger2Speed);
			Param flanger2Depth = new Param(
				new ParamAddress((ParamID) 0x387, 14), "Flanger Depth", NormConv);
			Params.AddParam(flanger2Depth);
			Param flanger2Regen = new Param(
				new ParamAddress((ParamID) 0x388, 14), "Flanger Regen", NormConv);
			Params.AddParam(flanger2Regen);
			Param flanger2Color = new Param(
				new ParamAddress((ParamID) 0x389, 14), "Flanger Waveform", WaveformConv);
			Params.AddParam(flanger2Color);
			Param flanger2Level = new Param(
				new ParamAddress((ParamID) 0x385, 14), "Flanger Level", NormConv);
			Params.AddParam(flanger2Level);
			Param flanger2Range = new Param(
				new ParamAddress((ParamID) 0x392, 14), "Flanger Width", NormConv);
			Params.AddParam(flanger2Range);

			// The flanger25 parameters are listed by two different items. Rate, Range and Color
			// belong to one, and Manual is borrowed by another.
			Param flanger25Color = new Param(
				new ParamAddress((ParamID) 0x394, 14), "Flanger Color", NormConv);
			Params.AddParam(flanger25Color);
			Param flanger25Manual = new Param(
				new ParamAddress((ParamID) 0x395, 14), "Flanger Manual", NormConv);
			Params.AddParam(flanger25Manual);
			Param flanger25Rate = new Param(
				new ParamAddress((ParamID) 0x396, 14), "Flanger Rate", NormConv);
			Params.AddParam(flanger25Rate);
			Param flanger25Range = new Param(
				new ParamAddress((ParamID) 0x397, 14), "Flanger Range", NormConv);
			Params.AddParam(flanger25Range);

			// Trigflang2
			Param trigflangspeed = new Param(
				new ParamAddress((ParamID) 0x406, 14), "Trig Flanger Speed", NormConv);
			// The triggered flanger and triggered phaser each have their own four parameters (IDs
			// 0x404 to 0x408 and 0x444 to 0x448). They share nothing with the plain flanger or
			// phaser.
			Params.AddParam(trigflangspeed);

			Param trigflangsens = new Param(
				new ParamAddress((ParamID) 0x407, 14), "Trig Flanger Sens", NormConv);
			Params.AddParam(trigflangsens);

			Param trigflangstart = new Param(
				new ParamAddress((ParamID) 0x404, 14), "Trig Flanger Lfo Start", NormConv);
			Params.AddParam(trigflangstart);

			Param trigflanglevel = new Param(
				new ParamAddress((ParamID) 0x408, 14), "Trig Flanger Level", NormConv);
			Params.AddParam(trigflanglevel);

			// init trigphaserspeed
			Param trigphaserspeed = new Param(
				new ParamAddress((ParamID) 0x446, 14), "Trig Phaser Speed", NormConv);
			Params.AddParam(trigphaserspeed);

			Param trigphasersens = new Param(
				new ParamAddress((ParamID) 0x447, 14), "Trig Phaser Sens", NormConv);
			Params.AddParam(trigphasersens);

			Param trigphaserstart = new Param(
				new ParamAddress((ParamID) 0x444, 14), "Trig Phaser Lfo Start", NormConv);
			Params.AddParam(trigphaserstart);

			Param trigphaserlevel = new Param(
				new ParamAddress((ParamID) 0x448, 14), "Trig Phaser Level", NormConv);
			Params.AddParam(trigphaserlevel);
 
			// Phaserspeed
			Param phaserspeed = new Param(
				new ParamAddress((ParamID) 0x3c2, 14), "Phaser Speed", NormConv);
			Params.AddParam(phaserspeed);
			// Phaserdepth
			Param phaserdepth = new Param(
				new ParamAddress((ParamID) 0x3c3, 14), "Phaser Depth", NormConv);
			Params.AddParam(phaserdepth);
			// Phaserregen
			Param phaserregen = new Param(
				new ParamAddress((ParamID) 0x3c6, 14), "Phaser Regen", NormConv);
			Params.AddParam(phaserregen);
			// Phaserwaveform
			Param phaserwaveform = new Param(
				new ParamAddress((ParamID) 0x3c7, 14), "Phaser Waveform", WaveformConv);
			Params.AddParam(phaserwaveform);
			// Phaserlevel
			Param phaserlevel = new Param(
				new ParamAddress((ParamID) 0x3c5, 14), "Phaser Level", NormConv);
			Params.AddParam(phaserlevel);
			//Phasercolor
			Param phasercolor = new Param(
				new ParamAddress((ParamID) 0x3d1, 14), "Phaser Color", TableOnOffPrmConv);
			// Phaser Color uses the on/off table rather than a number, and only the last phaser
			// item lists it.
			Params.AddParam(phasercolor);
			//Phaserintensity
			Param phaserintens = new Param(
				new ParamAddress((ParamID) 0x3d0, 14), "Phaser Intensity", 
				new ValuePrmConverter(1, 4, 1));
			// Its own 1 to 4 converter, listed only by the third phaser item alongside
			// phaserspeed.
			Params.AddParam(phaserintens);
			//Phaserrate
			Param phaserrate = new Param(
				new ParamAddress((ParamID) 0x3d3, 14), "Phaser Rate", NormConv);
			Params.AddParam(phaserrate);

			//Tremolospeed
			Param trem3speed = new Param(
				new ParamAddress((ParamID) 0x484, 14), "Tremolo Speed", NormConv);
			// Three tremolo items list speed and depth, but only the first also lists Tremolo
			// Waveform.
			Params.AddParam(trem3speed);
			//Tremolodepth
			Param trem3depth = new Param(
				new ParamAddress((ParamID) 0x483, 14), "Tremolo Depth", NormConv);
			Params.AddParam(trem3depth);
			//Tremolowaveform
			Param trem3waveform = new Param(
				new ParamAddress((ParamID) 0x485, 14), "Tremolo Waveform", WaveformConv);
			Params.AddParam(trem3waveform);

			//Panspeed
			Param pan3speed = new Param(
				new ParamAddress((ParamID) 0x4c4, 14), "Panner Speed", NormConv);
			Params.AddParam(pan3speed);
			//pandepth
			Param pan3depth = new Param(
				new ParamAddress((ParamID) 0x4c3, 14), "Panner Depth", NormConv);
			Params.AddParam(pan3depth);
			//panwaveform
			Param pan3waveform = new Param(
				new ParamAddress((ParamID) 0x4c5, 14), "Panner Waveform", WaveformConv);
			Params.AddParam(pan3waveform);

			//init talkattack/release
			Param talkattack = new Param(
				new ParamAddress((ParamID) 0x606, 14), "SynthTalk Attack", NormConv);
			Params.AddParam(talkattack);

			Param talkrelease = new Param(
				new ParamAddress((ParamID) 0x60b, 14), "SynthTalk Release", NormConv);
			Params.AddParam(talkrelease);

			//init Talksens
			Param talksens = new Param(
				new ParamAddress((ParamID) 0x608, 14), "SynthTalk Sens", NormConv);
			Params.AddParam(talksens);

			//init Talkvox
			Param talkvox = new Param(
				new ParamAddress((ParamID) 0x604, 14), "SynthTalk Vox", NormConv);
			Params.AddParam(talkvox);

			//init Talkbalance
			Param talkbalance = new Param(
				new ParamAddress((ParamID) 0x609, 14), "SynthTalk Balance", BalanceConv);
			// The only parameter using the three-piece BalanceConv, whose worked range is shown
			// where the converter is built.
			Params.AddParam(talkbalance);

			//Vibspeed
			Param vibspeed = new Param(
				new ParamAddress((ParamID) 0x504, 14), "Vibrato Speed", NormConv);
			Params.AddParam(vibspeed);
			//Vibdepth
			Param vibdepth = new Param(
				new ParamAddress((ParamID) 0x505, 14), "Vibrato Depth", NormConv);
			Params.AddParam(vibdepth);

			//Vibepanspeed
			Param vibpanspeed = new Param(
				new ParamAddress((ParamID) 0x522, 14), "VibroPan Speed", NormConv);
			Params.AddParam(vibpanspeed);
			//Vibpandepth
			Param vibpandepth = new Param(
				new ParamAddress((ParamID) 0x523, 14), "VibroPan Depth", NormConv);
			Params.AddParam(vibpandepth);
			//Vibpanvp
			Param vibpanvp = new Param(
				new ParamAddress((ParamID) 0x524, 14), "VibroPan Vibro/Pan", NormConv);
			Params.AddParam(vibpanvp);
			//Vibpanwaveform
			Param vibpanwaveform = new Param(
				new ParamAddress((ParamID) 0x525, 14), "VibroPan Waveform", WaveformConv);
			Params.AddParam(vibpanwaveform);

			//Rotaryspeed
			Param rotaryspeed = new Param(
				new ParamAddress((ParamID) 0x542, 14), "Rotary Speed", NormConv);
			Params.AddParam(rotaryspeed);
			//Rotaryintensity
			Param rotaryintens = new Param(
				new ParamAddress((ParamID) 0x544, 14), "Rotary Intensity", NormConv);
			Params.AddParam(rotaryintens);
			//Rotarydoppler
			Param rotarydopp = new Param(
				new ParamAddress((ParamID) 0x546, 14), "Rotary Doppler", NormConv);
			Params.AddParam(rotarydopp);
			//Rotarycrossover
			Param rotarycross = new Param(
				new ParamAddress((ParamID) 0x547, 14), "Rotary Crossover", NormConv);
			Params.AddParam(rotarycross);

			//Hidrysweepspeed
			ParamConverter HidrysweepspeedParam = new ValuePrmConverter(200, 990, 10, "Hz");
			//Hidrysweeprange
			ParamConverter HidryswprepRangeParam = new ValuePrmConverter(HidrysweepspeedParam.RangeMax + 1, 1, 1.5f, 0.01f, "F2", "", "kHz", "");


			//Unovibepedalspeed
			Param unopedalspeed = new Param(
				new ParamAddress((ParamID) 0xb44, 14), "Unovibe Pedal Speed", NormConv);
			Params.AddParam(unopedalspeed);
			//Unovibeintensity
			Param unointens = new Param(
				new ParamAddress((ParamID) 0xb43, 14), "Unovibe Intensity", NormConv);
			Params.AddParam(unointens);
			//Unovibechorusvibrato
			Param unochvib = new Param(
				new ParamAddress((ParamID) 0xb42, 14), "Unovibe Chorus/Vibrato", 
				new TablePrmConverter(0, "Chorus", "Vibrato"));
			// This table passes an explicit start of 0 before its labels, so Chorus is raw 0 and
			// Vibrato raw 1.
			Params.AddParam(unochvib);
			//Unovibevolume
			Param unovolume = new Param(
				new ParamAddress((ParamID) 0xb45, 14), "Unovibe Volume", NormConv);
			Params.AddParam(unovolume);

			//Autoyaspeed
			Param autoyaspeed = new Param(
				new ParamAddress((ParamID) 0x5c6, 14), "AutoYa Speed", NormConv);
			Params.AddParam(autoyaspeed);
			//Autoyarange
			Param autoyarange = new Param(
				new ParamAddress((ParamID) 0x5cb, 14), "AutoYa Range", MixHiConv);
			// Range parameters use MixHiConv (0 to 49) while the speed and intensity parameters
			// next to them use NormConv.
			Params.AddParam(autoyarange);
			//Autoyaintensity
			Param autoyaintens = new Param(
				new ParamAddress((ParamID) 0x5ca, 14), "AutoYa Intensity", NormConv);
			Params.AddParam(autoyaintens);
			//Yayapedal
			Param yayapedal = new Param(
				new ParamAddress((ParamID) 0x582, 14), "YaYa Pedal", NormConv);
			Params.AddParam(yayapedal);
			//Yayarange
			Param yayarange = new Param(
				new ParamAddress((ParamID) 0x58a, 14), "YaYa Range", MixHiConv);
			Params.AddParam(yayarange);
			//Yayaintensity
			Param yayaintens = new Param(
				new ParamAddress((ParamID) 0x589, 14), "YaYa Intensity", NormConv);
			Params.AddParam(yayaintens);

			//EnvelopeRange
			Param enverange = new Param(
				new ParamAddress((ParamID) 0x645, 14), "Envelope Range", NormConv);
			Params.AddParam(enverange);
			//EnvelopeSens	
			Param envesens = new Param(
				new ParamAddress((ParamID) 0x646, 14), "Envelope Sensitivity", NormConv);
			Params.AddParam(envesens);
			//EnvelopeBlend
			Param enveblend = new Param(
				new ParamAddress((ParamID) 0x648, 14), "Envelope Blend", NormConv);
			Params.AddParam(enveblend);

			//Whammymode
			Param whammymode = new Param(
				new ParamAddress((ParamID) 0x705, 14), "Whammy Amount", 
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
			// A 16-label table; the item built around whammymode selects a label by its place in
			// this list.
			Params.AddParam(whammymode);
			//Whammypedal
			Param whammypedal = new Param(
				new ParamAddress((ParamID) 0x703, 14), "Whammy Pedal", NormConv);
			Params.AddParam(whammypedal);
			//Whammymixparam
			Param whammymixparam = new Param(
				new ParamAddress((ParamID) 0x704, 14), "Whammy Mix", NormConv);
			Params.AddParam(whammymixparam);
			//Modtypeparam
			Param modPrePostType = new ComplexParam(
				new ParamAddress((ParamID) 0x706, 14), "Mod Pre/Post", PreOrPostConv);
			// The second user of PreOrPostConv, at ID 0x706. Only the item built around whammymode
			// lists this address, and that item omits chorusType.
			Params.AddParam(modPrePostType);


			//Harmonyamount (AMT)
			Param harmonyamount = new Param(
				new ParamAddress((ParamID) 0xac2, 14), "Harmony Amount", new TablePrmConverter(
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
			// A 14-label interval table running from an octave down to an octave up, with no
			// unison entry.
			Params.AddParam(harmonyamount);
			//Harmonyscale
			Param harmonyscale = new Param(
				new ParamAddress((ParamID) 0xac3, 14), "Harmony Scale", 
				new TablePrmConverter(
					"Major",
					"Minor",
					"Dorian",
					"Mixlyd",
					"Lydian",
					"HMinor"));
			Params.AddParam(harmonyscale);
			//Harmonykey
			Param harmonykey = new Param(
				new ParamAddress((ParamID) 0xac4, 14), "Harmony Key", 
				new TablePrmConverter(
					"E",
					" F",
					"Gb",
					" G",
					"Ab",
					" A",
					"Bb",
					" B",
					" C",
					"Db",
					" D",
					"Eb"));
			// Twelve key labels starting at E. Some carry a leading space, which is kept in the
			// displayed text.
			Params.AddParam(harmonykey);
			//Harmonylevel
			Param harmonylevel = new Param(
				new ParamAddress((ParamID) 0xac5, 14), "Harmony Level", NormConv);
			Params.AddParam(harmonylevel);

			//Detuneamount (AMT)
			Param detuneamount = new Param(
				new ParamAddress((ParamID) 0x684, 14), "Detune Amount", 
				new ValuePrmConverter(-24, 24, 1, " cent"));
			// -24 to 24 in whole steps. The unit string begins with a space, unlike the units
			// elsewhere.
			Params.AddParam(detuneamount);
			//Detunelevel
			Param detunelevel = new Param(
				new ParamAddress((ParamID) 0x683, 14), "Detune Level", NormConv);
			Params.AddParam(detunelevel);

			//Pitchshiftamount (AMT)
			Param pshiftamount = new Param(
				new ParamAddress((ParamID) 0x6c2, 14), "Pitch Shift Amount", 
				new ValuePrmConverter(-24, 24, 1, " semitones"));
			Params.AddParam(pshiftamount);
			//Pitchshiftmixparam
			Param pshiftmix = new Param(
				new ParamAddress((ParamID) 0x6d1, 14), "Pitch Shift Mix", NormConv);
			Params.AddParam(pshiftmix);

			//Octaveroctave1
			Param octaveoct1 = new Param(
				new ParamAddress((ParamID) 0x6d2, 14), "Octaver Octave 1", NormConv);
			Params.AddParam(octaveoct1);
			//Octaveroctave2
			Param octaveoct2 = new Param(
				new ParamAddress((ParamID) 0x6d3, 14), "Octaver Octave 2", NormConv);
			Params.AddParam(octaveoct2);
			//Octaverdrylevel
			Param octavedlvl = new Param(
				new ParamAddress((ParamID) 0x6d4, 14), "Octaver Dry Level", NormConv);
			Params.AddParam(octavedlvl);

			//speed
			Param stepspeed = new Param(
				new ParamAddress((ParamID) 0xbc2, 14), "Step Filter Speed", NormConv);
			Params.AddParam(stepspeed);
			//intens
			Param stepintens = new Param(
				new ParamAddress((ParamID) 0xbc3, 14), "Step Filter Intensity", NormConv);
			Params.AddParam(stepintens);

			// module select table
			Param selectedModParam = new MetaParam(
				new ParamAddress((ParamID) 0x300, 14), "Mod Type", 
				new ComplexParamConverter(
					new MetaParamItem(0x37b, "CE Chorus", 
						new ParamAddress[] {
							chorusType.Address,
							chorus2Speed.Address,
							chorus2Depth.Address
						}),
					new MetaParamItem(0x37c, "TC Chorus", 
						new ParamAddress[] {
							chorusType.Address,
							chorus2Speed.Address,
							chorusWidth.Address,
							chorusIntensity.Address
						}),
					new MetaParamItem(0x379, "Chorus", 
						new ParamAddress[] {
							chorusType.Address,
							chorus2Speed.Address,
							chorus2Depth.Address,
							chorus2Color.Address,
							chorus2Level.Address
						}),
					new MetaParamItem(0x37a, "Multi Chorus", 
						new ParamAddress[] {
							chorusType.Address,
							chorus2Speed.Address,
							chorus2Depth.Address,
							chorus2Color.Address,
							chorus2Level.Address
						}),
					new MetaParamItem(0x37d, "Flanger", 
						new ParamAddress[] {	
							chorusType.Address,
							flanger2Speed.Address,
							flanger2Depth.Address,
							flanger2Regen.Address,
							flanger2Level.Address,
							flanger2Color.Address
						}),
					new MetaParamItem(0x37e, "Trig Flanger", 
						new ParamAddress[] {
							chorusType.Address,
							trigflangspeed.Address,
							trigflangsens.Address,
							trigflangstart.Address,
							trigflanglevel.Address
						}),
					new MetaParamItem(0x37f, "MXR Flanger", 
						new ParamAddress[] {
							chorusType.Address,
							flanger2Speed.Address,
							flanger2Range.Address,
							flanger2Regen.Address,
							flanger25Manual.Address
						}),
					new MetaParamItem(0x380, "EH Flanger", 
						new ParamAddress[] {
							chorusType.Address,
							flanger25Rate.Address,
							flanger25Range.Address,
							flanger25Color.Address
						}),
					new MetaParamItem(0x381, "Phaser", 
						new ParamAddress[] {
							chorusType.Address,
							phaserspeed.Address,
							phaserdepth.Address,
							phaserregen.Address,
							phaserlevel.Address,
							phaserwaveform.Address
						}),
					new MetaParamItem(0x382, "Trig Phaser", 
						new ParamAddress[] {
							chorusType.Address,
							trigphaserspeed.Address,
							trigphasersens.Address,
							trigphaserstart.Address,
							trigphaserlevel.Address
						}),
					new MetaParamItem(0x383, "MXR Phaser", 
						new ParamAddress[] {
							chorusType.Address,
							phaserspeed.Address,
							phaserintens.Address
						}),
					new MetaParamItem(0x384, "EH Phaser", 
						new ParamAddress[] {
							chorusType.Address,
							phaserrate.Address,
							phasercolor.Address
						}),
					new MetaParamItem(0x360, "Vibrato", 
						new ParamAddress[] {
							chorusType.Address,
							vibspeed.Address,
							vibdepth.Address
						}),
					new MetaParamItem(0x361, "Rotary", 
						new ParamAddress[] {
							chorusType.Address,
							rotaryspeed.Address,
							rotaryintens.Address,
							rotarydopp.Address,
							rotarycross.Address
						}),
					new MetaParamItem(0x38f, "VibroPan", 
						new ParamAddress[] {
							chorusType.Address,
							vibpanspeed.Address,
							vibpandepth.Address,
							vibpanvp.Address,
							vibpanwaveform.Address
						}),
					new MetaParamItem(0x390, "Unovibe", 
						new ParamAddress[] {
							chorusType.Address,
							unopedalspeed.Address,
							unointens.Address,
							unochvib.Address,
							unovolume.Address
						}),
					new MetaParamItem(0x35e, "Tremolo", 
						new ParamAddress[] {
							chorusType.Address,
							trem3speed.Address,
							trem3depth.Address,
							trem3waveform.Address
						}),
					new MetaParamItem(0x35f, "Panner", 
						new ParamAddress[] {
							chorusType.Address,
							pan3speed.Address,
							pan3depth.Address,
							pan3waveform.Address
						}),
					new MetaParamItem(0x388, "Opto Tremolo", 
						new ParamAddress[] {
							chorusType.Address,
							trem3speed.Address,
							trem3depth.Address
						}),
					new MetaParamItem(0x389, "Bias Tremolo", 
						new ParamAddress[] {
							chorusType.Address,
							trem3speed.Address,
							trem3depth.Address
						}),
					new MetaParamItem(0x38a, "Envelope", 
						new ParamAddress[] {
							chorusType.Address,
							envesens.Address,
							enverange.Address
						}),
					new MetaParamItem(0x38b, "AutoYa", 
						new ParamAddress[] {
							chorusType.Address,
							autoyaspeed.Address,
							autoyaintens.Address,
							autoyarange.Address
						}),
					new MetaParamItem(0x38c, "YaYa", 
						new ParamAddress[] {
							chorusType.Address,
							yayapedal.Address,
							yayaintens.Address,
							yayarange.Address
						}),
					new MetaParamItem(0x391, "Synth Talk", 
						new ParamAddress[] {
							chorusType.Address,
							talkattack.Address,
							talkrelease.Address,
							talkvox.Address,
							talksens.Address,
							talkbalance.Address
						}),
					new MetaParamItem(0x38d, "Step Filter", 
						new ParamAddress[] {
							chorusType.Address,
							stepspeed.Address,
							stepintens.Address
						}),
					new MetaParamItem(0x38e, "FX25", 
						new ParamAddress[] {
							chorusType.Address,
							enveblend.Address,
							envesens.Address,
							enverange.Address
						}),
					new MetaParamItem(0x540, "Whammy", 
						new ParamAddress[] {
							modPrePostType.Address,
							whammymode.Address,
							whammypedal.Address,
							whammymixparam.Address}),
					new MetaParamItem(0x543, "Pitch Shift", 
						new ParamAddress[] {
							chorusType.Address,
							pshiftamount.Address,
							pshiftmix.Address
						}),
					new MetaParamItem(0x542, "Detune", 
						new ParamAddress[] {
							chorusType.Address,
							detuneamount.Address,
							detunelevel.Address
						}),
					new MetaParamItem(0x541, "Harmony Pitch", 
						new ParamAddress[] {
							chorusType.Address,
							harmonyamount.Address,
							harmonykey.Address,
							harmonyscale.Address,
							harmonylevel.Address
						}),
					new MetaParamItem(0x385, "Octaver", 
						new ParamAddress[] {
							chorusType.Address,
							octaveoct1.Address,
							octaveoct2.Address,
							octavedlvl.Address
						})
				), Params);
			// Mod Type selector at 0x300, position 14. Several items repeat the same list: the
			// third and fourth chorus items are identical, and two tremolo items list only speed
			// and depth. Two envelope-style items share envesens and enverange, and one adds
			// enveblend. Item IDs are not in list order.
			Params.AddParam(selectedModParam);

			// delay on/off
			Param delayEnable = new Param(
				new ParamAddress((ParamID) 0x741, 15), "Delay Enable", TableOnOffPrmConv);
			// The delay block uses literal position 15, the value of DelayPosition.
			Params.AddParam(delayEnable);

			// init DelayRepeats
			Param delayRepeats = new Param(
				new ParamAddress((ParamID) 0x747, 15), "Delay Repeats",
				new ParamConverter[]
					{
						// discontinuous parameter divided into ranges
						NormConv, 
						new TablePrmConverter(NormConv.RangeMax + 1, "RHOLD")
					});
			// Two converters cover one raw range. NormConv covers 0 to 99, and the RHOLD entry
			// sits at NormConv.RangeMax + 1, which is raw 100. Every delay type except the last
			// lists this parameter.
			Params.AddParam(delayRepeats);

			Param delayRepeats2 = new Param(
				new ParamAddress((ParamID) 0x752, 15), "Delay Repeats", NormConv);
			// Has the same display name as delayRepeats but its own ID 0x752 and plain NormConv
			// with no RHOLD entry. Only the last delay type lists it, so the two are told apart by
			// address only.
			Params.AddParam(delayRepeats2);
			Param delayDuckThresh = new Param(
				new ParamAddress((ParamID) 0x761, 15), "Delay Duck Thresh", NormConv);
			Params.AddParam(delayDuckThresh);

			// init DelayLevel
			Param delayLevel = new Param(
				new ParamAddress((ParamID) 0x744, 15), "Delay Level", NormConv);
			Params.AddParam(delayLevel);

			// init DelayDepth
			Param delayDepth = new Param(
				new ParamAddress((ParamID) 0x751, 15), "Delay Depth", NormConv);
			Params.AddParam(delayDepth);

			// init DelayDuckLevel
			Param delayDuckLevel = new Param(
				new ParamAddress((ParamID) 0x762, 15), "Delay Duck Level", NormConv);
			Params.AddParam(delayDuckLevel);

			// init DelayTapeWow
			Param delayWow = new Param(
				new ParamAddress((ParamID) 0x763, 15), "Delay Tape Wow", NormConv);
			Params.AddParam(delayWow);

			// init DelayTapeFlutter
			Param delayTapeFlutter = new Param(
				new ParamAddress((ParamID) 0x764, 15), "Delay Tape Flutter", NormConv);
			Params.AddParam(delayTapeFlutter);

			// init DelayVolume
			Param delayVolume = new Param(
				new ParamAddress((ParamID) 0x765, 15), "Delay Volume", NormConv);
			Params.AddParam(delayVolume);

			// init DelayRepeatRate
			Param delayRepeatRate = new Param(
				new ParamAddress((ParamID) 0x76a, 15), "Delay Repeat Rate", 
				new ValuePrmConverter(24, 310, 1, "ms"));
			// Used only by the second delay type: 24 to 310 ms in 1 ms steps.
			Params.AddParam(delayRepeatRate);

			// init DelayEcho
			Param delayEcho = new Param(
				new ParamAddress((ParamID) 0x767, 15), "Delay Echo", NormConv);
			Params.AddParam(delayEcho);

			// init DelayTime
			Param delayTime = new Param(
				new ParamAddress((ParamID) 0x76b, 15), "Delay Time", 
				new ValuePrmConverter(110, 870, 1, "ms"));
			// Used only by the last delay type, together with delayRepeats2 and delayVolume: 110
			// to 870 ms.
			Params.AddParam(delayTime);

			// init DelayIntensity
			Param delayIntensity = new Param(
				new ParamAddress((ParamID) 0x768, 15), "Delay Intensity", NormConv);
			Params.AddParam(delayIntensity);

			//tapdelay1
			Param tapDelay1 = new Param(
				new ParamAddress((ParamID) 0x74c, 15), "Delay Tap Time", 
				new ParamConverter[]
					{
						new ValuePrmConverter(0, 0, 999, 1, "", "", "ms", "m"),
						new ValuePrmConverter(1000, 1, 5, 0.001f, "F3", "", "s", "s")
					});
			// Milliseconds from raw 0 to 999 (0 to 999 ms). From raw 1000, values show as seconds
			// with three decimals up to 5. For example, raw 999 shows 999 ms and raw 1000 shows
			// 1.000 s.
			Params.AddParam(tapDelay1);

			//tapdelay2
			Param tapDelay2 = new Param(
				new ParamAddress((ParamID) 0x76c, 15), "Delay Tap Time",
				new ParamConverter[]
					{
						new ValuePrmConverter(0, 10, 999, 1, "", "", "ms", "m"),
						new ValuePrmConverter(990, 1, 5, 0.001f, "F2", "", "s", "s")
					});
			// Same display name as tapDelay1 but a 10 ms floor. Raw 0 to 989 show 10 to 999 ms, so
			// the seconds piece starts at raw 990 and shows two decimals; raw 990 reads 1.00 s.
			Params.AddParam(tapDelay2);

			// delay type
			Param selectedDelayType = new MetaParam(
				new ParamAddress((ParamID) 0x740, 15), "Delay Type",
				new ComplexParamConverter(
					new MetaParamItem(0x41d, "Analog", 
						new ParamAddress[] {
							tapDelay1.Address,
							delayRepeats.Address,
							delayLevel.Address
						}),
					new MetaParamItem(0x422, "DM-2", 
						new ParamAddress[] {
							delayRepeatRate.Address,
							delayEcho.Address,
							delayIntensity.Address
						}),
					new MetaParamItem(0x41c, "Digital", 
						new ParamAddress[] {
							tapDelay1.Address,
							delayRepeats.Address,
							delayDuckThresh.Address,
							delayDuckLevel.Address,
							delayLevel.Address
						}),
					new MetaParamItem(0x41e, "Modulated", 
						new ParamAddress[] {
							tapDelay2.Address,
							delayRepeats.Address,
							delayDepth.Address,
							delayLevel.Address
						}),
					new MetaParamItem(0x41f, "Pong", 
						new ParamAddress[] {
							tapDelay1.Address,
							delayRepeats.Address,
							delayDuckThresh.Address,
							delayDuckLevel.Address,
							delayLevel.Address
						}),
					new MetaParamItem(0x420, "Tape", 
						new ParamAddress[] {
							tapDelay2.Address,
							delayRepeats.Address,
							delayWow.Address,
							delayTapeFlutter.Address,
							delayLevel.Address
						}),
					new MetaParamItem(0x421, "EchoPlex", 
						new ParamAddress[] {
							delayTime.Address,
							delayRepeats2.Address,
							delayVolume.Address
						})

					), Params);
			// The first, third and fifth delay types use tapDelay1, and the fourth and sixth use
			// tapDelay2. The second and last types use their own time parameters. Swapping a tap
			// address in an item changes which time scale the user gets for that type.
			Params.AddParam(selectedDelayType);


			// reverb config
			Param reverbEnable = new Param(
				new ParamAddress((ParamID) 0x781, 16), "Reverb Enable", TableOnOffPrmConv);
			Params.AddParam(reverbEnable);

			// init ReverbPredelay
			Param reverbPredelay = new Param(
				new ParamAddress((ParamID) 0x782, 16), "Reverb Predelay", 
				new ValuePrmConverter(0, 150, 10, "ms"));
			// 0 to 150 ms in 10 ms steps, which gives 16 values.
			Params.AddParam(reverbPredelay);

			// init ReverbDecay
			Param reverbDecay = new Param(
				new ParamAddress((ParamID) 0x787, 16), "Reverb Decay", NormConv);
			Params.AddParam(reverbDecay);

			// init ReverbLevel
			Param reverbLevel = new Param(
				new ParamAddress((ParamID) 0x785, 16), "Reverb Level", NormConv);
			Params.AddParam(reverbLevel);

			// init ReverbLiveliness
			Param reverbLiveliness = new Param(
				new ParamAddress((ParamID) 0x78d, 16), "Reverb Liveliness", NormConv);
			Params.AddParam(reverbLiveliness);


			// reverb type
			Param selectedReverbType = new MetaParam(
				new ParamAddress((ParamID) 0x780, 16), "Reverb Type",
				new ComplexParamConverter(
					new MetaParamItem(0x47a, "Twin Reverb", 
						new ParamAddress[] {
							reverbLevel.Address
						}),
					new MetaParamItem(0x47e, "Lexicon Ambience", 
						new ParamAddress[] {
							reverbPredelay.Address,
							reverbDecay.Address,
							reverbLiveliness.Address,
							reverbLevel.Address
						}),
					new MetaParamItem(0x47d, "Lexicon Studio", 
						new ParamAddress[] {
							reverbPredelay.Address,
							reverbDecay.Address,
							reverbLiveliness.Address,
							reverbLevel.Address
						}),
					new MetaParamItem(0x47c, "Lexicon Room", 
						new ParamAddress[] {
							reverbPredelay.Address,
							reverbDecay.Address,
							reverbLiveliness.Address,
							reverbLevel.Address
						}),
					new MetaParamItem(0x47b, "Lexicon Hall", 
						new ParamAddress[] {		
							reverbPredelay.Address,
							reverbDecay.Address,
							reverbLiveliness.Address,
							reverbLevel.Address
						}),
					new MetaParamItem(0x47f, "EMT240 Plate", 
						new ParamAddress[] {		
							reverbPredelay.Address,
							reverbDecay.Address,
							reverbLiveliness.Address,
							reverbLevel.Address
						})
					), Params);
			// The first reverb type lists only Level. Every other type lists the same four
			// parameters in the same order.
			Params.AddParam(selectedReverbType);


			// The distortion block uses literal position 6, the value of StompboxPosition.
			Param distEnable = new Param( new ParamAddress((ParamID) 0x981, 6), "Distortion Enable", TableOnOffPrmConv);
			Params.AddParam(distEnable);

			// init DistGain
			Param distGain = new Param( new ParamAddress((ParamID) 0x982, 6), "Distortion Drive", NormConv);
			Params.AddParam(distGain);

			// init DistTone
			Param distTone = new Param( new ParamAddress((ParamID) 0x983, 6), "Distortion Tone", NormConv);
			Params.AddParam(distTone);

			// init DistLevel
			Param distLevel = new Param( new ParamAddress((ParamID) 0x984, 6), "Distortion Level", NormConv);
			// Many distortion parameters share display names such as Distortion Level or
			// Distortion Tone under different IDs. Which one the user edits depends on which
			// type's list contains it.
			Params.AddParam(distLevel);

			// init Distor2Gain
			Param distor2Gain = new Param( new ParamAddress((ParamID) 0x9a9, 6), "Distortion Overdrive", NormConv);
			Params.AddParam(distor2Gain);

			// init Distor2Tone
			Param distor2Tone = new Param( new ParamAddress((ParamID) 0x9aa, 6), "Distortion Tone", NormConv);
			Params.AddParam(distor2Tone);

			// init Distor2Level
			Param distor2Level = new Param( new ParamAddress((ParamID) 0x9ab, 6), "Distortion Level", NormConv);
			Params.AddParam(distor2Level);

			// init DistA4OD
			Param distA4od = new Param( new ParamAddress((ParamID) 0x990, 6), "Distortion Drive", NormConv);
			Params.AddParam(distA4od);

			// init DistA4DS
			Param distA4ds = new Param( new ParamAddress((ParamID) 0x991, 6), "Distortion Level", NormConv);
			Params.AddParam(distA4ds);

			// init DistA4TN
			Param distA4tn = new Param( new ParamAddress((ParamID) 0x992, 6), "Distortion Gain", NormConv);
			Params.AddParam(distA4tn);

			// init DistA4TONE
			Param distA4tone = new Param( new ParamAddress((ParamID) 0x993, 6), "Distortion Tone", NormConv);
			Params.AddParam(distA4tone);

			// init DistA4CLN
			Param distA4cln = new Param( new ParamAddress((ParamID) 0x994, 6), "Distortion Clean", NormConv);
			Params.AddParam(distA4cln);

			// init DistA4VOL
			Param distA4vol = new Param( new ParamAddress((ParamID) 0x995, 6), "Distortion Volume", NormConv);
			Params.AddParam(distA4vol);

			// init DISTOR3
			Param distor3 = new Param( new ParamAddress((ParamID) 0x98b, 6), "Distortion Gain", NormConv);
			Params.AddParam(distor3);

			// init FILTER333
			Param filter333 = new Param( new ParamAddress((ParamID) 0x98c, 6), "Distortion Level", NormConv);
			Params.AddParam(filter333);

			// init DistA2DIS
			Param distA2dis = new Param( new ParamAddress((ParamID) 0x985, 6), "Distortion Distortion", NormConv);
			Params.AddParam(distA2dis);

			// init DistA2FLT
			Param distA2flt = new Param( new ParamAddress((ParamID) 0x986, 6), "Distortion Filter", NormConv);
			Params.AddParam(distA2flt);

			// init DistA2LVL
			Param distA2lvl = new Param( new ParamAddress((ParamID) 0x987, 6), "Distortion Level", NormConv);
			Params.AddParam(distA2lvl);

			// init HiDistDist
			Param hiDistDist = new Param( new ParamAddress((ParamID) 0x9a4, 6), "Distortion Distortion", NormConv);
			Params.AddParam(hiDistDist);

			// init DistA2Out
			Param distA2out= new Param( new ParamAddress((ParamID) 0x9a5, 6), "Distortion Output", NormConv);
			Params.AddParam(distA2out);

			// init DistA3Gain
			Param distA3gain = new Param( new ParamAddress((ParamID) 0x988, 6), "Distortion Gain", NormConv);
			Params.AddParam(distA3gain);

			// init DistA3Tone
			Param distA3tone = new Param( new ParamAddress((ParamID) 0x989, 6), "Distortion Tone", NormConv);
			Params.AddParam(distA3tone);

			// init DistA3Level
			Param distA3level = new Param( new ParamAddress((ParamID) 0x98a, 6), "Distortion Level", NormConv);
			Params.AddParam(distA3level);

			// init HiDistGrunge
			Param hiDistGrunge = new Param( new ParamAddress((ParamID) 0x996, 6), "Distortion Grunge", NormConv);
			Params.AddParam(hiDistGrunge);

			// init HiDistButt
			Param hiDistButt = new Param( new ParamAddress((ParamID) 0x997, 6), "Distortion Butt", NormConv);
			Params.AddParam(hiDistButt);

			// init HiDistFace
			Param hiDistFace = new Param( new ParamAddress((ParamID) 0x998, 6), "Distortion Face", NormConv);
			Params.AddParam(hiDistFace);

			// init hiDistLoud
			Param hiDistLoud = new Param( new ParamAddress((ParamID) 0x999, 6), "Distortion Loud", NormConv);
			Params.AddParam(hiDistLoud);

			// init DistA5Gain
			Param distA5gain = new Param( new ParamAddress((ParamID) 0x99c, 6), "Distortion Gain", NormConv);
			Params.AddParam(distA5gain);

			// init DistA5Low
			Param distA5low = new Param( new ParamAddress((ParamID) 0x99f, 6), "Distortion Low", NormConv);
			Params.AddParam(distA5low);

			// init DistA5Mid
			Param distA5mid = new Param( new ParamAddress((ParamID) 0x99e, 6), "Distortion Mid", NormConv);
			Params.AddParam(distA5mid);

			// init DistA5Frequency
			Param distA5frequency = new Param( new ParamAddress((ParamID) 0x99d, 6), "Distortion Mid Freq", NormConv);
			Params.AddParam(distA5frequency);

			// init DistA5High
			Param distA5high = new Param( new ParamAddress((ParamID) 0x9a0, 6), "Distortion High", NormConv);
			Params.AddParam(distA5high);

			// init DistA5Level
			Param distA5level = new Param( new ParamAddress((ParamID) 0x9a1, 6), "Distortion Level", NormConv);
			Params.AddParam(distA5level);

			// init DistA5Drive
			Param distA5drive = new Param( new ParamAddress((ParamID) 0x9a2, 6), "Distortion Drive", NormConv);
			Params.AddParam(distA5drive);

			// init DistA5Volume
			Param distA5volume = new Param( new ParamAddress((ParamID) 0x9a3, 6), "Distortion Volume", NormConv);
			Params.AddParam(distA5volume);

			// init DistB1Mid
			Param distB1mid = new Param( new ParamAddress((ParamID) 0x9ac, 6), "Distortion Mid", NormConv);
			Params.AddParam(distB1mid);

			// init DistB1Low
			Param distB1low = new Param( new ParamAddress((ParamID) 0x9ad, 6), "Distortion Low", NormConv);
			Params.AddParam(distB1low);

			// init DistB1Level
			Param distB1level = new Param( new ParamAddress((ParamID) 0x9ae, 6), "Distortion Level", NormConv);
			Params.AddParam(distB1level);

			// init DistB1High
			Param distB1high = new Param( new ParamAddress((ParamID) 0x9af, 6), "Distortion High", NormConv);
			Params.AddParam(distB1high);

			// init HugeDistSuck
			Param hugeDistSuck = new Param( new ParamAddress((ParamID) 0x9a6, 6), "Distortion Suck", NormConv);
			Params.AddParam(hugeDistSuck);

			// init HugeDistSmear
			Param hugeDistSmear = new Param( new ParamAddress((ParamID) 0x9a7, 6), "Distortion Smear", NormConv);
			Params.AddParam(hugeDistSmear);

			// init HugeDistHeave
			Param hugeDistHeave = new Param( new ParamAddress((ParamID) 0x9a8, 6), "Distortion Heave", NormConv);
			Params.AddParam(hugeDistHeave);

			// init DistB1Drive
			Param distB1drive = new Param( new ParamAddress((ParamID) 0x9b0, 6), "Distortion Gunk", NormConv);
			Params.AddParam(distB1drive);

			// init HiDistFuzz
			Param hiDistFuzz = new Param( new ParamAddress((ParamID) 0x99a, 6), "Distortion Fuzz", NormConv);
			Params.AddParam(hiDistFuzz);

			// init HiDistVol
			Param hiDistVol = new Param( new ParamAddress((ParamID) 0x99b, 6), "Distortion Volume", NormConv);
			Params.AddParam(hiDistVol);

			// init DistB2Sus
			Param distB2sus = new Param( new ParamAddress((ParamID) 0x98d, 6), "Distortion Sustain", NormConv);
			Params.AddParam(distB2sus);

			// init DistB2Tone
			Param distB2tone = new Param( new ParamAddress((ParamID) 0x98e, 6), "Distortion Tone", NormConv);
			Params.AddParam(distB2tone);

			// init DistB2Volume
			Param distB2volume = new Param( new ParamAddress((ParamID) 0x98f, 6), "Distortion Volume", NormConv);
			Params.AddParam(distB2volume);

			// init DistB3Fuzz
			Param distB3fuzz = new Param( new ParamAddress((ParamID) 0x9b1, 6), "Distortion Fuzz", NormConv);
			Params.AddParam(distB3fuzz);

			// init DistB3Tone
			Param distB3tone = new Param( new ParamAddress((ParamID) 0x9b2, 6), "Distortion Tone", NormConv);
			Params.AddParam(distB3tone);

			// init DistB3LooseTight
			Param distB3trol = new Param( new ParamAddress((ParamID) 0x9b3, 6), "Distortion LooseTight",
				new TablePrmConverter("Loose", "Tight"));
			// The only distortion parameter not on NormConv: a two-entry Loose/Tight table.
			Params.AddParam(distB3trol);

			// init DistB3Volume
			Param distB3volume = new Param( new ParamAddress((ParamID) 0x9b4, 6), "Distortion Volume", NormConv);
			Params.AddParam(distB3volume);

			// init DistB4Fuzz
			Param distB4fuzz = new Param( new ParamAddress((ParamID) 0x9b5, 6), "Distortion Fuzz", NormConv);
			Params.AddParam(distB4fuzz);

			// init DistB4Tone
			Param distB4tone = new Param( new ParamAddress((ParamID) 0x9b6, 6), "Distortion Tone", NormConv);
			Params.AddParam(distB4tone);

			// init DistB4Volume
			Param distB4volume = new Param( new ParamAddress((ParamID) 0x9b7, 6), "Distortion Volume", NormConv);
			Params.AddParam(distB4volume);

			// dist type
			Param selectedDistType = new MetaParam(
				new ParamAddress((ParamID) 0x980, 6), "Distortion Type",
				new ComplexParamConverter(
					new MetaParamItem(0x500, "Screamer", 
						new ParamAddress[] {
							distGain.Address,
							distTone.Address,
							distLevel.Address
						}),
					new MetaParamItem(0x50c, "808", 
						new ParamAddress[] {
							distor2Gain.Address,
							distor2Tone.Address,
							distor2Level.Address
						}),
					new MetaParamItem(0x506, "Sparkdrive", 
						new ParamAddress[] {
							distA4tn.Address,
							distA4tone.Address,
							distA4cln.Address,
							distA4vol.Address
						}),
					new MetaParamItem(0x505, "OD Overdrive", 
						new ParamAddress[] {
							distA4od.Address,
							distA4ds.Address
						}),
					new MetaParamItem(0x503, "DOD 250", 
						new ParamAddress[] {
							distor3.Address,
							filter333.Address
						}),
					new MetaParamItem(0x501, "Rodent", 
						new ParamAddress[] {
							distA2dis.Address,
							distA2flt.Address,
							distA2lvl.Address
						}),
					new MetaParamItem(0x50b, "MX Distortion", 
						new ParamAddress[] {
							hiDistDist.Address,
							distA2out.Address
						}),
					new MetaParamItem(0x502, "DS Distortion", 
						new ParamAddress[] {
							distA3gain.Address,
							distA3tone.Address,
							distA3level.Address
						}),
					new MetaParamItem(0x507, "Grunge", 
						new ParamAddress[] {
							hiDistGrunge.Address,
							hiDistButt.Address,
							hiDistFace.Address,
							hiDistLoud.Address
						}),
					new MetaParamItem(0x509, "Zone", 
						new ParamAddress[] {
							distA5gain.Address,
							distA5low.Address,
							distA5mid.Address,
							distA5high.Address,
							distA5level.Address,
							distA5frequency.Address
						}),
					new MetaParamItem(0x50e, "Death Metal", 
						new ParamAddress[] {
							distB1low.Address,
							distB1mid.Address,
							distB1high.Address,
							distB1level.Address
						}),
					new MetaParamItem(0x50d, "Gonkulator", 
						new ParamAddress[] {
							distB1drive.Address,
							hugeDistSmear.Address,
							hugeDistSuck.Address,
							hugeDistHeave.Address
						}),
					new MetaParamItem(0x50a, "8tavia", 
						new ParamAddress[] {
							distA5drive.Address,
							distA5volume.Address
						}),
					new MetaParamItem(0x50f, "Fuzzlator", 
						new ParamAddress[] {
							distB3fuzz.Address,
							distB3tone.Address,
							distB3trol.Address,
							distB3volume.Address
						}),
					new MetaParamItem(0x510, "Classic Fuzz", 
						new ParamAddress[] {
							distB4fuzz.Address,
							distB4tone.Address,
							distB4volume.Address
						}),
					new MetaParamItem(0x508, "Fuzzy Face", 
						new ParamAddress[] {
							hiDistFuzz.Address,
							hiDistVol.Address
						}),
					new MetaParamItem(0x504, "Big Pi", 
						new ParamAddress[] {
							distB2sus.Address,
							distB2tone.Address,
							distB2volume.Address
						})
					), Params);
			// Seventeen distortion types, each with its own parameters; no address appears in two
			// lists. Variable prefixes do not follow the types: distB1drive belongs to a different
			// type from the other distB1 parameters, and distA5drive and distA5volume are not in
			// the list with the rest of distA5.
			Params.AddParam(selectedDistType);

			// Gate Params

			// gateFlag
			Param gateFlag = new Param( new ParamAddress((ParamID) 0x2c1, 12), "Gate Enable", TableOnOffPrmConv);
			// The gate block uses literal position 12, the value of GatePosition.
			Params.AddParam(gateFlag);

			// gate4 Attack
			Param gate4Attack = new Param( new ParamAddress((ParamID) 0x2c8, 12), "Gate Attack", NormConv);
			Params.AddParam(gate4Attack);

			// gate4 threshold
			Param gate4Thresh = new Param( new ParamAddress((ParamID) 0x2c6, 12), "Gate Threshold", NormConv);
			Params.AddParam(gate4Thresh);

			// gate4 PluckSens
			Param gate4PluckSens = new Param( new ParamAddress((ParamID) 0x2c7, 12), "Gate Pluck Sens", NormConv);
			Params.AddParam(gate4PluckSens);

			// gate4 Release
			Param gate4Release = new Param( new ParamAddress((ParamID) 0x2c9, 12), "Gate Release", NormConv);
			Params.AddParam(gate4Release);

			// gate4 Atten
			Param gate4Atten = new Param( new ParamAddress((ParamID) 0x2ca, 12), "Gate Attenuation", NormConv);
			Params.AddParam(gate4Atten);


			// Both gate types list Attack, Release and Attenuation. The first adds Threshold and
			// the second adds Pluck Sens instead.
			Param selectedGateType = new MetaParam(
				new ParamAddress((ParamID) 0x2c0, 12), "Gate Type",
				new ComplexParamConverter(
					new MetaParamItem(0x300, "Gate", 
						new ParamAddress[] {
							gate4Thresh.Address,
							gate4Attack.Address,
							gate4Release.Address,
							gate4Atten.Address
						}),
					new MetaParamItem(0x301, "Swell", 
						new ParamAddress[] {		
							gate4Attack.Address,
							gate4Release.Address,
							gate4Atten.Address,
							gate4PluckSens.Address
						})
				), Params);
			Params.AddParam(selectedGateType);


			//init prefxlevelAtoD
			Param prePostLevelAtoD_pre = new Param(
				new ParamAddress((ParamID) 0xa42, 13), "Volume Pre FX", NormConv, false);
			// ParamID 0xa42 is registered three times, at positions 13, 17 and 18. These are three
			// separate parameters distinguished only by position.
			Params.AddParam(prePostLevelAtoD_pre);
			//init postfxlevelAtoD
			Param prePostLevelAtoD_post = new Param(
							new ParamAddress((ParamID) 0xa42, 17), "Volume Post FX", NormConv, false);
			Params.AddParam(prePostLevelAtoD_post);

			//init Mainvolparam
			Param mainVol = new Param(
				new ParamAddress((ParamID) 0xa42, 18), "Preset Level", NormConv, true);
				// Preset Level is the only one of the three 0xa42 parameters constructed with true
				// as its last argument.
				Params.AddParam(mainVol);

			//init empty param
			Param extraVol = new Param(
				new ParamAddress((ParamID) 0), 
				"None", 
				new TablePrmConverter(0, new string[] { "", "" }), 
				false);
			// Registered with the one-argument ParamAddress, so it has a ParamID of 0 and no
			// position byte, and false as its last constructor argument.
			Params.AddParam(extraVol);
		

			#endregion

			#region Modifier Params

			// One converter instance is shared by all eight link assign parameters. The loop casts
			// it to ComplexParamConverter, which needs ModifierAssignParamConverter to be that
			// type at run time or an InvalidCastException is thrown.
			ParamConverter ModAssignConv = new ModifierAssignParamConverter();
			// The unsigned overload covers 0 to 0xffff (65535) for every link's Min and Max.
			ParamConverter ModValueConv = new ValuePrmConverter(0u, 0xffffu);
			// 0.05 to 0.99 Hz in 0.01 steps, which is 95 values, raw 0 to 94 if counted one raw
			// step per display step.
			ParamConverter LfoSpeedParamConv = new ValuePrmConverter(0, 0.05f, 0.99f, 0.01f, "F2", "", "Hz", "");
			ParamConverter ModLfoSpeedParamConv = new ValuePrmConverter(LfoSpeedParamConv.RangeMax + 1, 1, 10, 0.1f, "F1", "", "Hz", "");
			// Both LFO speeds use this pair. The second piece starts at RangeMax + 1 and shows 1.0
			// to 10.0 Hz in 0.1 steps (91 values), so raw 95 reads 1.0 Hz and raw 185 reads 10.0
			// Hz.
			ParamConverter[] Link2LfoParam = new ParamConverter[] { LfoSpeedParamConv , ModLfoSpeedParamConv };
			

			//LinkOPC objects

			_userAssignParams = new ModifierAssignParam[MaxParamCtrlLinks];
			// Used only within the loop. Each link's Min and Max are created before its assign
			// parameter because the assign parameter receives references to both.
			Param[] mincon = new Param[MaxParamCtrlLinks];
			Param[] maxcon = new Param[MaxParamCtrlLinks];
			ComplexParam[] conlink = 
				new ComplexParam[MaxParamCtrlLinks];

			// A byte position counter that advances with i in the for header: link 1 uses 28 and
			// link 8 uses 35. All four parameters of one link share that position and differ only
			// in ParamID (0x2242 to 0x2245).
			byte address = ParamCtrlLinkPosition;
			for (int i = 0; i < MaxParamCtrlLinks; i++, address++)
			{
				// Display names count from 1 ("Link 1 Min"), while the array index counts from 0.
				mincon[i] = new Param(
					new ParamAddress((ParamID) 0x2244, address), "Link " + (i+1) + " Min", ModValueConv);
				Params.AddParam(mincon[i]);

				maxcon[i] = new Param(
					new ParamAddress((ParamID) 0x2245, address), "Link " + (i+1) + " Max", ModValueConv);
				Params.AddParam(maxcon[i]);

				// Receives this link's Min and Max parameters and the whole Params collection. The
				// array element is also registered in Params, so the same object is reachable both
				// ways.
				_userAssignParams[i] = new ModifierAssignParam(
					new ParamAddress((ParamID) 0x2242, address), "Link " + (i+1) + " Param", 
					(ComplexParamConverter) ModAssignConv, 
					mincon[i], maxcon[i], Params);
				Params.AddParam(_userAssignParams[i]);

				// Each link gets a new converter with 19 items: None at 0x800, sixteen controllers
				// and two LFOs. The IDs rise with list order, so Controller n is 0x800 + n; for
				// example, Controller 10 is 0x80a and LFO 2 is 0x812.
				conlink[i] =
					new ComplexParam(
					new ParamAddress((ParamID) 0x2243, address), "Link " + (i+1) + " Controller",
					new ComplexParamConverter(
					new ComplexParamItem(0x800, "None"),
					new ComplexParamItem(0x801, "Controller 1"),
					new ComplexParamItem(0x802, "Controller 2"),
					new ComplexParamItem(0x803, "Controller 3"),
					new ComplexParamItem(0x804, "Controller 4"),
					new ComplexParamItem(0x805, "Controller 5"),
					new ComplexParamItem(0x806, "Controller 6"),
					new ComplexParamItem(0x807, "Controller 7"),
					new ComplexParamItem(0x808, "Controller 8"),
					new ComplexParamItem(0x809, "Controller 9"),
					new ComplexParamItem(0x80a, "Controller 10"),
					new ComplexParamItem(0x80b, "Controller 11"),
					new ComplexParamItem(0x80c, "Controller 12"),
					new ComplexParamItem(0x80d, "Controller 13"),
					new ComplexParamItem(0x80e, "Controller 14"),
					new ComplexParamItem(0x80f, "Controller 15"),
					new ComplexParamItem(0x810, "Controller 16"),
					new ComplexParamItem(0x811, "LFO 1"),
					new ComplexParamItem(0x812, "LFO 2")
					));
				Params.AddParam(conlink[i]);
			}

			//Lfo1
			Param LfowS = new Param(
				new ParamAddress((ParamID) 0x2047, Lfo1Position), "LFO 1 Waveform", WaveformConv);
			// Both LFOs use the same two ParamIDs, 0x2047 for waveform and 0x2046 for speed. They
			// differ only by position, Lfo1Position (22) or Lfo2Position (23).
			Params.AddParam(LfowS);

			Param Lfosp = new Param(
				new ParamAddress((ParamID) 0x2046, Lfo1Position), "LFO 1 Speed", Link2LfoParam);
			Params.AddParam(Lfosp);

			//Lfo2
			Param LfowV = new Param(
				new ParamAddress((ParamID) 0x2047, Lfo2Position), "LFO 2 Waveform", WaveformConv);
			Params.AddParam(LfowV);

			Param Lfovf = new Param(
				new ParamAddress((ParamID) 0x2046, Lfo2Position), "LFO 2 Speed", Link2LfoParam);
			Params.AddParam(Lfovf);

			#endregion

			#region Global params

			// Counting one raw step per display step, the ms piece spans raw 0 to 98 (10 to 990
			// ms). The seconds piece starts at 99 and its 91 steps from 1.0 to 10.0 s end at raw
			// 189. That leaves raw 190 for Infinite, the start given to the table entry.
			ParamConverter[] SeamlessHoldTimeConv = new ParamConverter[] 
												{ 
													new ValuePrmConverter(10, 990, 10, "ms"),
													new ValuePrmConverter(99, 1, 10, 0.1f, "F1", "", "sec", ""),
													new TablePrmConverter(190, "Infinite"), 
												};
			Param seamlessHoldTime = new Param(
				new ParamAddress((ParamID) 0xcc2, SeamlessPosition), "Seamless Hold Time", SeamlessHoldTimeConv);
			Params.AddParam(seamlessHoldTime);

			ParamConverter[] SeamlessRampTimeConv = new ParamConverter[] 
												{ 
													new ValuePrmConverter(10, 990, 10, "ms"),
													new ValuePrmConverter(99, 1, 10, 0.1f, "F1", "", "sec", ""),
												};
			// The same first two pieces as Hold Time without the Infinite entry, so it ends at
			// 10.0 s, raw 189.
			Param seamlessRampTime = new Param(
				new ParamAddress((ParamID) 0xcc3, SeamlessPosition), "Seamless Ramp Time", SeamlessRampTimeConv);
			Params.AddParam(seamlessRampTime);


			// EffectiveAmpMode rebuilds this exact address (0xd01 at FXLoopPosition) to read the
			// flag. Changing the ID or position here without changing it there makes the amp mode
			// lookup miss this parameter.
			Param fxLoopFlag = new Param(
				new ParamAddress((ParamID) 0xd01, FXLoopPosition), "Effects Loop Enable", TableOnOffPrmConv);
			Params.AddParam(fxLoopFlag);

			#endregion

			#region Library on tone params

			// Library level parameters sit at LibCtrlPosition (26) on even IDs 0x2202 to 0x2208.
			Param toneLibLevel = new Param(
				new ParamAddress((ParamID) 0x2202, LibCtrlPosition), "Effects Level", NormConv);
			Params.AddParam(toneLibLevel);

			Param toneLibLevelMax1 = new Param(
				new ParamAddress((ParamID) 0x2204, LibCtrlPosition), "Effects Level Max 1", NormConv);
			Params.AddParam(toneLibLevelMax1);
			Param toneLibLevelMax2 = new Param(
				new ParamAddress((ParamID) 0x2206, LibCtrlPosition), "Effects Level Max 2", NormConv);
			Params.AddParam(toneLibLevelMax2);
			Param toneLibLevelMax3 = new Param(
				new ParamAddress((ParamID) 0x2208, LibCtrlPosition), "Effects Level Max 3", NormConv);
			Params.AddParam(toneLibLevelMax3);



			// These 41 items cover every ID from 0x700 to 0x728 exactly once, not in numeric
			// order. Custom, the lowest ID, is listed last.
			ComplexParamItem[] ToneLibControllerParams = 
			{
				new ComplexParamItem(0x701, "Overdrive"),
				new ComplexParamItem(0x71b, "Distortion"),	
				new ComplexParamItem(0x71f, "Hot Rat"),													
				new ComplexParamItem(0x722, "Sustainer"),
				new ComplexParamItem(0x723, "Fuzzoh"),													
				new ComplexParamItem(0x724, "Overeasy"),
				new ComplexParamItem(0x726, "Dirty Tubes"),																												
				new ComplexParamItem(0x702, "Rock 1"),
				new ComplexParamItem(0x703, "Rock 2"),
				new ComplexParamItem(0x704, "Blues 1"),
				new ComplexParamItem(0x705, "Blues 2"),
				new ComplexParamItem(0x706, "Metal 1"),
				new ComplexParamItem(0x707, "Metal 2"),
				new ComplexParamItem(0x708, "Country 1"),
				new ComplexParamItem(0x709, "Country 2"),
				new ComplexParamItem(0x70a, "Warm Drive"),
				new ComplexParamItem(0x70b, "Crunch"),
				new ComplexParamItem(0x70c, "Texas Tone"),
				new ComplexParamItem(0x70d, "Rockabilly"),
				new ComplexParamItem(0x70e, "Solo 1"),
				new ComplexParamItem(0x70f, "Solo 2"),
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
				new ComplexParamItem(0x71a, "Tube Drive"),
				new ComplexParamItem(0x71c, "Scooped"),
				new ComplexParamItem(0x71d, "Punchy"),
				new ComplexParamItem(0x71e, "Bright Clean"),
				new ComplexParamItem(0x720, "Big Punch"),
				new ComplexParamItem(0x721, "Super Gain"), 
				new ComplexParamItem(0x725, "Grinder"),
				new ComplexParamItem(0x727, "Bad Boy"),
				new ComplexParamItem(0x728, "Legacy Lead"),
				new ComplexParamItem(0x700, "Custom")
			};

			// A plain ComplexParam with no address lists, so picking a library entry does not
			// change which other parameters are relevant.
			Param selectedToneType = new ComplexParam(
				new ParamAddress((ParamID) 0x2200, LibCtrlPosition), "Tone Library Type",
				new ComplexParamConverter(ToneLibControllerParams));
			Params.AddParam(selectedToneType);

			// IDs 0x741 to 0x768 in rising order, with Custom (0x740) listed last; 41 items.
			ComplexParamItem[] FxLibraryNames = 
			{
				new ComplexParamItem(0x741, "Chorus"),
				new ComplexParamItem(0x742, "Phaser"),
				new ComplexParamItem(0x743, "Flanger"),
				new ComplexParamItem(0x744, "Pitch"),
				new ComplexParamItem(0x745, "Tremolo"),
				new ComplexParamItem(0x746, "Rotary"),
				new ComplexParamItem(0x747, "Envelope Filter"),
				new ComplexParamItem(0x748, "Digital Delay"),
				new ComplexParamItem(0x749, "Analog Delay"),
				new ComplexParamItem(0x74a, "Pong Delay"),
				new ComplexParamItem(0x74b, "Mod Delay"),
				new ComplexParamItem(0x74c, "Tape Delay"),
				new ComplexParamItem(0x74d, "Hall Reverb"),
				new ComplexParamItem(0x74e, "Plate Reverb"),
				new ComplexParamItem(0x74f, "Spring Reverb"),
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
				new ComplexParamItem(0x75a, "Tape Delay + Spring Reverb"),
				new ComplexParamItem(0x75b, "Tremolo + Tape Delay"),
				new ComplexParamItem(0x75c, "Pitch + Digital Delay"),
				new ComplexParamItem(0x75d, "Mod Delay + Plate Reverb"),
				new ComplexParamItem(0x75e, "Rotary + Tape Delay"),
				new ComplexParamItem(0x75f, "Envelope Reverb"),
				new ComplexParamItem(0x760, "Vibro Delay"),
				new ComplexParamItem(0x761, "Rotary Delay Spring"),
				new ComplexParamItem(0x762, "Slow Sweep"),
				new ComplexParamItem(0x763, "Vibro Pan"),
				new ComplexParamItem(0x764, "Vibe Delay"),
				new ComplexParamItem(0x765, "Octave Room"),
				new ComplexParamItem(0x766, "A Major"),
				new ComplexParamItem(0x767, "Triplet Delay"),
				new ComplexParamItem(0x768, "Spacious"),
				new ComplexParamItem(0x740, "Custom")			
			};

			ComplexParam selectedToneFxEffect = new ComplexParam(
				new ParamAddress((ParamID) 0x2201, LibCtrlPosition), "Effects Library Type",
				new ComplexParamConverter(FxLibraryNames));
			Params.AddParam(selectedToneFxEffect);

			#endregion

		}

		#region Overrides

		/// <summary>
		/// Only ModifierGroupID.Controller1 is accepted. It returns the eight link assign
		/// parameters built in the constructor, the field itself rather than a copy.
		/// </summary>
		public override ModifierAssignParam[] GetModifierAssignParams(ModifierGroupID groupID)
		{
			// 1 modifier group can be used in GSP1101
			if (groupID == ModifierGroupID.Controller1)
				return _userAssignParams;
			
			// Any other group throws. String concatenation puts the enum member's name into the
			// message.
			throw new ArgumentException("Modifier group ID " +groupID+ " is invalid");
		}

		/// <summary>
		/// Always true, matching the controller links the constructor registers.
		/// </summary>
		public override bool HasModifiers { get { return true; } }

		/// <summary>
		/// Writes fixed raw values into five parameters looked up by freshly built addresses. Two
		/// of the values are packed addresses rather than numbers.
		/// </summary>
		public override void SetPreConversionDefaults()
		{
			Params[new ParamAddress((ParamID) 0xc87, EQAPosition)].RawValue = 12;

			// Stores the packed form of (0xa42, PreFxThruPosition), the address of the Volume Pre
			// FX parameter built in the constructor.
			Params[new ParamAddress((ParamID) 0x2002, ExpPedalPosition)].RawValue =
				new ParamAddress((ParamID) 0xa42, PreFxThruPosition).ToPackedUint();
			Params[new ParamAddress((ParamID) 0x2004, ExpPedalPosition)].RawValue = 99;
			// Stores the packed form of (0x81, WahPosition), which is the Wah Enable parameter's
			// address.
			Params[new ParamAddress((ParamID) 0x20c0, VSwitchPosition)].RawValue = 
				new ParamAddress((ParamID) 0x81, WahPosition).ToPackedUint();
			Params[new ParamAddress((ParamID) 0x20c2, VSwitchPosition)].RawValue = 1;
		}
		#endregion

		/// <summary>
		/// LoadExtendedData does not compare the schemaVersion it receives with this value. It
		/// handles files without amp-mode data by checking for the element itself.
		/// </summary>
		protected override decimal PresetSchemaVersion { get { return 1.3m; } }

		/// <summary>
		/// Base data is written first and the AmpMode element last. LoadExtendedData reads in the
		/// same order, so reordering these writes would leave the reader on the wrong element.
		/// </summary>
		protected override void SaveExtendedData(System.Xml.XmlWriter writer)
		{
			base.SaveExtendedData(writer);

			// Writes the enum member name, "Internal" or "External", which is the form Enum.Parse
			// accepts on load.
			writer.WriteElementString("AmpMode", EffectiveAmpMode.ToString());
		}

		/// <summary>
		/// Only these two names can appear in a saved AmpMode element. Renaming a member makes
		/// files that hold the previous name fail in Enum.Parse.
		/// </summary>
		enum AmpMode
		{
			Internal,
			External
		}

		/// <summary>
		/// Computed fresh on every read from one global device parameter and this preset's
		/// effects-loop flag; nothing is cached.
		/// </summary>
		AmpMode EffectiveAmpMode
		{
			get
			{
				// A global parameter addressed by a ParamID with no position, read through
				// _device; this needs a non-null device.
				uint systemConnectMode = _device.GlobalParams[new ParamAddress((ParamID) 0x303a)].IndexedValue;
				// Despite its name, isSeamless tests the Effects Loop Enable flag; it is true when
				// the flag's index is 1, the On entry of the on/off table.
				bool isSeamless = Params[new ParamAddress((ParamID) 0xd01, FXLoopPosition)].IndexedValue == 1;

				// Worked cases: connect mode 1 gives External whatever the flag; mode 2 gives
				// External only when the flag is 1; any other mode, 0 included, gives Internal.
				// The comparison with false is the same as testing isSeamless alone.
				if (systemConnectMode == 1 || (systemConnectMode == 2 && isSeamless != false))
					return AmpMode.External;
				else
					return AmpMode.Internal;
			}
		}

		/// <summary>
		/// Calls the base loader first so the reader has moved past the base data before the
		/// AmpMode element is checked, mirroring SaveExtendedData's write order.
		/// </summary>
		protected override void LoadExtendedData(XmlNodeReader nodeReader, decimal schemaVersion)
		{
			base.LoadExtendedData(nodeReader, schemaVersion);

			// Enum.Parse throws when the AmpMode element holds neither "Internal" nor "External".
			// ReadElementString throws when the reader is not on an AmpMode element. So a file
			// without this element skips the amp mode comparison after the base data is read.
			if (!nodeReader.IsStartElement("AmpMode"))
				return;
			AmpMode mode = (AmpMode) Enum.Parse(typeof(AmpMode), nodeReader.ReadElementString("AmpMode"));

			// The stored mode is compared with the mode computed now from this device and this
			// preset's flag. A mismatch only informs the user: nothing is changed or rejected, and
			// the modal box waits for OK. The text uses the lower-cased member name, for example
			// "an external amp".
			if (mode != EffectiveAmpMode)
			{
				// Display a standard message box
				System.Windows.Forms.MessageBox.Show(
					"This preset was created on a GSP1101 using an " + mode.ToString().ToLower() + " amp.\n"
					+ "On your system, the sound may be drastically different than intended.",
					"Preset Compatibility Information",
					System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Information);
			}
		}
	}

	#endregion
}
