/*
 * Gives every selectable effect model, routing choice, preset-library entry, controller source,
 * modulation target and note value its own 16-bit code. Each group of codes begins on a multiple
 * of 0x40, for example pickups at 0x0040, amps at 0x0100, cabinets at 0x0200, delays at 0x0400 and
 * reverbs at 0x0440. Most groups count up by one with no gaps, and a few run past their first 0x40
 * block into the next ones. The trailing lists add further names, most of which reuse codes
 * defined earlier, so one value can carry two or three names. Because the backing type is ushort
 * and Null is 0, an unset value reads as Null, and any 16-bit number converts to this type whether
 * or not a member carries it.
 */
namespace Valvavel.Effect
{
	/// <summary>
	/// Backed by ushort, so every code fits in two bytes and an int needs an explicit cast to
	/// convert. The cast does not check that a member exists, so Enum.IsDefined is what separates a
	/// known code from an unused one such as 0x016a. Names that share a value compare equal.
	/// ToString or Enum.GetName on a shared value returns only one of its names, so text
	/// round-trips cannot keep the alias that was used.
	/// </summary>
	public enum EffectType: ushort
	{
		/// <summary>
		/// Zero is the default of any enum field or array element, so an unset EffectType reads as
		/// Null. No group uses code 0, which keeps Null apart from every real selection.
		/// </summary>
		Null                      = 0,

		/// <summary>
		/// The pickup block puts Off at its base and the two pickup arrangements at base+1 and
		/// base+2. The same Off-at-base pattern holds for wah (0x0080), modulation (0x0340), reverb
		/// (0x0440) and voice (0x04c0). Cabinets put None at 0x0200. The compressor, gate, delay
		/// and stomp groups have no off entry at all.
		/// </summary>
		PickupTypeOff             = 0x0040,
		PickupTypeSC_HB1          = 0x0041,
		PickupTypeHB_SC1          = 0x0042,

		/// <summary>
		/// Wah codes run from 0x0080 to 0x0089 with no gap; the three Fretless entries continue the
		/// same count rather than starting a new block.
		/// </summary>
		WahTypeOff                = 0x0080,
		WahTypeCry_1              = 0x0081,
		WahTypeBoutique_1         = 0x0082,
		WahTypeFull_1             = 0x0083,
		WahTypeCryBaby_1          = 0x0084,
		WahTypeDigiFullRange_1    = 0x0085,
		WahTypeVoxClydeMcCoy_1    = 0x0086,

        WahTypeFretless_1         = 0x0087,
        WahTypeFretless_2         = 0x0088,
        WahTypeFretless_3         = 0x0089,

		/// <summary>
		/// Compressor models take 0x00c0 to 0x00c5, so the next free compressor code is 0x00c6 and
		/// the block ends at 0x00ff, below the amp codes.
		/// </summary>
		CompType_1                = 0x00c0,
		CompType_2                = 0x00c1,
		CompType_3                = 0x00c2,
		CompTypeDigiTech_1        = 0x00c3,
		CompTypeBoss_CS_2         = 0x00c4,
		CompTypeMxrDynaComp_1     = 0x00c5,

		/// <summary>
		/// Amp codes outgrow one 0x40 block. They run unbroken from 0x0100 to 0x0169, skip 0x016a
		/// through 0x016f, then resume at 0x0170 and end at 0x018e, touching the 0x0100, 0x0140 and
		/// 0x0180 blocks. A test for an amp code therefore has to check a range such as 0x0100 to
		/// 0x01ff, because a single 0x40-aligned mask does not work. For example, 0x0141 masked
		/// with 0xFFC0 gives 0x0140, not 0x0100.
		/// </summary>
		AmpTypeDirect             = 0x0100,
		AmpTypeBlackface_1        = 0x0101,
		AmpTypeBoutique_1         = 0x0102,
		AmpTypeRectifier_1        = 0x0103,
		AmpTypeHotrod_1           = 0x0104,
		AmpTypeTweed_1            = 0x0105,
		AmpTypeClean1_1           = 0x0106,
		AmpTypeClean2_1           = 0x0107,
		AmpTypeStack_1            = 0x0108,
		AmpTypeCrunch_1           = 0x0109,
		AmpTypeHiGain_1           = 0x010a,
		AmpTypeFuzz_1             = 0x010b,
		AmpTypeAcoustic_1         = 0x010c,

		/// <summary>
		/// The second amp series continues straight on from 0x010c. Its user slot n is 0x011f + n,
		/// so User1 is 0x0120 and User9 is 0x0128, and the custom slot follows at 0x0129.
		/// </summary>
		AmpTypeGenetxDirect_1     = 0x010d,
		AmpTypeGenetxBlackface_1  = 0x010e,
		AmpTypeGenetxBoutique_1   = 0x010f,     // OBSOLETE VERSION 1.6 and onwards
		AmpTypeGenetxRectifier_1  = 0x0110,
		AmpTypeGenetxHotRod_1     = 0x0111,
		AmpTypeGenetxTweed_1      = 0x0112,
		AmpTypeGenetxBritCombo_1  = 0x0113,
		AmpTypeGenetxCleanTube_1  = 0x0114,
		AmpTypeGenetxBritStack_1  = 0x0115,
		AmpTypeGenetxCrunch_1     = 0x0116,
		AmpTypeGenetxHiGain_1     = 0x0117,
		AmpTypeGenetxBlues_1      = 0x0118,
		AmpTypeGenetxModernGain_1 = 0x0119,
		AmpTypeGenetxFuzz_1       = 0x011a,
		AmpTypeGenetxHiWatt_1     = 0x011b,
		AmpTypeGenetxAcoustic_1   = 0x011c,
		AmpTypeGenetxRockBass_1   = 0x011d,
		AmpTypeGenetxModernBass_1 = 0x011e,
		AmpTypeGenetxBritBass_1   = 0x011f,
		AmpTypeGenetxUser1_1      = 0x0120,
		AmpTypeGenetxUser2_1      = 0x0121,
		AmpTypeGenetxUser3_1      = 0x0122,
		AmpTypeGenetxUser4_1      = 0x0123,
		AmpTypeGenetxUser5_1      = 0x0124,
		AmpTypeGenetxUser6_1      = 0x0125,
		AmpTypeGenetxUser7_1      = 0x0126,
		AmpTypeGenetxUser8_1      = 0x0127,
		AmpTypeGenetxUser9_1      = 0x0128,
		AmpTypeGenetxCustom_1     = 0x0129,

		/// <summary>
		/// These eight codes run from 0x012a to 0x0131, after the user and custom slots of their
		/// series rather than beside its other models.
		/// </summary>
		AmpTypeGenetxBassMan_1    = 0x012a,   // ADDED loc_boutiqueConfig VERSION 1.6
		AmpTypeGenetxSolar_1      = 0x012b,   // ADDED loc_boutiqueConfig VERSION 1.6
		AmpTypeGenetxVintage_1    = 0x012c,   // ADDED loc_boutiqueConfig VERSION 1.6
		AmpTypeGenetxBomber_1     = 0x012d,   // ADDED loc_boutiqueConfig VERSION 1.6
		AmpTypeGenetxBasic_1      = 0x012e,   // ADDED loc_boutiqueConfig VERSION 1.6
		AmpTypeGenetxDualShow_1   = 0x012f,   // ADDED loc_boutiqueConfig VERSION 1.6
		AmpTypeGenetxBoogiMan_1   = 0x0130,   // ADDED loc_boutiqueConfig VERSION 1.6
		AmpTypeGenetxHartkey_1    = 0x0131,   // ADDED loc_boutiqueConfig VERSION 1.6

		/// <summary>
		/// The third amp series starts at 0x0132 with its own direct entry. This is the code the
		/// alias Direct resolves to; AmpTypeDirect at 0x0100 is a different value.
		/// </summary>
		AmpTypeGenetx2_Direct_1                 = 0x0132,

		AmpTypeGenetx2_57TweedChamp_1           = 0x0133,
		AmpTypeGenetx2_57TweedDeluxe_1          = 0x0134,
		AmpTypeGenetx2_59TweedBassman_1         = 0x0135,
		AmpTypeGenetx2_62BrownBassman_1         = 0x0136,
		AmpTypeGenetx2_62BlackfaceTwin          = 0x0137,
		AmpTypeGenetx2_62BlackfaceDeluxe        = 0x0138,
		AmpTypeGenetx2_65PlexiJTM45_1           = 0x0139,
		AmpTypeGenetx2_68PlexiLead100_1         = 0x013a,
		AmpTypeGenetx2_68PlexiJumpLead_1        = 0x013b,
		AmpTypeGenetx2_77MasterVolume_1         = 0x013c,
		AmpTypeGenetx2_83Jcm800_1               = 0x013d,
		AmpTypeGenetx2_83Jcm900_1               = 0x013e,
		AmpTypeGenetx2_01Jcm2k_1                = 0x013f,
		AmpTypeGenetx2_81BoogieMk2_1            = 0x0140,
		AmpTypeGenetx2_DualRectifier_1          = 0x0141,
		AmpTypeGenetx2_62Ac15_1                 = 0x0142,
		AmpTypeGenetx2_62Ac30TB_1               = 0x0143,
		AmpTypeGenetx2_Hiwatt100_1              = 0x0144,
		AmpTypeGenetx2_Solo100_1                = 0x0145,
		AmpTypeGenetx2_MatchHc30_1              = 0x0146,
		AmpTypeGenetx2_LeggyCVl100_1            = 0x0147,
		AmpTypeGenetx2_2101CleanTube_1          = 0x0148,
		AmpTypeGenetx2_2101SatTube_1            = 0x0149,
		AmpTypeGenetx2_DigiSpank_1              = 0x014a,
		AmpTypeGenetx2_DigiSolo_1               = 0x014b,
		AmpTypeGenetx2_DigiMetal_1              = 0x014c,
		AmpTypeGenetx2_DigiBright_1             = 0x014d,
		AmpTypeGenetx2_DigiChunk_1              = 0x014e,
		AmpTypeGenetx2_DigiWarmClean_1          = 0x014f,
		AmpTypeGenetx2_DigiCrunch_1             = 0x0150,
		AmpTypeGenetx2_DigiHiGain_1             = 0x0151,
		AmpTypeGenetx2_DigiBlues_1              = 0x0152,
		AmpTypeGenetx2_DigiFuzz_1               = 0x0153,
		AmpTypeGenetx2_JumboAcoustic_1          = 0x0154,
		AmpTypeGenetx2_DreadAcoustic_1          = 0x0155,
		AmpTypeGenetx2_SvtRockBass_1            = 0x0156,
		AmpTypeGenetx2_SvtClassicBass_1         = 0x0157,
		AmpTypeGenetx2_PegB15Bass_1             = 0x0158,
		AmpTypeGenetx2_BasicBass_1              = 0x0159,
		AmpTypeGenetx2_ShowmanBass_1            = 0x015a,
		AmpTypeGenetx2_AshModernBass_1          = 0x015b,
		AmpTypeGenetx2_BritBass_1               = 0x015c,
		AmpTypeGenetx2_Solar200sBass_1          = 0x015d,
		AmpTypeGenetx2_BoogieBass_1             = 0x015e,
		AmpTypeGenetx2_HartBass_1               = 0x015f,
		/// <summary>
		/// User slot n of this series is 0x015f + n, for example User4 = 0x015f + 4 = 0x0163. The
		/// custom slot at 0x0169 is the last code before the unused stretch 0x016a to 0x016f.
		/// </summary>
		AmpTypeGenetx2_User1_1                  = 0x0160,
		AmpTypeGenetx2_User2_1                  = 0x0161,
		AmpTypeGenetx2_User3_1                  = 0x0162,
		AmpTypeGenetx2_User4_1                  = 0x0163,
		AmpTypeGenetx2_User5_1                  = 0x0164,
		AmpTypeGenetx2_User6_1                  = 0x0165,
		AmpTypeGenetx2_User7_1                  = 0x0166,
		AmpTypeGenetx2_User8_1                  = 0x0167,
		AmpTypeGenetx2_User9_1                  = 0x0168,
		AmpTypeGenetx2_Custom_1                 = 0x0169,

		/// <summary>
		/// The count restarts at 0x0170 after six unused codes and carries on into the 0x0180
		/// block. The two entries at 0x0181 and 0x0182 lack the series prefix but are numbered in
		/// the same sequence.
		/// </summary>
		AmpTypeGenetx2_DigiStonerRock_1         = 0x0170,
		AmpTypeGenetx2_DigiDarkMetal_1          = 0x0171,
		AmpTypeGenetx2_TripleRectifier_1        = 0x0172,
		AmpTypeGenetx2_BoogieMk4_1              = 0x0173,
		AmpTypeGenetx2_Orange_OR120_1           = 0x0174,
		AmpTypeGenetx2_Peavey_5150_1            = 0x0175,
		AmpTypeGenetx2_Randall_HT100_1          = 0x0176,
		AmpTypeGenetx2_Roland_JC120_1           = 0x0177,
		AmpTypeGenetx2_Sunn_100S_1              = 0x0178,
		AmpTypeGenetx2_DigiMonster_1            = 0x0179,
		AmpTypeGenetx2_DigiTweedface_1          = 0x017a,
		AmpTypeGenetx2_DigiBlackbass_1          = 0x017b,
		AmpTypeGenetx2_Gibson_GA40_1            = 0x017c,
		AmpTypeGenetx2_Laney_Supergroup_1       = 0x017d,
		AmpTypeGenetx2_Deacy_Transistor_1       = 0x017e,
		AmpTypeGenetx2_Brown_Sound_1            = 0x017f,
		AmpTypeGenetx2_DigiMosh_1               = 0x0180,

		AmpTypeMatchChieftain              		= 0x0181,
		AmpTypeMesa22Caliber               		= 0x0182,

		AmpTypeGenetx2_AmpegSVT_1              = 0x0183,
		AmpTypeGenetx2_BassMagnifier_1         = 0x0184,
		AmpTypeGenetx2_FenderBassman_1         = 0x0185,
		AmpTypeGenetx2_Sunn_200S_1             = 0x0186,
		AmpTypeGenetx2_InterstellarOD_1        = 0x0187,
		AmpTypeGenetx2_TECommando_1            = 0x0188,
		AmpTypeGenetx2_AmpegB15_1              = 0x0189,
		AmpTypeGenetx2_HiwattCustom50_1        = 0x018a,
		AmpTypeGenetx2_MesaBoogie400_1         = 0x018b,
		AmpTypeGenetx2_BasicBlack_1            = 0x018c,
		AmpTypeGenetx2_DualShowman_1           = 0x018d,
		AmpTypeGenetx2_DemeterVTBP_201S_1      = 0x018e,

		/// <summary>
		/// Cabinet codes run without a gap from 0x0200 to 0x027a, which is 123 values. The run
		/// crosses the 0x0240 boundary, so a cabinet test has to cover the range 0x0200 to 0x02ff,
		/// as with amps. Codes from 0x027b up to the gate codes at 0x0300 are free.
		/// </summary>
		CabTypeNone                = 0x0200,
		CabType1x12_1_1            = 0x0201,
		CabType1x12_2_1            = 0x0202,
		CabType1x12_3_1            = 0x0203,
		CabType1x12_4_1            = 0x0204,
		CabType2x12O1_1            = 0x0205,
		CabType2x12O2_1            = 0x0206,
		CabType2x12O3_1            = 0x0207,
		CabType2x12O4_1            = 0x0208,
		CabType2x12C1_1            = 0x0209,
		CabType2x12C2_1            = 0x020a,
		CabType2x12C3_1            = 0x020b,
		CabType2x12C4_1            = 0x020c,
		CabType4x12V1_1            = 0x020d,
		CabType4x12V2_1            = 0x020e,
		CabType4x12V3_1            = 0x020f,
		CabType4x12V4_1            = 0x0210,
		CabType4x12B1_1            = 0x0211,
		CabType4x12B2_1            = 0x0212,
		CabType4x12B3_1            = 0x0213,
		CabType4x12B4_1            = 0x0214,
		CabType4x12G1_1            = 0x0215,
		CabType4x12G2_1            = 0x0216,
		CabType4x12G3_1            = 0x0217,
		CabType4x12G4_1            = 0x0218,
		/// <summary>
		/// In the second cabinet series, user slot n is 0x0228 + n, so User1 is 0x0229 and User9 is
		/// 0x0231. The custom slot is 0x0232.
		/// </summary>
		CabTypeGenetxDirect_1      = 0x0219,
		CabTypeGenetxAmer2x12_1    = 0x021a,
		CabTypeGenetxBrit4x12_1    = 0x021b,
		CabTypeGenetxVintage4x12_1 = 0x021c,
		CabTypeGenetxBrit2x12_1    = 0x021d,
		CabTypeGenetx57Tweed1x12_1 = 0x021e,
		CabTypeGenetxBlonde2x12_1  = 0x021f,
		CabTypeGenetxFane4x12_1    = 0x0220,
		CabTypeGenetxGreen4x12_1   = 0x0221,
		CabTypeGenetxBoutique4x12_1    = 0x0222,
		CabTypeGenetxAmer4x10_1    = 0x0223,
		CabTypeGenetx65_1x12_1     = 0x0224,
		CabTypeGenetxJazz1x15_1    = 0x0225,
		CabTypeGenetxBass1x15_1    = 0x0226,
		CabTypeGenetxBass4x10_1    = 0x0227,
		CabTypeGenetxBass2x15_1    = 0x0228,
		CabTypeGenetxUser1_1       = 0x0229,
		CabTypeGenetxUser2_1       = 0x022a,
		CabTypeGenetxUser3_1       = 0x022b,
		CabTypeGenetxUser4_1       = 0x022c,
		CabTypeGenetxUser5_1       = 0x022d,
		CabTypeGenetxUser6_1       = 0x022e,
		CabTypeGenetxUser7_1       = 0x022f,
		CabTypeGenetxUser8_1       = 0x0230,
		CabTypeGenetxUser9_1       = 0x0231,
		CabTypeGenetxCustom_1      = 0x0232,

		CabTypeGenetxFolded1x18_1  = 0x0233,   // ADDED loc_boutiqueConfig VERSION 1.6
		CabTypeGenetxHartkey1x15_1 = 0x0234,   // ADDED loc_boutiqueConfig VERSION 1.6
		CabTypeGenetxBasic15H_1    = 0x0235,   // ADDED loc_boutiqueConfig VERSION 1.6
		CabTypeGenetxVintage8x10_1 = 0x0236,   // ADDED loc_boutiqueConfig VERSION 1.6
		CabTypeGenetxAsh4x10_1     = 0x0237,   // ADDED loc_boutiqueConfig VERSION 1.6
		CabTypeGenetxGoliath4x10_1 = 0x0238,   // ADDED loc_boutiqueConfig VERSION 1.6
		CabTypeGenetxHartkey4x10_1 = 0x0239,   // ADDED loc_boutiqueConfig VERSION 1.6

		/// <summary>
		/// The third cabinet series starts at 0x023a. Its user slot n is 0x0253 + n, so User1 is
		/// 0x0254 and User9 is 0x025c, and the custom slot is 0x025d. Further models then continue
		/// the same count up to 0x0264.
		/// </summary>
		CabTypeGenetx2_Direct_1                 = 0x023a,

		CabTypeGenetx2_Tweed1x8_1               = 0x023b,
		CabTypeGenetx2_Tweed1x12_1              = 0x023c,
		CabTypeGenetx2_Blackface1x12_1          = 0x023d,
		CabTypeGenetx2_Brit1x12_1               = 0x023e,
		CabTypeGenetx2_Jazz1x12_1               = 0x023f,
		CabTypeGenetx2_Blackface2x12_1          = 0x0240,
		CabTypeGenetx2_Blonde2x12_1             = 0x0241,
		CabTypeGenetx2_Brit2x12_1               = 0x0242,
		CabTypeGenetx2_Tweed4x10_1              = 0x0243,
		CabTypeGenetx2_Brit70_4x12_1            = 0x0244,
		CabTypeGenetx2_BritGreen4x12_1          = 0x0245,
		CabTypeGenetx2_StraightV30_4x12_1       = 0x0246,
		CabTypeGenetx2_SlantV30_4x12_1          = 0x0247,
		CabTypeGenetx2_Fane4x12_1               = 0x0248,
		CabTypeGenetx2_2101SpeakerComp_1        = 0x0249,
		CabTypeGenetx2_HartBass1x15_1           = 0x024a,
		CabTypeGenetx2_BasicBass1x15_1          = 0x024b,
		CabTypeGenetx2_PortaBass1x15_1          = 0x024c,
		CabTypeGenetx2_Reflex1x18_1             = 0x024d,
		CabTypeGenetx2_SolarBass2x15_1          = 0x024e,
		CabTypeGenetx2_DeBass4x10_1             = 0x024f,
		CabTypeGenetx2_AshBass4x10_1            = 0x0250,
		CabTypeGenetx2_GoliathBass4x10_1        = 0x0251,
		CabTypeGenetx2_HartBass4x10_1           = 0x0252,
		CabTypeGenetx2_SvtBass8x10_1            = 0x0253,
		CabTypeGenetx2_User1_1                  = 0x0254,
		CabTypeGenetx2_User2_1                  = 0x0255,
		CabTypeGenetx2_User3_1                  = 0x0256,
		CabTypeGenetx2_User4_1                  = 0x0257,
		CabTypeGenetx2_User5_1                  = 0x0258,
		CabTypeGenetx2_User6_1                  = 0x0259,
		CabTypeGenetx2_User7_1                  = 0x025a,
		CabTypeGenetx2_User8_1                  = 0x025b,
		CabTypeGenetx2_User9_1                  = 0x025c,
		CabTypeGenetx2_Custom_1                 = 0x025d,
		/// <summary>
		/// The acoustic cabinet codes 0x025e and 0x025f are also reachable as GX_CAB_ACOUST and
		/// GX_CAB_ACOUST2 further down.
		/// </summary>
		CabTypeGenetx2_JumboAcoustic_1          = 0x025e,
		CabTypeGenetx2_DreadAcoustic_1          = 0x025f,
		CabTypeGenetx2_DigiSpank2x12_4x12_1     = 0x0260,
		CabTypeGenetx2_DigiSolo4x12_1           = 0x0261,
		CabTypeGenetx2_DigiMetal4x12_1          = 0x0262,
		CabTypeGenetx2_DigiBright2x12_4x10_1    = 0x0263,
		CabTypeGenetx2_DigiChunk4x12_1          = 0x0264,

		CabTypeGenetx2_63_VoxAC30_2X12_TopBst_WJensonBlueBacks = 0x0265,
		CabTypeGenetx2_69_Marsh_4X12_WCelesG12_T70              = 0x0266,
		CabTypeGenetx2_96_VHT_SlantWCelestionVintage30          = 0x0267,
		CabTypeGenetx2_69_Marsh_4X12_25WGreenBacks              = 0x0268,
		CabTypeGenetx2_HiwattCustom_W_FaneSpeakers              = 0x0269,
		CabTypeGenetx2_RP_Metal_4X12                            = 0x026a,
		CabTypeGenetx2_RP_Rock_4X12                             = 0x026b,
		CabTypeGenetx2_RP_Alt_Rock_4X12                         = 0x026c,
		CabTypeGenetx2_RP_Vintage_4X12                          = 0x026d,
		CabtypeGenetx2_JohnsonStraight_4X12_WCelesVintage30     = 0x026e,
		CabTypeGenetx2VoxAc15_1x12_Center                       = 0x026f,

		/// <summary>
		/// These four names drop the series prefix but stay in the unbroken cabinet count, at
		/// 0x0270 to 0x0273.
		/// </summary>
		CabType_GibsonGA40                                      = 0x0270,
		CabType_Mesa                                            = 0x0271,
		CabType_JC120                                           = 0x0272,
		CabType_JblLansingEncl_2x15                             = 0x0273,

		CabTypeGenetx2_Acoustic360_1x18_1      = 0x0274,
		CabTypeGenetx2_AmpegPortaflex_1x15_1   = 0x0275,
		CabTypeGenetx2_BasicBlack_1x15_1       = 0x0276,
		CabTypeGenetx2_Sunn_2x15_1             = 0x0277,
		CabTypeGenetx2_Eden_4x10_1             = 0x0278,
		CabTypeGenetx2_Ampeg_8x10_1            = 0x0279,
		CabTypeGenetx2_Dual_Showman_2x12_1     = 0x027a,

		/// <summary>
		/// Gate codes use only 0x0300 and 0x0301 of their block, and modulation begins at 0x0340.
		/// The members Gate and SwellGate at 0x0917 and 0x0918 carry their own codes and do not
		/// equal these.
		/// </summary>
		GateTypeSilencer_1        = 0x0300,
		GateTypePluck_1           = 0x0301,

        // This next block must be in the enum order
		ModTypeOff                = 0x0340,
		ModTypeChorus_1           = 0x0341,
		ModTypeFlange_1           = 0x0342,
		ModTypeTrigFlange_1       = 0x0343,
		ModTypePhase_1            = 0x0344,
		ModTypeTrigPhase_1        = 0x0345,
		ModTypeTrem_1             = 0x0346,
		ModTypePanner_1           = 0x0347,
		ModTypeVibrato_1          = 0x0348,
		ModTypeRotary_1           = 0x0349,
		ModTypeYa_1               = 0x034a,
		ModTypeAutoYa_1           = 0x034b,
		ModTypeSynthtalk_1        = 0x034c,
		ModTypeEnv_1              = 0x034d,
		ModTypeDetune_1           = 0x034e,
		ModTypePitch_1            = 0x034f,
		ModTypeWham_1             = 0x0350,
		ModTypeFlange_2           = 0x0351,
		ModTypePhase_2            = 0x0352,
		ModTypeStrobe_1           = 0x0353,
		ModTypeDoubler_1          = 0x0354,
		ModTypePixelator_1        = 0x0355,
		ModTypeDetune_2           = 0x0356,
		ModTypePitch_2            = 0x0357,
		ModTypeWham_2             = 0x0358,
		ModTypeChorus_2           = 0x0359,
		ModTypeFlange_3           = 0x035a,
		ModTypeTrigFlange_2       = 0x035b,
		ModTypePhase_3            = 0x035c,
		ModTypeTrigPhase_2        = 0x035d,
		ModTypeTrem_2             = 0x035e,
		ModTypePanner_2           = 0x035f,
		ModTypeVibrato_2          = 0x0360,
		ModTypeRotary_2           = 0x0361,
		ModTypeAutoYa_2           = 0x0362,
		ModTypeYa_2               = 0x0363,
		ModTypeSynthtalk_2        = 0x0364,
		ModTypeEnv_2              = 0x0365,
		ModTypeDetune_3           = 0x0366,
		ModTypePitch_3            = 0x0367,
		ModTypeChorus_3           = 0x0368,    // Added as a Genetx 2.x effect

		ModTypeFlange_4           = 0x0369,
		ModTypePhase_4            = 0x036a,

		ModTypeTremPan_1          = 0x036b,
		ModTypeRotary_3           = 0x036c,
		ModTypeVibrato_3          = 0x036d,
		ModTypePitch_4            = 0x036e,
		ModTypeDetune_4           = 0x036f,
		ModTypeUnivibe_1          = 0x0370,

//  7.10.2006 (2.4.3) EFFECTS

		ModTypeChorus_4           = 0x0371,     // copy of ModTypeChorus_3
		ModTypeFlange_5           = 0x0372,
		ModTypePhase_5            = 0x0373,
		ModTypeTremPan_2          = 0x0374,
		ModTypeRotary_4           = 0x0375,
		ModTypeVibrato_4          = 0x0376,
		ModTypePitch_5            = 0x0377,
		ModTypeDetune_5           = 0x0378,

//  Chorus
		ModTypeChorus_Digi_Dual                = 0x0379,
		ModTypeChorus_Digi_Multi               = 0x037a,
		ModTypeChorus_Boss_CE_2                = 0x037b,
		ModTypeChorus_TCElec_Chorus            = 0x037c,

//  Flanger
		ModTypeFlanger_Digi_Flanger            = 0x037d,
		ModTypeFlanger_Digi_Triggered_Flanger  = 0x037e,
		ModTypeFlanger_MXR_Flanger             = 0x037f,
		ModTypeFlanger_EH_ElectricMistress     = 0x0380,

//  Phaser
		ModTypePhaser_Digi_Phaser              = 0x0381,
		ModTypePhaser_Digi_Triggered_Phaser    = 0x0382,
		ModTypePhaser_MXR_Phase_100            = 0x0383,
		ModTypePhaser_EH_SmallStone            = 0x0384,

//  7.10.2006 (2.4.3) EFFECTS

//  Pitch Change
		ModTypePitch_Boss_OC2_Octaver          = 0x0385,

//  Antique effects
		ModTypeLeslieRotoSpeaker               = 0x0386,
		ModTypeUnicordUnivide                  = 0x0387,
		ModTypeFenderOptoTrem                  = 0x0388,
		ModTypeVoxBiasTrem                     = 0x0389,

		ModTypeEnv_3                           = 0x038a,
		ModTypeAutoYa_3                        = 0x038b,
		ModTypeYa_3                            = 0x038c,
		/// <summary>
		/// ModTypeStepFilter_1 at 0x038d is also reachable through the alias STEP.
		/// </summary>
		ModTypeStepFilter_1                    = 0x038d,
		ModTypeDODFX25                         = 0x038e,
		ModTypeVibratoPan                      = 0x038f,  
		ModTypeUnivibe_2                       = 0x0390,

		ModTypeSynthtalk_3                     = 0x0391, 

//  7.2.08  ( 2.4.3 ) EFFECTS
//  Chorus
		ModTypeChorus_Digi_Glisten_1           = 0x392,

//  Flanger
		ModType_ADA_Flanger_1                  = 0x393,

//  Modulator
		ModType_Digi_ScatterTrem_1             = 0x394,

//  Sample and hold
		ModType_SampleAndHold_1                = 0x395,

		/// <summary>
		/// The last three modulation codes, 0x0396 to 0x0398, have no numeric suffix, but they
		/// still belong to the same unbroken run and close it at 0x0398.
		/// </summary>
		ModTypeVoodoLabsAnlgCho					= 0x396,
		ModTypeElectroHarmSmallClone			= 0x397,
		ModTypeFilterFlange						= 0x398,
//----------------------------------------------------

		DelayTypeDigital_1        = 0x0400,
		DelayTypeAnalog_1         = 0x0401,
		DelayTypePong_1           = 0x0402,
		DelayTypeDigital_2        = 0x0403,
		DelayTypeDigitalPong_1    = 0x0404,
		DelayTypeAnalog_2         = 0x0405,
		DelayTypeAnalogPong_1     = 0x0406,
		DelayTypeSpread_1         = 0x0407,
		DelayTypeStudio_1         = 0x0408,
		DelayTypeDigital_3        = 0x0409,
		DelayTypeTape_1           = 0x040a,
		DelayTypePong_2           = 0x040b,
		DelayTypeModulated_1      = 0x040c,
		DelayTypeReverse_1        = 0x040d,
		DelayTypeStudio_2         = 0x040e,
		DelayTypeMono_1           = 0x040f,
		DelayTypePong_3           = 0x0410,
		DelayType2Tap_1           = 0x0411,
		DelayTypeModulated_2      = 0x0412,
		DelayTypeTape_2           = 0x0413,
		DelayTypeReverse_2        = 0x0414,
		DelayTypeDigital_4        = 0x0415,
		DelayTypeAnalog_3         = 0x0416,
		DelayTypeModulated_3      = 0x0417,
		DelayTypePong_4           = 0x0418,
		DelayTypeTape_3           = 0x0419,

//  7.10.2006 (2.4.3) EFFECTS
		DelayTypeEchoPlexTapeEcho = 0x041a,
		/// <summary>
		/// The _2 entries at 0x0421 and 0x0422 later in the run are separate codes, not aliases of
		/// 0x041a and 0x041b.
		/// </summary>
		DelayTypeBoss_DM2_Analog  = 0x041b,


//  7.11.2006 (2.4.3) EFFECTS LEAD-IN TO the 4 input / 4 output effects

		DelayTypeDigital_5       = 0x041c,
		DelayTypeAnalog_4        = 0x041d,
		DelayTypeModulated_4     = 0x041e,
		DelayTypePong_5          = 0x041f,
		DelayTypeTape_4          = 0x0420,
		DelayTypeEchoPlexTapeEcho_2 = 0x0421,
		DelayTypeBoss_DM2_Analog_2 = 0x0422,

//  4 stereo 4 outputs   --  Not all need 4in4out, but configured that way.
		DelayTypeStudio_3        = 0x0423,
		DelayTypeMono_2          = 0x0424,
		DelayTypeModulated_5     = 0x0425,
		DelayTypeTape_5          = 0x0426,
		DelayTypeReverse_3       = 0x0427,
		DelayTypeReverse_4       = 0x0428,
		DelayTypeLoFi			 = 0x0429,
		DelayType2Tap			 = 0x042a,	

		/// <summary>
		/// Reverb fills its 0x40 block exactly: 0x0440 to 0x047f is 64 codes with none spare. C#
		/// accepts duplicate enum values, so giving a new reverb 0x0480 would silently make it
		/// another name for MicPreVoiceTypeDirect_1.
		/// </summary>
		RevTypeOff                = 0x0440,
		RevTypeStudio_1           = 0x0441,
		RevTypeRoom_1             = 0x0442,
		RevTypeClub_1             = 0x0443,
		RevTypePlate_1            = 0x0444,
		RevTypeHall_1             = 0x0445,
		RevTypeAmp_1              = 0x0446,
		RevTypeChurch_1           = 0x0447,
		RevTypeGarage_1           = 0x0448,
		RevTypeArena_1            = 0x0449,
		RevTypeSpring_1           = 0x044a,
		RevTypeHall_2             = 0x044b,
		RevTypePlate_2            = 0x044c,
		RevTypeRoom_2             = 0x044d,
		RevTypeChamber_1          = 0x044e,
		RevTypeGarage_2           = 0x044f,
		RevTypeChurch_2           = 0x0450,
		RevTypeArena_2            = 0x0451,
		RevTypeSpace_1            = 0x0452,
		RevTypeStudio_2           = 0x0453,
		RevTypeRoom_3             = 0x0454,
		RevTypeClub_2             = 0x0455,
		RevTypePlate_3            = 0x0456,
		RevTypeHall_3             = 0x0457,
		RevTypeAmp_2              = 0x0458,
		RevTypeChurch_3           = 0x0459,
		RevTypeGarage_3           = 0x045a,
		RevTypeArena_3            = 0x045b,
		RevTypeSpring_2           = 0x045c,
		RevTypeSmallHall_1        = 0x045d,
		RevTypeLargeHall_1        = 0x045e,
		RevTypeSmallPlate_1       = 0x045f,
		RevTypeLargePlate_1       = 0x0460,
		RevTypeChamber_2          = 0x0461,
		RevTypeRoom_4             = 0x0462,
		RevTypeStudio_3           = 0x0463,
		RevTypeAmbience_1         = 0x0464,
		RevTypeVocalHall_1        = 0x0465,
		RevTypeVocalPlate_1       = 0x0466,
		RevTypeDrumHall_1         = 0x0467,
		RevTypeDrumPlate_1        = 0x0468,
		RevTypeArena_4            = 0x0469,
		RevTypeGated_1            = 0x046a,
		RevTypeReverse_1          = 0x046b,
		RevTypeSpring_3           = 0x046c,
		RevTypeLargeHall_2        = 0x046d,
		RevTypeSmallHall_2        = 0x046e,
		RevTypeDrumHall_2         = 0x046f,
		RevTypeVocalHall_2        = 0x0470,
		RevTypeLargePlate_2       = 0x0471,
		RevTypeSmallPlate_2       = 0x0472,
		RevTypeDrumPlate_2        = 0x0473,
		RevTypeVocalPlate_2       = 0x0474,
		RevTypeChamber_3          = 0x0475,
		RevTypeRoom_5             = 0x0476,
		RevTypeAmbience_2         = 0x0477,
		RevTypeSurrLargeHall_1    = 0x0478,
		RevTypeAmbience_3         = 0x0479,
		RevTypeFenderTwinRev      = 0x047a,
		RevTypeLexHall            = 0x047b,
		RevTypeLexRoom            = 0x047c,
		RevTypeLexStudio          = 0x047d,
		RevTypeLexAmbience        = 0x047e,
		RevTypeEMT240Plate		  = 0x047f,

		/// <summary>
		/// The mic preamp group puts a direct voice entry at its base 0x0480 and Off at 0x0481, so
		/// here a code equal to the block base does not mean off.
		/// </summary>
		MicPreVoiceTypeDirect_1   = 0x0480,
		MicPreTypeOff             = 0x0481,
		MicPreTypeTube_1          = 0x0482,
		MicPreTypeOverdrive_1     = 0x0483,
		MicPreTypeGrunge_1        = 0x0484,

		/// <summary>
		/// Voice codes take 0x04c0 to 0x04c9, with Off at the base as in the pickup, wah,
		/// modulation and reverb groups.
		/// </summary>
		VoiceTypeOff_1        = 0x04c0,
		VoiceTypeDarkSide_1   = 0x04c1,
		VoiceTypeMonster_1    = 0x04c2,
		VoiceTypeChipmunk_1   = 0x04c3,
		VoiceTypeLunar_1      = 0x04c4,
		VoiceTypeLofi_1       = 0x04c5,
		VoiceTypeRobot_1      = 0x04c6,
		VoiceTypeWizard_1     = 0x04c7,
		VoiceTypeAlien_1      = 0x04c8,
		VoiceTypePhone_1      = 0x04c9,

		/// <summary>
		/// Stomp codes run unbroken from 0x0500 to 0x0516. Many have a second name in the alias
		/// list, such as ScreamingOverdrive for 0x0500 and BasicGrunge for 0x0508, and a switch
		/// over this type can use only one name per code as a case label. Codes 0x0506, 0x050a and
		/// 0x050f to 0x0516 have no alias.
		/// </summary>
		StompTypeScreamer_1        = 0x0500,
		StompTypeRodent_1          = 0x0501,
		StompTypeDsDist_1          = 0x0502,
		StompTypeDOD250_1          = 0x0503,
		StompTypeBigMP_1           = 0x0504,
		StompTypeGuyOD_1           = 0x0505,
		StompTypeSparkDrive_1      = 0x0506,
		StompTypeGrunge_1          = 0x0507,
		StompTypeFuzzy_1           = 0x0508,
		StompTypeZone_1            = 0x0509,
		StompTypeOctavia_1         = 0x050a,
		StompTypeMXR_Distortion_1  = 0x050b,
		StompTypeScreamer_TS_808_1 = 0x050c,
		StompTypeDOD_Gonk_1        = 0x050d,
		StompTypeDigi_DeathMetal_1 = 0x050e,
		StompTypeDemFuzltr_1       = 0x050f,
		StompTypeDODClasFz_1       = 0x0510,
		StompTypeRedlineModOD_1    = 0x0511,

		StompTypeDigiAmpDrvr                  = 0x0512,
		StompTypeBossOd1OvrDrv                = 0x0513,
		StompTypeFullToneOcdOvrDrv            = 0x0514,
		StompTypeIbanezTs9Screamer            = 0x0515,
		StompTypeBossSd1OvrDrv                = 0x0516,

		/// <summary>
		/// Mono modulation codes 0x0540 to 0x0548 are separate from the modulation group at 0x0340,
		/// so ModTypeWham_1 (0x0350) and MonoModTypeWham_1 (0x0540) are different values.
		/// </summary>
		MonoModTypeWham_1      = 0x0540,
		MonoModTypeIPS_1       = 0x0541,
		MonoModTypeDetune_1    = 0x0542,
		MonoModTypePitch_1     = 0x0543,
		MonoModTypeTalker_1    = 0x0544,
		MonoModTypeTalker_2    = 0x0545,
		MonoModTypeTalker_3    = 0x0546,
		MonoModTypeTalker_4    = 0x0547,
		MonoModTypeTalker_5    = 0x0548,

		/// <summary>
		/// The de-esser group holds a single code at the base of its block.
		/// </summary>
		DeEsserType_1          = 0x0580,

		//  EQ types
		EQType_3Band = 0x05c0, // keep 3Band before T1 - used by effect rack code in AmpNite
		EQType_4Band = 0x05c1, // keep 4Band before T2 - used by effect rack code in AmpNite
		/// <summary>
		/// 0x05c0 and 0x05c1 each carry two names, so each pair compares equal, a switch may list
		/// only one name of each pair, and ToString on either value gives back only one of its two
		/// names.
		/// </summary>
		EQType_Type1 = 0x05c0, // was EQType_3Band
		EQType_Type2 = 0x05c1, // was EQType_4Band
		/// <summary>
		/// Type3 and Type4 have one name each and continue the count at 0x05c2 and 0x05c3.
		/// </summary>
		EQType_Type3 = 0x05c2,
		EQType_Type4 = 0x05c3,

		/// <summary>
		/// Configurations take 0x0600 to 0x0606, and the pre and post routing codes follow at
		/// 0x0607 and 0x0608 in the same block. A configuration range test that stops at 0x0606
		/// keeps the routing codes out. Every one of these nine codes also has at least one alias
		/// below.
		/// </summary>
		FxConfigDualMono        = 0x0600,
		FxConfigCascade         = 0x0601,
		FxConfigDualStereo      = 0x0602,
		FxConfigMonoSplit       = 0x0603,
		FxConfigStereo          = 0x0604,
		FxConfig2In4Out         = 0x0605,
		FxConfig4In4Out         = 0x0606,

		FxRoutingPre            = 0x0607,
		FxRoutingPost           = 0x0608,

		// Tone library GUI types
		ToneLibCustom       = 0x0700,
		ToneLibOverdrive    = 0x0701,
		ToneLibRock1        = 0x0702,
		ToneLibRock2        = 0x0703,
		ToneLibBlues1       = 0x0704,
		ToneLibBlues2       = 0x0705,
		ToneLibMetal1       = 0x0706,
		ToneLibMetal2       = 0x0707,
		ToneLibCntry1       = 0x0708,
		ToneLibCntry2       = 0x0709,
		ToneLibWrmDrive     = 0x070a,
		ToneLibCrunch       = 0x070b,
		ToneLibTexton       = 0x070c,
		ToneLibRockABilly   = 0x070d,
		ToneLibSolo1        = 0x070e,
		ToneLibSolo2        = 0x070f,
		ToneLIbRockWah      = 0x0710,
		ToneLibChunky       = 0x0711,
		ToneLibSmooth       = 0x0712,
		ToneLibHeavy        = 0x0713,
		ToneLibClean1       = 0x0714,
		ToneLibClean2       = 0x0715,
		ToneLibBritish1     = 0x0716,
		ToneLibBritish2     = 0x0717,
		ToneLibAmerican1    = 0x0718,
		ToneLibAmerican2    = 0x0719,
		ToneLibTubDrive     = 0x071a,
		ToneLibDistortion   = 0x071b,
		ToneLibScooped      = 0x071c,
		ToneLibPunchy       = 0x071d,
		ToneLibBrightClean  = 0x071e,
		ToneLibHotRat       = 0x071f,
		ToneLibBigPunch     = 0x0720,
		ToneLibSuperGain    = 0x0721,
		ToneLibSustainer    = 0x0722,
		ToneLibFuzzoh       = 0x0723,
		ToneLibOvereasy     = 0x0724,
		ToneLibGrinder      = 0x0725,
		ToneLibDirtyTubes   = 0x0726,
		ToneLibBadBoy       = 0x0727,
		ToneLibLegacyLead   = 0x0728,


		// FX library GUI types
		FXLibCustom                     = 0x0740,
		FXLibChorus                     = 0x0741,
		FXLibPhaser                     = 0x0742,
		FXLibFlanger                    = 0x0743,
		FXLibPitch                      = 0x0744,
		FXLibTremolo                    = 0x0745,
		FXLibRotary                     = 0x0746,
		FXLibEnvelope                   = 0x0747,
		FXLibDigitalDelay               = 0x0748,
		FXLibAnalogDelay                = 0x0749,
		FXLibPongDelay                  = 0x074a,
		FXLibModDelay                   = 0x074b,
		FXLibTapeDelay                  = 0x074c,
		FXLibHallReverb                 = 0x074d,
		FXLibPlateReverb                = 0x074e,
		FXLibSpringReverb               = 0x074f,
		FXLibModChorDigitalDelay        = 0x0750,
		FXLibModChorTapeDelayHallRev    = 0x0751,
		FXLibModFlangAnalogDelay        = 0x0752,
		FXLibPhaserTapeDelay            = 0x0753,
		FXLibPhaserModDelay             = 0x0754,
		FXLibPhaserEMTRev               = 0x0755,
		FXLibDigitalDelayHallRev        = 0x0756,
		FXLibAnalogDelayTwinRev         = 0x0757,
		FXLibModChorusHallRev           = 0x0758,
		FXLibPongDelayHallRev           = 0x0759,
		FXLibTapeDelayTwinRev           = 0x075a,
		FXlibTremoloTapeDelay           = 0x075b,
		FXLibModPitchDigitalDelay       = 0x075c,
		FXLibModDelayEMTRev             = 0x075d,
		FXLibModRotaryTapeDelay         = 0x075e,
		FXLibEnvelopeReverb             = 0x075f,

		/// <summary>
		/// 0x0740, 0x075f and every code from 0x0760 on have no ToneLib-named alias, because that
		/// alias list covers only 0x0741 to 0x075e.
		/// </summary>
		FXLibVibroDelay        = 0x0760,
		FXLibRotaryDelaySpring = 0x0761,
		FXLibSlowSweep         = 0x0762,
		FXLibVibroPan          = 0x0763,
		FXLibVibeDelay         = 0x0764,
		FXLibOctaveRoom        = 0x0765,
		FXLibAMajor            = 0x0766,

		FXLibTripletDelay      = 0x0767,
		FXLibSpacious          = 0x0768,


		// for controller tagging
		NoController         = 0x0800,     
		Controller1          = 0x0801,     // input from USB control surface board
		Controller2          = 0x0802,      
		Controller3          = 0x0803,        
		Controller4          = 0x0804,        
		Controller5          = 0x0805,        
		Controller6          = 0x0806,        
		Controller7          = 0x0807,     
		Controller8          = 0x0808,     
		Controller9          = 0x0809,     
		Controller10         = 0x080a,    
		Controller11         = 0x080b,     
		Controller12         = 0x080c,     
		Controller13         = 0x080d,     
		Controller14         = 0x080e,     
		Controller15         = 0x080f,     
		Controller16         = 0x0810,    
		LFOController1       = 0x0811,       // midi channel 1 controller 20?
		LFOController2       = 0x0812,       // midi channel 1 controller 21?
	
		/// <summary>
		/// Targets take 0x0840 to 0x084c. The uppercase digits in 0x084A to 0x084C give the same
		/// values as lowercase ones, so the count continues by one from 0x0849.
		/// </summary>
		TargetNone                          = 0x0840,       // TARGET ENUMS
		TargetMixer                         = 0x0841,
		TargetAmericanComboTube				= 0x0842,
		TargetAmericanComboSolidState		= 0x0843,
		TargetAmericanStackTube				= 0x0844,
		TargetAmericanStackSolidState		= 0x0845,
		TargetBritishStackTube				= 0x0846,
		TargetBritishStackSolidState		= 0x0847,
		TargetBritishComboTube				= 0x0848,
		TargetBritishComboSolidState		= 0x0849,
		TargetBritishClassA					= 0x084A,
		TargetSolidState					= 0x084B,
		TargetTube							= 0x084C,


		// Effect Gui - for ZCs and Pulsating Trills
		halfNote	= 0x880,
		quarterNote 				,
		dottedEighthNote			,
		eighthNote 					,
		tripletNote  				, 

		// Other spellings of the types above, as the device and editor files name them (the item
		// labels, list order or raw codes in the sibling files say which); same codes.
		FourInFourOut                       = FxConfig2In4Out,
		EightInFourOut                      = FxConfig4In4Out,
		EFFECT_PRE                          = FxRoutingPre,
		EFFECT_POST                         = FxRoutingPost,
		DualMono                            = FxConfigDualMono,
		Cascade                             = FxConfigCascade,
		Parallel                            = FxConfigDualStereo,
		MonoSplit                           = FxConfigMonoSplit,
		Stereo                              = FxConfigStereo,
		MX200_Reverse                       = DelayTypeReverse_1,
		MX200_Studio                        = DelayTypeStudio_1,
		MX200_Tape                          = DelayTypeTape_1,
		MX200_Pong                          = DelayTypePong_2,
		MX200_Mod                           = DelayTypeModulated_1,
		MX200_Digital                       = DelayTypeDigital_3,
		/// <summary>
		/// Amp aliases point into the third amp series from 0x0133 on. Some resolve by position,
		/// for example Clean is 0x014f and Vintage is 0x0151.
		/// </summary>
		TweedChamp1x8                       = AmpTypeGenetx2_57TweedChamp_1,
		TweedDeluxe1X12                     = AmpTypeGenetx2_57TweedDeluxe_1,
		TweedBassman5C2C                    = AmpTypeGenetx2_59TweedBassman_1,
		BlackfaceJazz                       = AmpTypeGenetx2_62BlackfaceTwin,
		BlackfaceDeluxe                     = AmpTypeGenetx2_62BlackfaceDeluxe,
		Plexi50W                            = AmpTypeGenetx2_65PlexiJTM45_1,
		MarshallSuperLead100W               = AmpTypeGenetx2_68PlexiLead100_1,
		MarshallJump                        = AmpTypeGenetx2_68PlexiJumpLead_1,
		MarshallMasterVolume                = AmpTypeGenetx2_77MasterVolume_1,
		Marshall1959SLP                     = AmpTypeGenetx2_83Jcm800_1,
		MarshallJCM900HighGain              = AmpTypeGenetx2_83Jcm900_1,
		VoxAC15                             = AmpTypeGenetx2_62Ac15_1,
		VoxAC30TBT                          = AmpTypeGenetx2_62Ac30TB_1,
		HiwattHG100                         = AmpTypeGenetx2_Hiwatt100_1,
		MesaBoogieMarkII                    = AmpTypeGenetx2_81BoogieMk2_1,
		MesaBoogieDualRectifier             = AmpTypeGenetx2_DualRectifier_1,
		Hm96MatchlessHC30                   = AmpTypeGenetx2_MatchHc30_1,
		Hm96WizardsModern45                 = AmpTypeGenetx2_Solo100_1,
		Solo                                = AmpTypeGenetx2_DigiSolo_1,
		Metal                               = AmpTypeGenetx2_DigiMetal_1,
		Bright                              = AmpTypeGenetx2_DigiBright_1,
		Clean                               = AmpTypeGenetx2_DigiWarmClean_1,
		Vintage                             = AmpTypeGenetx2_DigiHiGain_1,
		/// <summary>
		/// DuskAcoustic and GX_AMP_ACOUST2 both resolve to 0x0155, so that code has three names in
		/// all.
		/// </summary>
		DuskAcoustic                        = AmpTypeGenetx2_DreadAcoustic_1,
		/// <summary>
		/// Direct resolves to 0x0132, the third series' direct entry, and does not equal
		/// AmpTypeDirect at 0x0100.
		/// </summary>
		Direct                              = AmpTypeGenetx2_Direct_1,
		/// <summary>
		/// SCHB and HBSC give 0x0041 and 0x0042; PickupTypeOff at 0x0040 has no alias.
		/// </summary>
		SCHB                                = PickupTypeSC_HB1,
		HBSC                                = PickupTypeHB_SC1,
		VelmevikCrywah                      = WahTypeCry_1,
		VelmevikClydewah                    = WahTypeVoxClydeMcCoy_1,
		Digitranger                         = WahTypeDigiFullRange_1,
		DigiComp                            = CompTypeDigiTech_1,
		CSComp                              = CompTypeBoss_CS_2,
		/// <summary>
		/// PitchPre and ChorusPost repeat the routing codes 0x0607 and 0x0608, which already have
		/// EFFECT_PRE and EFFECT_POST above, so each routing code has three names.
		/// </summary>
		PitchPre                            = FxRoutingPre,
		ChorusPost                          = FxRoutingPost,
		ChorusEnsemble                      = ModTypeChorus_Boss_CE_2,
		Chorus                              = ModTypeChorus_Digi_Dual,
		ChorusDeep                          = ModTypeChorus_Digi_Multi,
		FlangerBlackBox                     = ModTypeFlanger_Digi_Flanger,
		FlangerMXR100                       = ModTypeFlanger_MXR_Flanger,
		PhaserBlackBox                      = ModTypePhaser_Digi_Phaser,
		STEP                                = ModTypeStepFilter_1,
		LexiconAmbience                     = RevTypeLexAmbience,
		LexiconStudio                       = RevTypeLexStudio,
		LexiconRoom                         = RevTypeLexRoom,
		LexiconHall                         = RevTypeLexHall,
		ScreamingOverdrive                  = StompTypeScreamer_1,
		Three03OD                           = StompTypeScreamer_TS_808_1,
		GuyatonePrecisionDrive              = StompTypeGuyOD_1,
		OD250                               = StompTypeDOD250_1,
		VelmevikTubeWarp                    = StompTypeRodent_1,
		MX100                               = StompTypeMXR_Distortion_1,
		DS1                                 = StompTypeDsDist_1,
		Ge2                                 = StompTypeGrunge_1,
		GrungeMachine                       = StompTypeZone_1,
		GrungeDbd                           = StompTypeDigi_DeathMetal_1,
		GonkulatorMkII                      = StompTypeDOD_Gonk_1,
		BasicGrunge                         = StompTypeFuzzy_1,
		GracesPreamp                        = StompTypeBigMP_1,
		/// <summary>
		/// The first seven ToneLib aliases fix spellings inside the 0x0700 block, at 0x0708,
		/// 0x0709, 0x070a, 0x070c, 0x070d, 0x0710 and 0x071a. From ToneLibChorus onward they point
		/// into the FX library block at 0x0740.
		/// </summary>
		ToneLibCountry1                     = ToneLibCntry1,
		ToneLibCountry2                     = ToneLibCntry2,
		ToneLibWarmDrive                    = ToneLibWrmDrive,
		ToneLibTexasTone                    = ToneLibTexton,
		ToneLibRockabilly                   = ToneLibRockABilly,
		ToneLibRockWah                      = ToneLIbRockWah,
		ToneLibTubeDrive                    = ToneLibTubDrive,
		ToneLibChorus                       = FXLibChorus,
		ToneLibPhaser                       = FXLibPhaser,
		ToneLibFlanger                      = FXLibFlanger,
		ToneLibPitch                        = FXLibPitch,
		ToneLibTremolo                      = FXLibTremolo,
		ToneLibRotary                       = FXLibRotary,
		ToneLibEnvelopeFilter               = FXLibEnvelope,
		ToneLibDigtialDelay                 = FXLibDigitalDelay,
		ToneLibAnalogDelay                  = FXLibAnalogDelay,
		ToneLibPongDelay                    = FXLibPongDelay,
		ToneLibModDelay                     = FXLibModDelay,
		ToneLibTapeDelay                    = FXLibTapeDelay,
		ToneLibHallReverb                   = FXLibHallReverb,
		ToneLibPlateReverb                  = FXLibPlateReverb,
		ToneLibSpringReverb                 = FXLibSpringReverb,
		ToneLibCorusDigitalDelay            = FXLibModChorDigitalDelay,
		ToneLibChorusDelayReverb            = FXLibModChorTapeDelayHallRev,
		ToneLibFlangerAnalogDelay           = FXLibModFlangAnalogDelay,
		ToneLibPhaserTapeDelay              = FXLibPhaserTapeDelay,
		ToneLibPhaserModDelay               = FXLibPhaserModDelay,
		ToneLibPhaserRoomReverb             = FXLibPhaserEMTRev,
		ToneLibDigitalDelayHallReverb       = FXLibDigitalDelayHallRev,
		ToneLibAnalogDelaySpring            = FXLibAnalogDelayTwinRev,
		ToneLibChorusHallReverb             = FXLibModChorusHallRev,
		ToneLibPongDelayHallReverb          = FXLibPongDelayHallRev,
		ToneLibTapeDelaySpringReverb        = FXLibTapeDelayTwinRev,
		ToneLibTremoloTapeDelay             = FXlibTremoloTapeDelay,
		ToneLibPitchDigitalDelay            = FXLibModPitchDigitalDelay,
		ToneLibModDelayPlateReverb          = FXLibModDelayEMTRev,
		ToneLibRotaryTapeDelay              = FXLibModRotaryTapeDelay,
		/// <summary>
		/// The amp names resolve to 0x0154 and 0x0155 and the cabinet names to 0x025e and 0x025f,
		/// so GX_AMP_ACOUST and GX_CAB_ACOUST are not equal.
		/// </summary>
		GX_AMP_ACOUST                       = AmpTypeGenetx2_JumboAcoustic_1,
		GX_AMP_ACOUST2                      = AmpTypeGenetx2_DreadAcoustic_1,
		GX_CAB_ACOUST                       = CabTypeGenetx2_JumboAcoustic_1,
		GX_CAB_ACOUST2                      = CabTypeGenetx2_DreadAcoustic_1,

		// Types named only by the device and editor files, each family on its own 0x40 block.

		// Mx/Mx400FxEngineBase.cs
		LARGE_HALL                          = 0x08c0,
		MEDIUM_HALL                         = 0x08c1,
		SMALL_HALL                          = 0x08c2,
		LARGE_CHORUS                        = 0x08c3,
		MEDIUM_CHORUS                       = 0x08c4,
		SMALL_CHORUS                        = 0x08c5,
		LARGE_GATE                          = 0x08c6,
		MEDIUM_GATE                         = 0x08c7,
		SMALL_GATE                          = 0x08c8,
		LARGE_IN_GATE                       = 0x08c9,
		MEDIUM_IN_GATE                      = 0x08ca,
		SMALL_IN_GATE                       = 0x08cb,
		REVERSE_GATE                        = 0x08cc,

		// RP/RP255Preset.cs
		MidBoost                            = 0x0900,
		EQScoop                             = 0x0901,
		EQBright                            = 0x0902,
		EQWarm                              = 0x0903,
		Vibrato                             = 0x0904,
		Rotary                              = 0x0905,
		VibroPan                            = 0x0906,
		Tremolo                             = 0x0907,
		Panner                              = 0x0908,
		ENVELOPE                            = 0x0909,
		AutoFilter                          = 0x090a,
		YaYa                                = 0x090b,
		Whammy                              = 0x090c,
		PitchShiftMono                      = 0x090d,
		Detune                              = 0x090e,
		Harmony                             = 0x090f,
		/// <summary>
		/// These five names reuse the delay codes 0x0416, 0x0415, 0x0417, 0x0418 and 0x0419 instead
		/// of taking new ones, and no member takes 0x0910 to 0x0914.
		/// </summary>
		AnalogDelay                         = DelayTypeAnalog_3,
		DigitalDelay                        = DelayTypeDigital_4,
		Chorus3                             = DelayTypeModulated_3,
		PongDelay                           = DelayTypePong_4,
		TapeDelay                           = DelayTypeTape_3,
		/// <summary>
		/// TwinReverb and ReverbPlate are separate from the reverb group at 0x0440, and Gate and
		/// SwellGate are separate from the gate codes 0x0300 and 0x0301. At 0x0918, SwellGate is
		/// the highest code in the type, well inside the ushort limit of 0xFFFF.
		/// </summary>
		TwinReverb                          = 0x0915,
		ReverbPlate                         = 0x0916,
		Gate                                = 0x0917,
		SwellGate                           = 0x0918,
	}
}
