/*
 * Binds each knob, slider, switch, combo box and paged panel of the effects pane to a device
 * parameter when the pane is connected to a parameter collection. ConnectControlsToParams builds a
 * ParamAddress from a numeric ID constant (cast to ParamID) and a section number, asks prms for
 * the Param at that address, and hands it to the control's ConnectParams in a one-element array.
 * Where a combo box and a paged panel both follow an effect's type, the two are given one shared
 * array so they track the same parameter. The pedal pot is the exception: its parameter comes from
 * the device's global parameters rather than from prms. The base class's version of the method
 * runs last, after every control here is wired.
 */
using System.Windows.Forms;

using Valvavel.Parameter;
using Valvavel.Device;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.Gnx
{
    public partial class Gnx3kFxPane : ParamGroupControl
    {
        // Ambient Pickup MIDI Parameters
        private const int PARAM_AMBIENTPICKUPON = 65;
        /// <summary>
        /// These IDs identify a parameter only together with the section number passed next to them
        /// in ConnectControlsToParams; both pickup IDs are looked up with section 2, so the address
        /// for the type button is ((ParamID)64, 2).
        /// </summary>
        private const int PARAM_AMBIENTPICKUTYPE = 64;

        // Wah MIDI Paramters
        private const int PARAM_WAHTYPE = 128;
        /// <summary>
        /// The wah type and switch are looked up with section 3. The wah range pots use the literal
        /// IDs 8195 and 8196 with section 20 directly in ConnectControlsToParams, so they have no
        /// constants here.
        /// </summary>
        private const int PARAM_WAHSWITCH = 129;

        // Compressor MIDI Parameters
        private const int PARAM_COMPSWITCH = 193;
        /// <summary>
        /// All compressor IDs are looked up with section 4. The values are not contiguous (195 is
        /// followed by 200), so a new compressor control needs its own exact ID rather than one
        /// inferred from its neighbours.
        /// </summary>
        private const int PARAM_COMPATTACK = 194;
        private const int PARAM_COMPRATIO = 195;
        private const int PARAM_COMPTHRESH = 200;
        private const int PARAM_COMPGAIN = 201;

        // WhammyIPSPitch MIDI Parameters
        private const int PARAM_WHAMIPSSWITCH = 769;
        /// <summary>
        /// The values 768 and 769 also appear below as PARAM_MOD_TYPE and PARAM_MOD_SWITCH. They
        /// still reach different parameters because these are looked up with section 5 and the
        /// modulation ones with section 14: ((ParamID)769, 5) and ((ParamID)769, 14) are distinct
        /// addresses.
        /// </summary>
        private const int PARAM_WHAMIPSTYPE = 768;
        private const int PARAM_WHAMSHFTAMT = 1797;
        private const int PARAM_WHAMPEDAL = 1795;
        private const int PARAM_WHAMMIX = 1796;
        /// <summary>
        /// This group shares section 5 with the detune, pitch and talker groups below, so within
        /// that section each of these IDs picks out one parameter; two constants with the same
        /// value here would bind their controls to the same address.
        /// </summary>
        private const int PARAM_IPSSCALE = 2755;
        private const int PARAM_IPSSHFTAMT = 2754;
        private const int PARAM_IPSKEY = 2756;
        private const int PARAM_IPSLEVEL = 2757;

        // DetunePre MIDI Parameters
        private const int PARAM_DTNPRESHFTAMT = 1670;
        /// <summary>
        /// 1667 is also the value of PARAM_DTNPOSTLEVEL; the pre version is looked up with section
        /// 5 and the post version with section 14, which keeps the two level sliders on separate
        /// addresses.
        /// </summary>
        private const int PARAM_DTNPRELEVEL = 1667;

        // Pitch Pre MIDI Parameters
        private const int PARAM_PITCHPREAMT = 1732;
        /// <summary>
        /// 1731 is shared with PARAM_PITCHPOSTMIX in the same way: section 5 here, section 14 for
        /// the post version.
        /// </summary>
        private const int PARAM_PITCHPREMIX = 1731;

        // Talker 2.0 MIDI Parameters
        private const int PARAM_TALKERPICLEVEL = 2818;

        // Stomp Box MIDI Parameters
        private const int PARAM_STOMPSWITCH = 2433;
        /// <summary>
        /// The stomp type and switch come first, and every stomp model's IDs after them (2434
        /// through 2467) follow in one unbroken run, all looked up with section 6.
        /// </summary>
        private const int PARAM_STOMPTYPE = 2432;

        /// <summary>
        /// Worked example: the screamer drive pot is bound to the Param returned for
        /// ParamAddress((ParamID)2434, 6).
        /// </summary>
        private const int PARAM_SCRM_DRIVE = 2434;
        private const int PARAM_SCRM_TONE = 2435;
        private const int PARAM_SCRM_LEVEL = 2436;

        private const int PARAM_RODENT_DIST = 2437;
        private const int PARAM_RODENT_FILTER = 2438;
        private const int PARAM_RODENT_VOL = 2439;

        private const int PARAM_DS_DIST_DIST = 2440;
        private const int PARAM_DS_DIST_TONE = 2441;
        private const int PARAM_DS_DIST_LEVEL = 2442;

        private const int PARAM_DOD_GAIN = 2443;
        private const int PARAM_DOD_LEVEL = 2444;

        private const int PARAM_BMP_SUSTAIN = 2445;
        private const int PARAM_BMP_TONE = 2446;
        private const int PARAM_BMP_VOLUME = 2447;

        private const int PARAM_GUY_DRIVE = 2448;
        private const int PARAM_GUY_LEVEL = 2449;

        private const int PARAM_SPARK_GAIN = 2450;
        private const int PARAM_SPARK_TONE = 2451;
        private const int PARAM_SPARK_TIGHT = 2452;
        private const int PARAM_SPARK_LEVEL = 2453;

        private const int PARAM_GRUNGE_GAIN = 2454;
        private const int PARAM_GRUNGE_BUTT = 2455;
        private const int PARAM_GRUNGE_FACE = 2456;
        private const int PARAM_GRUNGE_LOUD = 2457;

        private const int PARAM_FUZZ_HI = 2458;
        private const int PARAM_FUZZ_LOW = 2459;

        /// <summary>
        /// The zone model has the most controls in the stomp group, six consecutive IDs from 2460
        /// to 2465, ending with its level slider.
        /// </summary>
        private const int PARAM_ZONE_DIST = 2460;
        private const int PARAM_ZONE_MIDFQ = 2461;
        private const int PARAM_ZONE_MIDLV = 2462;
        private const int PARAM_ZONE_LOW = 2463;
        private const int PARAM_ZONE_HI = 2464;
        private const int PARAM_ZONE_LEVEL = 2465;

        /// <summary>
        /// These two IDs close the stomp run at 2467; a new stomp model would take IDs from 2468
        /// upward only if the device numbers it that way, which this code does not show.
        /// </summary>
        private const int PARAM_OCTAVIA_DRIVE = 2466;
        private const int PARAM_OCTAVIA_LEVEL = 2467;

        // Gate MIDI Parameters
        private const int PARAM_GATE_SWITCH = 705;
        /// <summary>
        /// The gate type and switch are looked up with section 12, like every gate constant below.
        /// </summary>
        private const int PARAM_GATE_TYPE = 704;
        /// <summary>
        /// The silencer and plucker attack IDs are both 706 and their threshold IDs are both 710,
        /// and all are looked up with section 12. Each pair therefore resolves to a single address,
        /// so the silencer and plucker attack pots are bound to the parameter at the same address,
        /// and likewise the two threshold pots. Changing one constant of a pair would split them
        /// onto different parameters.
        /// </summary>
        private const int PARAM_SILENCER_ATTACK = 706;
        private const int PARAM_SILENCER_THRESH = 710;
        private const int PARAM_PLUCKER_ATTACK = 706;
        private const int PARAM_PLUCKER_THRESH = 710;
        /// <summary>
        /// 711 is used only by the plucker, so the sensitivity pot has no silencer counterpart.
        /// </summary>
        private const int PARAM_PLUCKER_SENS = 711;

        // Modulation MIDI Parameters
        private const int PARAM_MOD_TYPE = 768;
        /// <summary>
        /// Same numeric values as the pitch-type switch and type above; section 14, not 5, is what
        /// keeps these addresses apart.
        /// </summary>
        private const int PARAM_MOD_SWITCH = 769;

        // Chorus MIDI Parameters
        private const int PARAM_CHO_SPEED = 837;
        /// <summary>
        /// Chorus IDs are declared out of numeric order (839 before 838, level 836 last). Each
        /// constant is referenced by name, so declaration order has no effect on which parameter a
        /// control gets.
        /// </summary>
        private const int PARAM_CHO_DELAY = 839;
        private const int PARAM_CHO_DEPTH = 838;
        private const int PARAM_CHO_WAVEFORM = 840;
        private const int PARAM_CHO_BALANCE = 841;
        private const int PARAM_CHO_LEVEL = 836;

        // Flanger MIDI Parameters
        private const int PARAM_FLAN_SPEED = 902;
        private const int PARAM_FLAN_DEPTH = 903;
        private const int PARAM_FLAN_REGEN = 904;
        private const int PARAM_FLAN_WAVEFORM = 905;
        private const int PARAM_FLAN_BALANCE = 906;
        private const int PARAM_FLAN_LEVEL = 901;

        // Phaser MIDI Parameters
        private const int PARAM_PHAZ_SPEED = 962;
        private const int PARAM_PHAZ_DEPTH = 963;
        private const int PARAM_PHAZ_REGEN = 966;
        private const int PARAM_PHAZ_WAVEFORM = 967;
        private const int PARAM_PHAZ_BALANCE = 968;
        private const int PARAM_PHAZ_LEVEL = 965;

        // Trig Flange MIDI Parameters
        private const int PARAM_TRGF_SPEED = 1030;
        /// <summary>
        /// For the triggered flange the LFO start ID, 1028, is the lowest of the group even though
        /// it is declared last; the phase group below follows the same layout offset by 64.
        /// </summary>
        private const int PARAM_TRGF_SENS = 1031;
        private const int PARAM_TRGF_LEVEL = 1029;
        private const int PARAM_TRGF_LFOSTART = 1028;

        // Trig Phase MIDI Parameters
        private const int PARAM_TRGP_SPEED = 1094;
        private const int PARAM_TRGP_SENS = 1095;
        private const int PARAM_TRGP_LEVEL = 1093;
        private const int PARAM_TRGP_LFOSTART = 1092;

        // Tremelo MIDI Parameters
        private const int PARAM_TREM_SPEED = 1156;
        private const int PARAM_TREM_DEPTH = 1155;
        private const int PARAM_TREM_WAVEFORM = 1157;

        // Vibe MIDI Parameters
        private const int PARAM_VIBE_SPEED = 1284;
        private const int PARAM_VIBE_DEPTH = 1285;
        private const int PARAM_VIBE_WAVEFORM = 1286;

        // Panner MIDI Parameters
        private const int PARAM_PANNER_SPEED = 1220;
        private const int PARAM_PANNER_DEPTH = 1219;
        private const int PARAM_PANNER_WAVEFORM = 1221;

        // Rotary MIDI Parameters
        private const int PARAM_ROTARY_SPEED = 1346;
        /// <summary>
        /// Rotary uses 1346 and 1348 through 1352; 1347 is not referenced anywhere in this code.
        /// </summary>
        private const int PARAM_ROTARY_DEPTH = 1348;
        private const int PARAM_ROTARY_DOPPLER = 1350;
        private const int PARAM_ROTARY_XOVER = 1351;
        private const int PARAM_ROTARY_BALANCE = 1352;
        private const int PARAM_ROTARY_LEVEL = 1349;

        // YaYa MIDI Parameters
        private const int PARAM_YAYA_PEDAL = 1410;
        private const int PARAM_YAYA_RANGE = 1412;
        private const int PARAM_YAYA_DEPTH = 1414;
        private const int PARAM_YAYA_BALANCE = 1416;
        private const int PARAM_YAYA_LEVEL = 1413;

        // AutoYa MIDI Parameters
        private const int PARAM_AUTOYA_SPEED = 1478;
        private const int PARAM_AUTOYA_DEPTH = 1479;
        private const int PARAM_AUTOYA_RANGE = 1476;
        private const int PARAM_AUTOYA_BALANCE = 1481;
        private const int PARAM_AUTOYA_LEVEL = 1477;

        // SynthTalk MIDI Parameters
        private const int PARAM_SYNTHTALK_VOX = 1540;
        private const int PARAM_SYNTHTALK_ATTACK = 1542;
        private const int PARAM_SYNTHTALK_RELEASE = 1543;
        private const int PARAM_SYNTHTALK_SENS = 1544;
        private const int PARAM_SYNTHTALK_BALANCE = 1545;

        // Envelope MIDI Parameters
        private const int PARAM_ENVELOPE_SENS = 1606;
        private const int PARAM_ENVELOPE_RANGE = 1605;
        private const int PARAM_ENVELOPE_BALANCE = 1607;
        private const int PARAM_ENVELOPE_LEVEL = 1604;

        // DetunePost MIDI Parameters
        private const int PARAM_DTNPOSTSHFTAMT = 1668;
        /// <summary>
        /// Same value as PARAM_DTNPRELEVEL; looked up with section 14, so the post level slider and
        /// the pre level slider bind to different addresses.
        /// </summary>
        private const int PARAM_DTNPOSTLEVEL = 1667;
        private const int PARAM_DTNPOSTBALANCE = 1669;

        // Pitch Post MIDI Parameters
        private const int PARAM_PITCHPOSTAMT = 1730;
        /// <summary>
        /// PARAM_PITCHPOSTMIX is the ID given to the pitch-post level slider in
        /// ConnectControlsToParams, and its value 1731 matches PARAM_PITCHPREMIX, separated only by
        /// section 14 versus 5.
        /// </summary>
        private const int PARAM_PITCHPOSTMIX = 1731;
        private const int PARAM_PITCHPOSTBALANCE = 1733;

        // UniVibe MIDI Parameters
        private const int PARAM_UV_MODESW = 2882;
        /// <summary>
        /// The univibe IDs, like every modulation constant from PARAM_MOD_TYPE down to here, are
        /// looked up with section 14.
        /// </summary>
        private const int PARAM_UV_INTEN = 2883;
        private const int PARAM_UV_PEDAL = 2884;

        // Digital Delay MIDI Parameters

        private const int PARAM_DD_SWITCH = 1857;
        /// <summary>
        /// All delay IDs are looked up with section 15. Time, feedback, threshold, attenuation and
        /// level are each bound twice, once for the normal delay page and once for the spread delay
        /// page.
        /// </summary>
        private const int PARAM_DD_TYPE = 1856;
        private const int PARAM_DD_TIME = 1862;
        private const int PARAM_DD_FDBK = 1863;
        private const int PARAM_DD_THRESH = 1864;
        private const int PARAM_DD_ATTEN = 1865;
        private const int PARAM_DD_BALANCE = 1866;
        private const int PARAM_DD_LEVEL = 1860;

        /// <summary>
        /// Used only by the spread delay page; the normal page has a balance pot instead, bound to
        /// PARAM_DD_BALANCE.
        /// </summary>
        private const int PARAM_DD_SPREAD = 1867;

        // Reverb MIDI Params

        private const int PARAM_REV_SWITCH = 1921;
        /// <summary>
        /// Reverb IDs use section 16; the reverb type feeds only a combo box, with no paged panel
        /// sharing it.
        /// </summary>
        private const int PARAM_REV_TYPE = 1920;
        private const int PARAM_REV_DECAY = 1927;
        private const int PARAM_REV_PREDELAY = 1922;
        private const int PARAM_REV_DAMP = 1924;
        private const int PARAM_REV_BALANCE = 1928;
        private const int PARAM_REV_LEVEL = 1925;

        // Preset MIDI Params

        private const int PARAM_PRESETLEVEL = 2626;

        // Global MIDI Params

        private const int PARAM_PEDAL = 12300;

        #region ConnectControlsToParams

        /// <summary>
        /// Wires every control of the pane to its parameter in one pass. Each call looks up a Param
        /// in prms by address and passes it in a new one-element array to the control. Controls on
        /// every page of every paged section are connected at once, whichever effect type is
        /// currently selected, so switching type later needs no reconnection here. The pedal is
        /// looked up in the device's global parameters, and the base implementation is called at
        /// the end with the same prms.
        /// </summary>
        public override void ConnectControlsToParams(IParamCollection prms)
        {
            // Pickup controls use section 2; each control gets its own array holding just the
            // looked-up Param.
            pickupEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_AMBIENTPICKUPON, 2)) });
            pickupTypeBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_AMBIENTPICKUTYPE, 2)) });

            // Unlike the paged sections below, the wah type feeds only a combo box, so a fresh
            // array is enough.
            wahTypeCombo.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_WAHTYPE, 3)) });
            wahEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_WAHSWITCH, 3)) });
            // The range pots use literal IDs with section 20, a section number used by no other
            // control in this method.
            wahMinPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)8195, 20)) });
            wahMaxPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)8196, 20)) });

            // Compressor controls all use section 4. The threshold pot is connected before the
            // ratio pot, the reverse of the constant order, and each lookup is independent of the
            // others.
            compEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_COMPSWITCH, 4)) });
            compAttackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_COMPATTACK, 4)) });
            compThreshPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_COMPTHRESH, 4)) });
            compRatioPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_COMPRATIO, 4)) });
            compGainPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_COMPGAIN, 4)) });

            // The switch, type and every pitch-model control in this group are looked up with
            // section 5.
            whamIpsEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_WHAMIPSSWITCH, 5)) });
            // One array is built here and passed to both the paged panel and the combo box, so
            // both receive the same array object and the type lookup in prms happens only once.
            Param[] whamIpsTypeParams = new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_WHAMIPSTYPE, 5)) };
            whamIpsPagedPanel.ConnectParams(whamIpsTypeParams);
            whamIpsTypeCombo.ConnectParams(whamIpsTypeParams);
            // Both the whammy controls and the IPS controls are connected regardless of which type
            // is selected; every page's controls hold their parameter from the start.
            whamShiftAmtPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_WHAMSHFTAMT, 5)) });
            whamPedalPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_WHAMPEDAL, 5)) });
            whamMixSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_WHAMMIX, 5)) });
            ipsKeyPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_IPSKEY, 5)) });
            ipsScalePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_IPSSCALE, 5)) });
            ipsShiftAmtPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_IPSSHFTAMT, 5)) });
            ipsLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_IPSLEVEL, 5)) });

            // Section 5 with ID 1667 for the level; the detune-post slider further down uses 1667
            // with section 14, a different address.
            detunePreShiftAmtPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DTNPRESHFTAMT, 5)) });
            detunePreLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DTNPRELEVEL, 5)) });

            pitchPreAmountPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PITCHPREAMT, 5)) });
            pitchPreMixSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PITCHPREMIX, 5)) });

            // The talker mic slider is the only control of its group and also uses section 5.
            talkerMicLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_TALKERPICLEVEL, 5)) });

            // Stomp controls all use section 6; the type array is shared by the paged panel and
            // the combo box just as in the pitch section.
            stompEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_STOMPSWITCH, 6)) });
            Param[] stompTypeParams = new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_STOMPTYPE, 6)) };
            stompPagedPanel.ConnectParams(stompTypeParams);
            stompTypeCombo.ConnectParams(stompTypeParams);

            // Each stomp model's controls are connected whether or not that model is the selected
            // type; for example the screamer drive pot gets the Param at ((ParamID)2434, 6).
            screamerDrivePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_SCRM_DRIVE, 6)) });
            screamerTonePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_SCRM_TONE, 6)) });
            screamerLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_SCRM_LEVEL, 6)) });

            rodentDistPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_RODENT_DIST, 6)) });
            rodentFilterPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_RODENT_FILTER, 6)) });
            rodentVolSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_RODENT_VOL, 6)) });

            dsDistDistPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DS_DIST_DIST, 6)) });
            dsDistTonePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DS_DIST_TONE, 6)) });
            dsDistLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DS_DIST_LEVEL, 6)) });

            dod250GainPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DOD_GAIN, 6)) });
            dod250LevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DOD_LEVEL, 6)) });

            bigMpSustainPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_BMP_SUSTAIN, 6)) });
            bigMpTonePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_BMP_TONE, 6)) });
            bigMpVolSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_BMP_VOLUME, 6)) });

            guyOdDrivePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_GUY_DRIVE, 6)) });
            guyOdLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_GUY_LEVEL, 6)) });

            sparkDrvGainPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_SPARK_GAIN, 6)) });
            sparkDrvTonePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_SPARK_TONE, 6)) });
            sparkDrvCleanPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_SPARK_TIGHT, 6)) });
            sparkDrvVolSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_SPARK_LEVEL, 6)) });

            grungeGainPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_GRUNGE_GAIN, 6)) });
            grungeButtPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_GRUNGE_BUTT, 6)) });
            grungeFacePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_GRUNGE_FACE, 6)) });
            grungeLoudSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_GRUNGE_LOUD, 6)) });

            fuzzyFuzzPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_FUZZ_HI, 6)) });
            fuzzyVolSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_FUZZ_LOW, 6)) });

            // The zone model binds six controls, IDs 2460 through 2465, the largest set in the
            // stomp section.
            zoneDistPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_ZONE_DIST, 6)) });
            zoneMidFreqPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_ZONE_MIDFQ, 6)) });
            zoneMidLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_ZONE_MIDLV, 6)) });
            zoneLowPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_ZONE_LOW, 6)) });
            zoneHighPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_ZONE_HI, 6)) });
            zoneLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_ZONE_LEVEL, 6)) });

            octaviaDrivePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_OCTAVIA_DRIVE, 6)) });
            octaviaVolSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_OCTAVIA_LEVEL, 6)) });

            // Gate controls use section 12; again one shared type array goes to the paged panel
            // and the combo box.
            gateEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_GATE_SWITCH, 12)) });
            Param[] gateTypeParams = new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_GATE_TYPE, 12)) };
            gatePagedPanel.ConnectParams(gateTypeParams);
            gateTypeCombo.ConnectParams(gateTypeParams);
            // Because the silencer and plucker constants share 706 and 710, this call and the
            // plucker attack call two lines below look up the same address, as do the two
            // threshold calls; each pair of pots is bound to the parameter at one address.
            gateSilencerAttackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_SILENCER_ATTACK, 12)) });
            gateSilencerThreshPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_SILENCER_THRESH, 12)) });
            gatePluckAttackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PLUCKER_ATTACK, 12)) });
            gatePluckThreshPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PLUCKER_THRESH, 12)) });
            gatePluckSensPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PLUCKER_SENS, 12)) });

            // The type array is built before the enable button is connected, unlike the other
            // sections; each lookup stands on its own, so this only changes the order of calls to
            // prms.
            Param[] modTypeParams = new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_MOD_TYPE, 14)) };
            modEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_MOD_SWITCH, 14)) });
            modPagedPanel.ConnectParams(modTypeParams);
            modTypeCombo.ConnectParams(modTypeParams);

            // Every modulation model from here to the univibe uses section 14, which is what keeps
            // 768, 769, 1667 and 1731 apart from the section 5 uses of the same IDs.
            chorusSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_CHO_SPEED, 14)) });
            chorusDelayPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_CHO_DELAY, 14)) });
            chorusDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_CHO_DEPTH, 14)) });
            chorusWaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_CHO_WAVEFORM, 14)) });
            chorusBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_CHO_BALANCE, 14)) });
            chorusLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_CHO_LEVEL, 14)) });

            flangerSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_FLAN_SPEED, 14)) });
            flangerDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_FLAN_DEPTH, 14)) });
            flangerRegenPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_FLAN_REGEN, 14)) });
            flangerWaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_FLAN_WAVEFORM, 14)) });
            flangerBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_FLAN_BALANCE, 14)) });
            flangerLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_FLAN_LEVEL, 14)) });

            phaserSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PHAZ_SPEED, 14)) });
            phaserDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PHAZ_DEPTH, 14)) });
            phaserRegenPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PHAZ_REGEN, 14)) });
            phaserWaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PHAZ_WAVEFORM, 14)) });
            phaserBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PHAZ_BALANCE, 14)) });
            phaserLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PHAZ_LEVEL, 14)) });

            // Triggered flange and triggered phase have the same four controls, with IDs offset by
            // 64 between the two groups.
            trigFlangeSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_TRGF_SPEED, 14)) });
            trigFlangeSensPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_TRGF_SENS, 14)) });
            trigFlangeLfoStartPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_TRGF_LFOSTART, 14)) });
            trigFlangeLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_TRGF_LEVEL, 14)) });

            trigPhaseSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_TRGP_SPEED, 14)) });
            trigPhaseSensPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_TRGP_SENS, 14)) });
            trigPhaseLfoStartPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_TRGP_LFOSTART, 14)) });
            trigPhaseLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_TRGP_LEVEL, 14)) });

            tremSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_TREM_SPEED, 14)) });
            tremDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_TREM_DEPTH, 14)) });
            tremWaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_TREM_WAVEFORM, 14)) });

            vibSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_VIBE_SPEED, 14)) });
            vibDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_VIBE_DEPTH, 14)) });
            vibWaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_VIBE_WAVEFORM, 14)) });

            pannerSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PANNER_SPEED, 14)) });
            pannerDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PANNER_DEPTH, 14)) });
            pannerWaveformPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PANNER_WAVEFORM, 14)) });

            // The rotary level control is named rotaryLevelSlider, unlike the Sldr suffix used
            // elsewhere; it binds to ID 1349 in section 14.
            rotarySpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_ROTARY_SPEED, 14)) });
            rotaryDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_ROTARY_DEPTH, 14)) });
            rotaryDopplerPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_ROTARY_DOPPLER, 14)) });
            rotaryXoverPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_ROTARY_XOVER, 14)) });
            rotaryBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_ROTARY_BALANCE, 14)) });
            rotaryLevelSlider.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_ROTARY_LEVEL, 14)) });

            yayaPedalPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_YAYA_PEDAL, 14)) });
            yayaRangePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_YAYA_RANGE, 14)) });
            yayaDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_YAYA_DEPTH, 14)) });
            yayaBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_YAYA_BALANCE, 14)) });
            yayaLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_YAYA_LEVEL, 14)) });

            autoYaSpeedPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_AUTOYA_SPEED, 14)) });
            autoYaDepthPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_AUTOYA_DEPTH, 14)) });
            autoYaRangePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_AUTOYA_RANGE, 14)) });
            autoYaBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_AUTOYA_BALANCE, 14)) });
            autoYaLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_AUTOYA_LEVEL, 14)) });

            synthtalkVoxPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_SYNTHTALK_VOX, 14)) });
            synthtalkAttackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_SYNTHTALK_ATTACK, 14)) });
            synthtalkReleasePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_SYNTHTALK_RELEASE, 14)) });
            synthTalkSensPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_SYNTHTALK_SENS, 14)) });
            synthTalkBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_SYNTHTALK_BALANCE, 14)) });

            envelopeSensPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_ENVELOPE_SENS, 14)) });
            envelopeRangePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_ENVELOPE_RANGE, 14)) });
            envelopeBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_ENVELOPE_BALANCE, 14)) });
            envelopeLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_ENVELOPE_LEVEL, 14)) });

            // Looks up ((ParamID)1668, 14); the level slider below uses ((ParamID)1667, 14).
            detunePostShiftAmountPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DTNPOSTSHFTAMT, 14)) });
            detunePostBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DTNPOSTBALANCE, 14)) });
            detunePostLevelSlider.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DTNPOSTLEVEL, 14)) });

            pitchPostAmountPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PITCHPOSTAMT, 14)) });
            pitchPostBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PITCHPOSTBALANCE, 14)) });
            // The level slider here is bound to the ID declared as PARAM_PITCHPOSTMIX,
            // ((ParamID)1731, 14).
            pitchPostLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PITCHPOSTMIX, 14)) });

            // Univibe controls, IDs 2882 to 2884, are the last ones using section 14.
            univibeModeSwitch.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_UV_MODESW, 14)) });
            unvibeIntensPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_UV_INTEN, 14)) });
            univibePedalPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_UV_PEDAL, 14)) });

            // Delay controls use section 15; the type array is shared by the delay paged panel and
            // the type combo.
            dlyEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DD_SWITCH, 15)) });
            Param[] dlyTypeParams = new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DD_TYPE, 15)) };
            delayPagedPanel.ConnectParams(dlyTypeParams);
            dlyTypeCombo.ConnectParams(dlyTypeParams);

            // The normal delay page binds time, feedback, threshold, attenuation, balance and
            // level.
            normDlyTimePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DD_TIME, 15)) });
            normDlyFeedbackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DD_FDBK, 15)) });
            normDlyThreshPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DD_THRESH, 15)) });
            normDlyAttenPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DD_ATTEN, 15)) });
            normDlyBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DD_BALANCE, 15)) });
            normDlyLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DD_LEVEL, 15)) });

            // The spread page repeats five of the normal page's lookups, so its time, feedback,
            // threshold, attenuation and level controls are bound to the same addresses as the
            // normal page's; only the spread pot adds a parameter of its own.
            spreadDlyTimePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DD_TIME, 15)) });
            spreadDlyFeedbackPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DD_FDBK, 15)) });
            spreadDlyThreshPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DD_THRESH, 15)) });
            spreadDlyAttenPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DD_ATTEN, 15)) });
            spreadDlySpreadPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DD_SPREAD, 15)) });
            spreadDlyLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_DD_LEVEL, 15)) });

            // Reverb controls use section 16, and the type combo gets its own array since no paged
            // panel follows the reverb type.
            revEnableBtn.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_REV_SWITCH, 16)) });
            revTypeCombo.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_REV_TYPE, 16)) });
            revPredelayPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_REV_PREDELAY, 16)) });
            revDecayPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_REV_DECAY, 16)) });
            revDampingPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_REV_DAMP, 16)) });
            revBalancePot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_REV_BALANCE, 16)) });
            revLevelSldr.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_REV_LEVEL, 16)) });

            // The preset level pot is the only control looked up with section 18.
            presetLevelPot.ConnectParams(new Param[] { prms.GetParam(new ParamAddress((ParamID)PARAM_PRESETLEVEL, 18)) });

            // The cast requires _model to be a PresetDocModel: any other type throws
            // InvalidCastException, and a null _model leads to a NullReferenceException when
            // Device is read.
            XDevice device = ((PresetDocModel)_model).Device;
            // The pedal address is built with only an ID and is looked up in device.GlobalParams,
            // not in prms, so the pedal pot follows the device's global parameter rather than a
            // value in the preset's collection.
            Param pedalParam
                = device.GlobalParams.GetParam(new ParamAddress((ParamID)PARAM_PEDAL));
            pedalPot.ConnectParams(new Param[] { pedalParam });

            // Runs after every control in this pane has been connected, passing along the same
            // prms.
            base.ConnectControlsToParams(prms);
        }

        #endregion
    }
}
