/*
 * Builds the parameter table for one preset layout by registering every parameter in the inherited
 * Params collection during construction. Each parameter gets an address, made of a numeric ID and
 * a signal-path position byte, plus a display name and a converter that turns raw values into
 * labels or numbers. Type selectors are MetaParams whose items list the addresses of the
 * parameters belonging to each type, so member parameters are created and added before their
 * selector. Before conversion, SetPreConversionDefaults overwrites a chosen type and its members
 * through address lookups in Params. CanIgnoreMissingConversionParam accepts one specific missing
 * source value, and HasModifiers always reports false.
 */
#region using

using System;
using System.Drawing.Design;
using Valvavel.Parameter;

#endregion

namespace Valvavel.Device.RP
{
  /// <summary>
  /// Preset layout derived from XPreset; it adds no per-instance state beyond the
  /// vswitchPedalAssignParam field, and everything else lives in the inherited Params collection
  /// filled by the constructor.
  /// </summary>
  public class RP155Preset : XPreset
  {
    /// <summary>
    /// Passes two numeric codes and a namespace string to XPreset, then fills Params in one pass.
    /// Converters are shared objects: one converter instance may serve dozens of parameters, so
    /// changing a shared converter here changes every parameter built from it.
    /// </summary>
    public RP155Preset()
      : base (0x8e, 0x0a, "http://www.velmevik.com/xml/preset")
    {
      #region param definitions

      // Two-label table shared by every Enable parameter below (amp channel, EQ, pickup, wah,
      // compressor, chorus/FX, delay, reverb, dist and gate).
      ParamConverter switch3Conv = new TablePrmConverter("Off", "On");
      // 0x63 is 99 decimal. This converter is reused by most level, speed, depth and knob
      // parameters, and its RangeMax is read later when building the "R Hold" entry of Delay
      // Repeats.
      ParamConverter effectLevelConv = new ValuePrmConverter(0x00, 0x63, 1);
      ParamConverter phaserDepthConv = new ValuePrmConverter(0x00, 0x1d, 1);
      ParamConverter flangeRegenConv = new ValuePrmConverter(0x01, 99, 1);
      // Signed converter for -12 to 12 with a "dB" unit string, used by the three EQ gain
      // parameters (bass, mid, treble).
      ParamConverter gainConv = new ValuePrmConverter(-12, 12, 1, "dB");
      // Non-negative counterpart of gainConv, 0 to 12 with "dB"; only the wah boost parameter
      // below uses it.
      ParamConverter ampGainConv = new ValuePrmConverter(0x00, 12, 1, "dB");
      // Wide frequency converters, 300 to 5000 and 500 to 8000. These, and not the split Hz/kHz
      // converters built further down, are the ones handed to the EQ mid and treble frequency
      // parameters.
      ParamConverter eqMidFreqConv = new ValuePrmConverter(300, 5000, 1);
      ParamConverter eqTrebFreqConv = new ValuePrmConverter(500, 8000, 1);
      // 49 is used as the upper end; only the AutoYa Range parameter takes this converter.
      ParamConverter percentHalfConverter = new ValuePrmConverter(0x00, 49, 1);

      // Cabinet choices as a plain ComplexParamConverter: each item pairs a raw value with a
      // label. The raw values are not contiguous, so the parameter can hold only these listed
      // codes rather than a numeric range.
      ComplexParamConverter cabTypeConv = new ComplexParamConverter(new ComplexParamItem(0x23c, "Deluxe® 1X12"), new ComplexParamItem(0x240, "Twin 2X12"), new ComplexParamItem(0x265, "British 2X12"),
        new ComplexParamItem(0x243, "Bassman® 4X10"), new ComplexParamItem(0x266, "British 4X12"), new ComplexParamItem(0x26e, "Vintage 4X12"), new ComplexParamItem(0x261, "DigiTech® Solo 4X12"), new ComplexParamItem(0x263, "DigiTech® Bright 2X12"),
      new ComplexParamItem(0x26a, "DigiTech® Metal 4X12"), new ComplexParamItem (0x26b, "DigiTech® Rock 4X12"), new ComplexParamItem (0x26c, "DigiTech® Alt 4X12"), new ComplexParamItem (0x26d, "DigiTech® Vintage 4X12"),
      new ComplexParamItem (0x23a, "Direct"));

      // Created and registered first so its address exists when the amp type item lists are built
      // below; a plain ComplexParam, not a MetaParam, so it has no member list of its own.
      Param cabTypeParam = new ComplexParam(new ParamAddress ((ParamID) 0xa00, Cab1Position), "Cab Type", cabTypeConv);
      Params.AddParam (cabTypeParam);

        // Every amp parameter sits at Amp1Position; its ID 0x109 is distinct from the amp
        // gain/level IDs that follow.
        Param ampChannelParam = new Param (new ParamAddress ((ParamID) 0x109, Amp1Position), "Amp Channel Enable", switch3Conv);
        Params.AddParam (ampChannelParam);


        // Amp gain and amp level share effectLevelConv and IDs 0x9c1 and 0x9c2, adjacent to the
        // amp type ID 0x9c0 registered further down.
        Param ampGainParam = new Param (new ParamAddress ((ParamID) 0x9c1, Amp1Position), "Amp Gain", effectLevelConv);
        Params.AddParam (ampGainParam);
        Param ampLevelParam = new Param (new ParamAddress ((ParamID) 0x9c2, Amp1Position), "Amp Level", effectLevelConv);
        Params.AddParam (ampLevelParam);

      // Member list for most amp types: amp gain plus the cabinet type address, so choosing such
      // an amp ties both to the selector.
      ParamAddress[] ampModSetParams = new ParamAddress[2];
      ampModSetParams[0] = ampGainParam.Address;
      ampModSetParams[1] = cabTypeParam.Address;
      // Member list used only by the 0x132 amp item: just the cabinet address, no amp gain.
      ParamAddress[] cabModSetParams = new ParamAddress[1];
      cabModSetParams[0] = cabTypeParam.Address;
      // Zero-length member list given to the 0x155 item; an amp type with no member parameters.
      ParamAddress[] ampOnlyModSetParams = new ParamAddress[0];

      // Amp selector items are MetaParamItems, each carrying one of the three address arrays
      // above. Because arrays are passed, several items share the same array instance, so writing
      // into ampModSetParams later would affect every item that received it.
      ComplexParamConverter ampTypeConv = new ComplexParamConverter(new MetaParamItem (0x133, "'57 Tweed Champ®",  ampModSetParams), new MetaParamItem (0x134, "'57 Tweed Deluxe®", ampModSetParams),
        new MetaParamItem (0x135, "'59 Tweed Bassman®", ampModSetParams), new MetaParamItem (0x137, "'65 Blackface Twin", ampModSetParams),
        new MetaParamItem (0x138, "'65 Blackface Deluxe®", ampModSetParams), new MetaParamItem (0x13a, "'68 Super Lead Plexi", ampModSetParams), new MetaParamItem (0x13c, "'77 Master Volume", ampModSetParams),
      new MetaParamItem (0x13d, "'83 JCM800", ampModSetParams), new MetaParamItem (0x13e, "'93 JCM900", ampModSetParams), new MetaParamItem (0x142, "'62 AC-15", ampModSetParams), new MetaParamItem (0x143, "'63 AC30 Top Boost", ampModSetParams),
      new MetaParamItem (0x144, "'69 High Wattage 100", ampModSetParams), new MetaParamItem (0x140, "'81 Boogie Mark IIC", ampModSetParams), new MetaParamItem (0x141, "'01 Dual Rectified", ampModSetParams), new MetaParamItem (0x146, "'96 Match HC-30", ampModSetParams),
      new MetaParamItem (0x14b, "DigiTech® Solo", ampModSetParams), new MetaParamItem(0x14c, "DigiTech® Metal", ampModSetParams), new MetaParamItem(0x14d, "DigiTech® Bright", ampModSetParams), new MetaParamItem(0x14f, "DigiTech® Clean", ampModSetParams),
      new MetaParamItem (0x151, "DigiTech® High Gain", ampModSetParams), new MetaParamItem (0x155, "Dread Acoustic", ampOnlyModSetParams), new MetaParamItem (0x132, "Direct", cabModSetParams));
      // The MetaParam receives Params itself, so it can resolve the member addresses stored in its
      // items against the same collection these parameters were added to.
      Param ampParam = new MetaParam (new ParamAddress ((ParamID) 0x9c0, Amp1Position), "Amp Type", ampTypeConv, Params);
      Params.AddParam (ampParam);

      // Split frequency converters: the Hz ones cover the low part of each range and the kHz ones
      // continue from there.
      ValuePrmConverter eqGainConverter = new ValuePrmConverter (-12, 12, 1, "dB");  
      ValuePrmConverter eqBassFreqConverter = new ValuePrmConverter (50, 300, 1, "Hz");
      ValuePrmConverter eqMidFreqConverter = new ValuePrmConverter (300, 999, 1, "Hz");
      ValuePrmConverter eqTrebFreqConverter = new ValuePrmConverter (500, 999, 1, "Hz");
      // The kHz converter's first argument is the Hz converter's RangeMax plus one. Example: the
      // mid Hz range ends at 999, so this converter starts at raw 1000 and displays with "F3"
      // formatting and a 0.001 step, for instance 1.000 kHz. The cast is on a variable already
      // typed ValuePrmConverter.
      ParamConverter eqMidFreqkConverter = new ValuePrmConverter (((ValuePrmConverter)eqMidFreqConverter).RangeMax + 1, 1, 5, .001f, "F3", "", "kHz", "k"); 
      ParamConverter eqTrebFreqkConverter = new ValuePrmConverter (((ValuePrmConverter)eqTrebFreqConverter).RangeMax + 1, 1, 8, .001f, "F3", "", "kHz", "k");

      // EQ block at EQPosition: enable 0xc8c, type 0xc82, gains 0xc83 to 0xc85, mid frequency
      // 0xc86, treble frequency 0xc8b. ID 0xc87 is not registered here; see
      // CanIgnoreMissingConversionParam.
      Param eqEnableParam = new Param (new ParamAddress ((ParamID) 0xc8c, EQPosition), "EQ Enable", switch3Conv);
      Params.AddParam (eqEnableParam);
      // Four EQ type codes, 0x5c0 to 0x5c3. This is a plain ComplexParam, so the EQ type carries
      // no member list and all EQ parameters exist regardless of the type chosen.
      ComplexParamConverter eqTypeConv = new ComplexParamConverter ( new ComplexParamItem (0x5c0, "Mid Boost"), new ComplexParamItem (0x5c1, "Scoop"), new ComplexParamItem (0x5c2, "Bright"), new ComplexParamItem (0x5c3, "Warm"));
      Param eqTypeParam = new ComplexParam (new ParamAddress ((ParamID) 0xc82, EQPosition), "EQ Type", eqTypeConv);
      Params.AddParam (eqTypeParam);
      Param eqBassParam = new Param (new ParamAddress ((ParamID) 0xc83, EQPosition), "EQ Bass", gainConv);
      Params.AddParam (eqBassParam);
      Param eqMidParam = new Param (new ParamAddress ((ParamID) 0xc84, EQPosition), "EQ Mid", gainConv);
      Params.AddParam (eqMidParam);
      Param eqTrebParam = new Param (new ParamAddress ((ParamID) 0xc85, EQPosition), "EQ Treb", gainConv);
      Params.AddParam (eqTrebParam);
      // Mid and treble frequency take eqMidFreqConv (300 to 5000) and eqTrebFreqConv (500 to 8000)
      // from the top of the constructor.
      Param eqMidFreqParam = new Param (new ParamAddress ((ParamID) 0xc86, EQPosition), "EQ Mid Freq", eqMidFreqConv);
      Params.AddParam (eqMidFreqParam);
      Param eqTrebFreqParam = new Param (new ParamAddress ((ParamID) 0xc8b, EQPosition), "EQ Treb Freq.", eqTrebFreqConv);
      Params.AddParam (eqTrebFreqParam);

      // Pickup block: the enable uses ID 0x41 while the type selector uses 0x40, and the type's
      // two raw codes are 0x041 and 0x042. The enable ID and one type code share the value 0x41
      // but live in different roles.
      Param pickupEnableParam = new Param (new ParamAddress ((ParamID) 0x41, PickupPosition), "Pickup Enable", switch3Conv);
      Params.AddParam (pickupEnableParam);

      // Two-item converter; the raw value picks the conversion direction label.
      ComplexParamConverter pickupPolarityConv = new ComplexParamConverter (new ComplexParamItem (0x041, "SC->Hum"), new ComplexParamItem (0x042, "Hum->SC"));
      Param pickupPolarityParam = new ComplexParam (new ParamAddress ((ParamID) 0x40, PickupPosition), "Pickup Type", pickupPolarityConv);
      Params.AddParam (pickupPolarityParam);

      // Wah block at WahPosition: enable 0x81, type 0x80, position 0x84, boost 0x85.
      Param wahEnableParam = new Param (new ParamAddress ((ParamID) 0x81, WahPosition), "Wah Enable", switch3Conv);
      Params.AddParam (wahEnableParam);

      // The wah position parameter is the one later offered as the only assignable target of the
      // V-Switch pedal, through its packed address.
      Param wahPosParam = new Param (new ParamAddress ((ParamID) 0x84, WahPosition), "Wah Position", effectLevelConv);
      Params.AddParam (wahPosParam);

      // Named "Wah Vol. Boost" and uses ampGainConv (0 to 12 with "dB"), not effectLevelConv.
      Param wahFreqMinParam = new Param (new ParamAddress ((ParamID) 0x85, WahPosition), "Wah Vol. Boost", ampGainConv);
      Params.AddParam (wahFreqMinParam);

      // Three wah type codes, listed 0x084, 0x086, 0x085 in that order.
      ComplexParamConverter wahTypeConv = new ComplexParamConverter (new ComplexParamItem (0x084, "Cry"), new ComplexParamItem (0x086, "Clyde"),new ComplexParamItem (0x085, "Full Range"));
      Param wahTypeParam = new ComplexParam (new ParamAddress ((ParamID) 0x80, WahPosition), "Wah Type", wahTypeConv);
      Params.AddParam (wahTypeParam);

      // Compressor block at CompressorPosition: enable 0xc1, type 0xcf, and members 0xd0 to 0xd3
      // sharing effectLevelConv.
      Param compEnable = new Param (new ParamAddress ((ParamID) 0xc1, CompressorPosition), "Compressor Enable", switch3Conv);
      Params.AddParam (compEnable);

      Param compSusParam = new Param (new ParamAddress ((ParamID) 0xd0, CompressorPosition), "Compressor Sustain", effectLevelConv);
      Params.AddParam (compSusParam);

      Param compToneParam = new Param (new ParamAddress ((ParamID) 0xd1, CompressorPosition), "Compressor Tone", effectLevelConv);
      Params.AddParam (compToneParam);

      Param compLevelParam = new Param (new ParamAddress ((ParamID) 0xd2, CompressorPosition), "Compressor Level", effectLevelConv);
      Params.AddParam (compLevelParam);
      Param compAttackParam = new Param (new ParamAddress ((ParamID) 0xd3, CompressorPosition), "Compressor Attack", effectLevelConv);
      Params.AddParam (compAttackParam);

      // Member list for the 0xc3 compressor type: all four compressor knobs.
      ParamAddress[] digiComParams = new ParamAddress[4];
      digiComParams[0] = compSusParam.Address;
      digiComParams[1] = compToneParam.Address;
      digiComParams[2] = compLevelParam.Address;
      digiComParams[3] = compAttackParam.Address;
      // Member list for the 0xc4 compressor type: three knobs, sustain, attack and level, without
      // tone. Address order differs from the other list; membership is what matters to the
      // selector, not position in the array.
      ParamAddress[] csCompParams = new ParamAddress[3];
      csCompParams[0] = compSusParam.Address;
      csCompParams[1] = compAttackParam.Address;
      csCompParams[2] = compLevelParam.Address;

      // Each MetaParamItem is given a prebuilt ParamAddress array here, while the mod and delay
      // items further down pass addresses as separate arguments; both forms are used for the same
      // item type.
      ComplexParamConverter compTypeConv = new ComplexParamConverter(new MetaParamItem(0xc3, "Digi Comp", digiComParams), new MetaParamItem (0xc4, "CS Comp", csCompParams));
      // Registered after its four members so the addresses in compTypeConv already resolve in
      // Params.
      Param compTypeParam = new MetaParam(new ParamAddress((ParamID)0xcf, CompressorPosition), "Comp Type", compTypeConv, Params);
      Params.AddParam(compTypeParam);

        // Whammy section, all at ModPitchPostPosition like the other mod/pitch effects: amount
        // 0x705 (a 16-label table), pedal 0x703 and mix 0x704.
        ParamConverter whamTypeConv = new TablePrmConverter ("OctUp", "2OctUp", "2ndDn", "Rv2nd", "4thDn", "OctDn", "2OctDn", "DivBmb", "M3Ma3", "2ndMa3", "3rd4th", "4th5th", "5thOct", "HOctUp", "HOctDn", "OctU>D");
        // Variable names here do not follow the display names: wahamTypeParam is "Whammy Amount",
        // wahamMixParam is "Whammy Pedal" and wahamPitchParam is "Whammy Mix". The display string
        // is what users see.
        Param wahamTypeParam = new Param (new ParamAddress ((ParamID) 0x705, ModPitchPostPosition), "Whammy Amount", whamTypeConv);
        Params.AddParam (wahamTypeParam);
        Param wahamMixParam = new Param (new ParamAddress ((ParamID) 0x703, ModPitchPostPosition), "Whammy Pedal", effectLevelConv);
        Params.AddParam (wahamMixParam);

        Param wahamPitchParam = new Param (new ParamAddress ((ParamID) 0x704, ModPitchPostPosition), "Whammy Mix", effectLevelConv);
        Params.AddParam (wahamPitchParam);

      // One-item converter whose raw code 0x607 is cast through Valvavel.Effect.EffectType to
      // build the item. With a single item the parameter can only show that one choice.
      ComplexParamConverter modPedalPositionConv = new ComplexParamConverter (new ComplexParamItem ((Valvavel.Effect.EffectType) 0x607, "Pre"));
      Param modPedalPositionParam = new ComplexParam (new ParamAddress ((ParamID) 0x706, ModPitchPostPosition), "Mod Pre/Post", modPedalPositionConv);
      // RawValue is set before registration so the parameter already holds the converter's only
      // valid code, 0x607, when added. Only the Whammy mod item lists this address; every other
      // mod item lists the 0x302 parameter instead.
      modPedalPositionParam.RawValue = 0x607;
      Params.AddParam(modPedalPositionParam);

        // Harmony section: amount 0xac2 (14 labels), scale 0xac3 (6 labels), key 0xac4 (12
        // labels), level 0xac5.
        ParamConverter harmTypeConv = new TablePrmConverter ("Oct Dn", "7th Dn", "6th Dn", "5th Dn", "4th Dn", "3rd Dn", "2nd Dn", "2nd Up", "3rd Up", "4th Up", "5th Up", "6th Up", "7th Up", "Oct Up");
        Param harmTypeParam = new Param (new ParamAddress ((ParamID) 0xac2, ModPitchPostPosition), "Harmony Amount", harmTypeConv);
        Params.AddParam (harmTypeParam);
        ParamConverter harmKeyConv = new TablePrmConverter ("Major", "Minor", "Dorian", "Mixlyd", "Lydian", "Hminor");
        // harmKeyParam carries the display name "Harmony Scale" and harmScaleParam the name
        // "Harmony Key"; the six-entry table goes with "Harmony Scale" and the twelve-entry table
        // with "Harmony Key".
        Param harmKeyParam = new Param (new ParamAddress ((ParamID) 0xac3, ModPitchPostPosition), "Harmony Scale", harmKeyConv);
        Params.AddParam (harmKeyParam);
        ParamConverter harmScaleConv = new TablePrmConverter ("E", "F", "Gb", "G", "Ab", "A", "Bb", "B", "C", "Db", "D", "Eb");
        Param harmScaleParam = new Param (new ParamAddress ((ParamID) 0xac4, ModPitchPostPosition), "Harmony Key", harmScaleConv);
        Params.AddParam (harmScaleParam);

        Param harmModLevelParam = new Param (new ParamAddress ((ParamID) 0xac5, ModPitchPostPosition), "Harmony Level", effectLevelConv);
        Params.AddParam (harmModLevelParam);

        // Detune and Pitch Shift amounts each get their own -24 to 24 converter with an empty unit
        // string, built inline rather than shared.
        Param detuneModAmtParam = new Param (new ParamAddress ((ParamID) 0x684, ModPitchPostPosition), "Detune Amount", new ValuePrmConverter (-24, 24, 1, ""));
        Params.AddParam (detuneModAmtParam);

        Param detuneModLevelParam = new Param (new ParamAddress ((ParamID) 0x683, ModPitchPostPosition), "Detune Level", effectLevelConv);
        Params.AddParam (detuneModLevelParam);

        Param pitchShiftModAmtParam = new Param (new ParamAddress ((ParamID) 0x6c2, ModPitchPostPosition), "Pitch Shift Amount", new ValuePrmConverter (-24, 24, 1, ""));
        Params.AddParam (pitchShiftModAmtParam);

        Param pitchShiftModLevelParam = new Param (new ParamAddress ((ParamID) 0x6d1, ModPitchPostPosition), "Pitch Shift Mix", effectLevelConv);
        Params.AddParam (pitchShiftModLevelParam);

        // The chorus/FX enable at ID 0x301 belongs to the same ModPitchPostPosition block as the
        // 0x300 Mod Type selector.
        Param cheFxEnableParam = new Param (new ParamAddress ((ParamID) 0x301, ModPitchPostPosition), "Chorus/FX Enable", switch3Conv);
        Params.AddParam (cheFxEnableParam);

      // Same pattern as the Whammy position: a single-item converter with code 0x608, preset on
      // the parameter before registration so it holds that value from the start.
      ComplexParamConverter modPrePostPositionConv = new ComplexParamConverter (new ComplexParamItem ((Valvavel.Effect.EffectType) 0x608, "Post"));
      Param modPrePostPositionParam = new ComplexParam (new ParamAddress ((ParamID) 0x302, ModPitchPostPosition), "Mod Pre/Post", modPrePostPositionConv);
      // This 0x302 address is listed first in every mod item except Whammy, so that position
      // parameter stays a member whichever mod type is chosen.
      modPrePostPositionParam.RawValue = 0x608;
      Params.AddParam(modPrePostPositionParam);

        // Three-label waveform table shared by the chorus, flanger, phaser, tremolo and panner
        // waveform parameters.
        ParamConverter modWaveConv = new TablePrmConverter ("Tri", "Sine", "Square");


        // Chorus members 0x344 to 0x348; speed 0x345 and depth 0x346 are the two that
        // SetPreConversionDefaults writes.
        Param chorusSpeedParam = new Param (new ParamAddress ((ParamID) 0x345, ModPitchPostPosition), "Chorus Speed", effectLevelConv);
        Params.AddParam (chorusSpeedParam);

        Param chorusDepthParam = new Param (new ParamAddress ((ParamID) 0x346, ModPitchPostPosition), "Chorus Depth", effectLevelConv);
        Params.AddParam (chorusDepthParam);

        Param chorusWaveformParam = new Param (new ParamAddress ((ParamID) 0x348, ModPitchPostPosition), "Chorus Waveform", modWaveConv);
        Params.AddParam (chorusWaveformParam);

        Param chorusLevelParam = new Param (new ParamAddress ((ParamID) 0x344, ModPitchPostPosition), "Chorus Level", effectLevelConv);
        Params.AddParam (chorusLevelParam);


        // Flanger members 0x385 to 0x389 plus width 0x392 and manual 0x395. The 0x37d and 0x37f
        // flanger items pick different subsets of these.
        Param flangeSpeedParam = new Param (new ParamAddress ((ParamID) 0x386, ModPitchPostPosition), "Flanger Speed", effectLevelConv);
        Params.AddParam (flangeSpeedParam);

        Param flangeDepthParam = new Param (new ParamAddress ((ParamID) 0x387, ModPitchPostPosition), "Flanger Depth", effectLevelConv);
        Params.AddParam (flangeDepthParam);

        Param flangeRegenParam = new Param (new ParamAddress ((ParamID) 0x388, ModPitchPostPosition), "Flanger Regen", effectLevelConv);
        Params.AddParam (flangeRegenParam);

        Param flangeWaveformParam = new Param (new ParamAddress ((ParamID) 0x389, ModPitchPostPosition), "Flanger Waveform", modWaveConv);
        Params.AddParam (flangeWaveformParam);

        Param flangeLevelParam = new Param (new ParamAddress ((ParamID) 0x385, ModPitchPostPosition), "Flanger Level", effectLevelConv);
        Params.AddParam (flangeLevelParam);

        Param mxrFlangeWidthParam = new Param (new ParamAddress ((ParamID) 0x392, ModPitchPostPosition), "Flanger Width", effectLevelConv);
        Params.AddParam (mxrFlangeWidthParam);

        Param mxrFlangeManualParam = new Param (new ParamAddress ((ParamID) 0x395, ModPitchPostPosition), "Flanger Manual", effectLevelConv);
        Params.AddParam (mxrFlangeManualParam);

        // Phaser members 0x3c2 to 0x3c7, all listed under the 0x381 mod item.
        Param phaserSpeedParam = new Param (new ParamAddress ((ParamID) 0x3c2, ModPitchPostPosition), "Phaser Speed", effectLevelConv);
        Params.AddParam (phaserSpeedParam);

        Param phaserDepthParam = new Param (new ParamAddress ((ParamID) 0x3c3, ModPitchPostPosition), "Phaser Depth", effectLevelConv);
        Params.AddParam (phaserDepthParam);

        Param phaserRegenParam = new Param (new ParamAddress ((ParamID) 0x3c6, ModPitchPostPosition), "Phaser Regen", effectLevelConv);
        Params.AddParam (phaserRegenParam);

        Param phaserWaveformParam = new Param (new ParamAddress ((ParamID) 0x3c7, ModPitchPostPosition), "Phaser Waveform", modWaveConv);
        Params.AddParam (phaserWaveformParam);

        Param phaserLevelParam = new Param (new ParamAddress ((ParamID) 0x3c5, ModPitchPostPosition), "Phaser Level", effectLevelConv);
        Params.AddParam (phaserLevelParam);

        // Tremolo members 0x483 to 0x485; the panner below has no level parameter either.
        Param tremoloSpeedParam = new Param (new ParamAddress ((ParamID) 0x484, ModPitchPostPosition), "Tremolo Speed", effectLevelConv);
        Params.AddParam (tremoloSpeedParam);

        Param tremoloDepthParam = new Param (new ParamAddress ((ParamID) 0x483, ModPitchPostPosition), "Tremolo Depth", effectLevelConv);
        Params.AddParam (tremoloDepthParam);

        Param tremoloWaveformParam = new Param (new ParamAddress ((ParamID) 0x485, ModPitchPostPosition), "Tremolo Waveform", modWaveConv);
        Params.AddParam (tremoloWaveformParam);


        // Panner members 0x4c3 to 0x4c5, mirroring the tremolo layout one ID block higher.
        Param pannerSpeedParam = new Param (new ParamAddress ((ParamID) 0x4c4, ModPitchPostPosition), "Panner Speed", effectLevelConv);
        Params.AddParam (pannerSpeedParam);

        Param pannerDepthParam = new Param (new ParamAddress ((ParamID) 0x4c3, ModPitchPostPosition), "Panner Depth", effectLevelConv);
        Params.AddParam (pannerDepthParam);

        Param pannerWaveformParam = new Param (new ParamAddress ((ParamID) 0x4c5, ModPitchPostPosition), "Panner Waveform", modWaveConv);
        Params.AddParam (pannerWaveformParam);


        // Vibrato has only speed and depth, with no waveform or level parameter.
        Param vibratoSpeedParam = new Param (new ParamAddress ((ParamID) 0x504, ModPitchPostPosition), "Vibrato Speed", effectLevelConv);
        Params.AddParam (vibratoSpeedParam);

        Param vibratoDepthParam = new Param (new ParamAddress ((ParamID) 0x505, ModPitchPostPosition), "Vibrato Depth", effectLevelConv);
        Params.AddParam (vibratoDepthParam);


        // Rotary members 0x542, 0x544, 0x546 and 0x547. These IDs also appear as raw type codes of
        // the Detune (0x542) and Harmony (0x541) items, but IDs and item codes are separate number
        // spaces.
        Param leslieSpeedParam = new Param (new ParamAddress ((ParamID) 0x542, ModPitchPostPosition), "Rotary Speed", effectLevelConv);
        Params.AddParam (leslieSpeedParam);
        Param leslieIntensityParam = new Param (new ParamAddress ((ParamID) 0x544, ModPitchPostPosition), "Rotary Intensity", effectLevelConv);
        Params.AddParam (leslieIntensityParam);
        Param leslieDopplerParam = new Param (new ParamAddress ((ParamID) 0x546, ModPitchPostPosition), "Rotary Doppler", effectLevelConv);
        Params.AddParam (leslieDopplerParam);
        Param leslieStereoXParam = new Param (new ParamAddress ((ParamID) 0x547, ModPitchPostPosition), "Rotary Crossover", effectLevelConv);
        Params.AddParam (leslieStereoXParam);

        // Hz/kHz pair with a step of 10: the Hz part ends at 990, so the kHz converter starts at
        // raw 991 and shows two decimals ("F2").
        ValuePrmConverter fixedFreqConv = new ValuePrmConverter (200, 990, 10, "Hz");
        ParamConverter fixedFreqkConv = new ValuePrmConverter (((ValuePrmConverter) fixedFreqConv).RangeMax + 1, 1, 1.5f, .01f, "F2", "", "kHz", "");

        // AutoYa members: speed 0x5c6, intensity 0x5ca and range 0x5cb; range uses
        // percentHalfConverter, the others effectLevelConv.
        Param filterSpeedParam = new Param (new ParamAddress ((ParamID) 0x5c6, ModPitchPostPosition), "AutoYa Speed", effectLevelConv);
        Params.AddParam (filterSpeedParam);
        Param filterFreqMinParam = new Param (new ParamAddress ((ParamID) 0x5cb, ModPitchPostPosition), "AutoYa Range", percentHalfConverter);
        Params.AddParam (filterFreqMinParam);

        Param filterModLevelParam = new Param (new ParamAddress ((ParamID) 0x5ca, ModPitchPostPosition), "AutoYa Intensity", effectLevelConv);
        Params.AddParam (filterModLevelParam);

        // Envelope members 0x645 and 0x646, listed under the 0x38a mod item.
        Param autoWahModRangeParam = new Param (new ParamAddress ((ParamID) 0x645, ModPitchPostPosition), "Envelope Range", effectLevelConv);
        Params.AddParam (autoWahModRangeParam);

        Param autoWahModSensParam = new Param (new ParamAddress ((ParamID) 0x646, ModPitchPostPosition), "Envelope Sens.", effectLevelConv);
        Params.AddParam (autoWahModSensParam);

        // Step filter members 0xbc2 and 0xbc3, listed under the 0x38d mod item.
        Param seqFilterSpeedParam = new Param (new ParamAddress ((ParamID) 0xbc2, ModPitchPostPosition), "Step Filter Speed", effectLevelConv);
        Params.AddParam (seqFilterSpeedParam);

        Param seqFilterIntensParam = new Param (new ParamAddress ((ParamID) 0xbc3, ModPitchPostPosition), "Step Filter Intensity", effectLevelConv);
        Params.AddParam (seqFilterIntensParam);

      // Mod Type items; each passes the addresses of its members as separate arguments, the
      // position parameter first. Example: selecting raw 0x37b gives members 0x302, 0x345 and
      // 0x346, while 0x379 adds waveform 0x348 and level 0x344. Every address used here must
      // belong to a parameter created above, since .Address is read from those objects.
      ComplexParamConverter modTypeConv = new ComplexParamConverter(new MetaParamItem(0x37b, "CE Chorus", modPrePostPositionParam.Address, chorusSpeedParam.Address, chorusDepthParam.Address), new MetaParamItem(0x379, "Dual Chorus", modPrePostPositionParam.Address, chorusSpeedParam.Address, chorusDepthParam.Address, chorusWaveformParam.Address, chorusLevelParam.Address),
        new MetaParamItem(0x37a, "Multi Chorus", modPrePostPositionParam.Address, chorusSpeedParam.Address, chorusDepthParam.Address, chorusWaveformParam.Address, chorusLevelParam.Address), new MetaParamItem(0x37d, "Flanger", modPrePostPositionParam.Address, flangeSpeedParam.Address, flangeDepthParam.Address, flangeRegenParam.Address, flangeLevelParam.Address, flangeWaveformParam.Address),
        new MetaParamItem (0x37f, "MXR Flanger", modPrePostPositionParam.Address, flangeSpeedParam.Address, flangeRegenParam.Address, mxrFlangeManualParam.Address, mxrFlangeWidthParam.Address), new MetaParamItem (0x381, "Phaser", modPrePostPositionParam.Address, phaserSpeedParam.Address, phaserDepthParam.Address, phaserRegenParam.Address, phaserWaveformParam.Address, phaserLevelParam.Address),
        new MetaParamItem (0x360, "Vibrato", modPrePostPositionParam.Address, vibratoSpeedParam.Address, vibratoDepthParam.Address), new MetaParamItem (0x361, "Rotary", modPrePostPositionParam.Address, leslieSpeedParam.Address, leslieIntensityParam.Address, leslieDopplerParam.Address, leslieStereoXParam.Address), new MetaParamItem (0x35e, "Tremolo", modPrePostPositionParam.Address, tremoloSpeedParam.Address, tremoloDepthParam.Address, tremoloWaveformParam.Address),
        new MetaParamItem (0x35f, "Panner", modPrePostPositionParam.Address, pannerSpeedParam.Address, pannerDepthParam.Address, pannerWaveformParam.Address), new MetaParamItem (0x38a, "Envelope", modPrePostPositionParam.Address, autoWahModRangeParam.Address, autoWahModSensParam.Address), new MetaParamItem (0x38b, "AutoYa", modPrePostPositionParam.Address, filterSpeedParam.Address, filterFreqMinParam.Address, filterModLevelParam.Address),
        new MetaParamItem (0x38d, "Step Filter", modPrePostPositionParam.Address, seqFilterSpeedParam.Address, seqFilterIntensParam.Address),
        new MetaParamItem (0x540, "Whammy", modPedalPositionParam.Address, wahamTypeParam.Address, wahamMixParam.Address, wahamPitchParam.Address),
        new MetaParamItem (0x543, "Pitch Shift", modPrePostPositionParam.Address, pitchShiftModAmtParam.Address, pitchShiftModLevelParam.Address),
        new MetaParamItem (0x542, "Detune", modPrePostPositionParam.Address, detuneModAmtParam.Address, detuneModLevelParam.Address),
        new MetaParamItem (0x541, "Harmony", modPrePostPositionParam.Address, harmTypeParam.Address, harmKeyParam.Address, harmScaleParam.Address, harmModLevelParam.Address)
      );
        // Registered after every mod/pitch member; its ID 0x300 is also the address
        // SetPreConversionDefaults uses to set the mod type.
        Param modTypeParam = new MetaParam (new ParamAddress ((ParamID) 0x300, ModPitchPostPosition), "Mod Type", modTypeConv, Params);
        Params.AddParam (modTypeParam);

        // Delay block at DelayPosition: enable 0x741, type 0x740, and members with IDs from 0x744
        // to 0x764.
        Param delayEnableParam = new Param (new ParamAddress ((ParamID) 0x741, DelayPosition), "Delay Enable", switch3Conv);
        Params.AddParam (delayEnableParam);

        // Takes two converters: effectLevelConv for normal values and a one-entry table starting
        // at effectLevelConv.RangeMax + 1. With RangeMax 0x63 (99) the extra raw value 100 shows
        // as "R Hold".
        Param delayTypeParam = new Param (new ParamAddress ((ParamID) 0x747, DelayPosition), "Delay Repeats",effectLevelConv, new TablePrmConverter((uint) effectLevelConv.RangeMax + 1, "R Hold"));
        Params.AddParam (delayTypeParam);

        Param delayDuckThreshParam = new Param (new ParamAddress ((ParamID) 0x761, DelayPosition), "Delay Duck Thresh", effectLevelConv);
        Params.AddParam (delayDuckThreshParam);

        Param delayLevelParam = new Param (new ParamAddress ((ParamID) 0x744, DelayPosition), "Delay Level", effectLevelConv);
        Params.AddParam (delayLevelParam);

        // Delay time uses a millisecond converter and a seconds converter; the seconds one starts
        // from DEFAULT_PEDAL_MAX_RAW (0x63) and formats with one decimal ("F1") at a 0.1 step.
        Param delayTimeParam = new Param (new ParamAddress ((ParamID) 0x760, DelayPosition), "Delay Time", new ValuePrmConverter (0, 10, 990, 10, "", "", "ms", "m"), new ValuePrmConverter (DEFAULT_PEDAL_MAX_RAW, 1, 5, .1f, "F1", "", "s", "s"));
        Params.AddParam (delayTimeParam);

        Param delayModDepthParam = new Param (new ParamAddress ((ParamID) 0x751, DelayPosition), "Delay Mod Depth", effectLevelConv);
        Params.AddParam (delayModDepthParam);

        Param delayDuckLevelParam = new Param (new ParamAddress ((ParamID) 0x762, DelayPosition), "Delay Duck Level", effectLevelConv);
        Params.AddParam (delayDuckLevelParam);

        Param delayTapWowParam = new Param (new ParamAddress ((ParamID) 0x763, DelayPosition), "Delay Tape Wow", effectLevelConv);
        Params.AddParam (delayTapWowParam);

        Param delayTapeFlutParam = new Param (new ParamAddress ((ParamID) 0x764, DelayPosition), "Delay Tape Flut", effectLevelConv);
        Params.AddParam (delayTapeFlutParam);

      // Delay type items: every one lists time, repeats and level, and each then adds its own
      // extras, such as duck level/threshold for 0x415 and 0x418, mod depth for 0x417 and
      // wow/flutter for 0x419.
      ComplexParamConverter delayTypeConv = new ComplexParamConverter (new MetaParamItem (0x416, "Analog", delayTimeParam.Address, delayTypeParam.Address, delayLevelParam.Address),
        new MetaParamItem (0x415, "Digital", delayTimeParam.Address, delayTypeParam.Address, delayLevelParam.Address, delayDuckLevelParam.Address, delayDuckThreshParam.Address), new MetaParamItem (0x417, "Modulated", delayTimeParam.Address, delayTypeParam.Address, delayLevelParam.Address, delayModDepthParam.Address),
        new MetaParamItem (0x418, "Pong", delayTimeParam.Address, delayTypeParam.Address, delayLevelParam.Address, delayDuckThreshParam.Address, delayDuckLevelParam.Address),
        new MetaParamItem (0x419, "Tape", delayTimeParam.Address, delayTypeParam.Address, delayLevelParam.Address, delayTapWowParam.Address, delayTapeFlutParam.Address));
      // Named delayTypeParam2 because delayTypeParam already holds the "Delay Repeats" parameter;
      // this one is the 0x740 selector.
      Param delayTypeParam2 = new MetaParam (new ParamAddress ((ParamID) 0x740, DelayPosition), "Delay Type", delayTypeConv, Params);
      Params.AddParam (delayTypeParam2);

      // Reverb block at ReverbPosition: enable 0x781, type 0x780, members 0x782, 0x785, 0x787 and
      // 0x78d.
      Param reverbEnableParam = new Param (new ParamAddress ((ParamID) 0x781, ReverbPosition), "Reverb Enable", switch3Conv);
      Params.AddParam (reverbEnableParam);

      // Pre-delay has its own inline converter, 0x00 to 0x0f, unlike the other reverb knobs that
      // share effectLevelConv.
      Param reverbPreDelayParam = new Param (new ParamAddress ((ParamID) 0x782, ReverbPosition), "Reverb Predelay", new ValuePrmConverter (0x00, 0x0f, 1));
      Params.AddParam (reverbPreDelayParam);

      Param reverbDecayParam = new Param (new ParamAddress ((ParamID) 0x787, ReverbPosition), "Reverb Decay", effectLevelConv);
      Params.AddParam (reverbDecayParam);

      Param reverbLevelParam = new Param (new ParamAddress ((ParamID) 0x785, ReverbPosition), "Reverb Level", effectLevelConv);
      Params.AddParam (reverbLevelParam);

      Param reverbLivelinessParam = new Param (new ParamAddress ((ParamID) 0x78d, ReverbPosition), "Reverb Liveliness", effectLevelConv);
      Params.AddParam (reverbLivelinessParam);

      // The 0x47a item lists only the level parameter; the other five items all list decay,
      // liveliness, level and pre-delay.
      ComplexParamConverter reverbTypeConv = new ComplexParamConverter (new MetaParamItem (0x47a, "Twin Reverb", reverbLevelParam.Address),
        new MetaParamItem (0x47e, "Lexicon Ambience", reverbDecayParam.Address, reverbLivelinessParam.Address, reverbLevelParam.Address, reverbPreDelayParam.Address), new MetaParamItem (0x47d, "Lexicon Studio", reverbDecayParam.Address, reverbLivelinessParam.Address, reverbLevelParam.Address, reverbPreDelayParam.Address),
        new MetaParamItem (0x47c, "Lexicon Room", reverbDecayParam.Address, reverbLivelinessParam.Address, reverbLevelParam.Address, reverbPreDelayParam.Address),new MetaParamItem (0x47b, "Lexicon Hall", reverbDecayParam.Address, reverbLivelinessParam.Address, reverbLevelParam.Address, reverbPreDelayParam.Address),
        new MetaParamItem (0x47f, "EMT240 Plate", reverbDecayParam.Address, reverbLivelinessParam.Address, reverbLevelParam.Address, reverbPreDelayParam.Address));
      // Registered after the four reverb members it refers to.
      Param reverbTypeParam = new MetaParam (new ParamAddress ((ParamID) 0x780, ReverbPosition), "Reverb Type", reverbTypeConv, Params);
      Params.AddParam (reverbTypeParam);

      // Dist block at StompboxPosition. Each dist type has its own set of IDs from 0x982 to 0x9b0,
      // and several carry the same display names ("Dist Tone", "Dist Level", "Dist Volume", "Dist
      // Gain"), so only the address tells them apart.
      Param distEnableParam = new Param (new ParamAddress ((ParamID) 0x981, StompboxPosition), "Dist Enable", switch3Conv);
      Params.AddParam (distEnableParam);
      Param distDriveParam = new Param (new ParamAddress ((ParamID) 0x982, StompboxPosition), "Dist Drive", effectLevelConv);
      Params.AddParam (distDriveParam);
      Param distToneParam = new Param (new ParamAddress ((ParamID) 0x983, StompboxPosition), "Dist Tone", effectLevelConv);
      Params.AddParam (distToneParam);
      Param distLevelParam = new Param (new ParamAddress ((ParamID) 0x984, StompboxPosition), "Dist Level", effectLevelConv);
      Params.AddParam (distLevelParam);

      // Members of the 0x50c item, with IDs 0x9a9 to 0x9ab.
      Param distOverdriveParam = new Param (new ParamAddress ((ParamID) 0x9a9, StompboxPosition), "Dist Overdrive", effectLevelConv);
      Params.AddParam (distOverdriveParam);
      Param distTone808Param = new Param (new ParamAddress ((ParamID) 0x9aa, StompboxPosition), "Dist Tone", effectLevelConv);
      Params.AddParam (distTone808Param);
      Param distLevel808Param = new Param (new ParamAddress ((ParamID) 0x9ab, StompboxPosition), "Dist Level", effectLevelConv);
      Params.AddParam (distLevel808Param);

      // Members of the 0x503 item: gain 0x98b and level 0x98c.
      Param distGain250Param = new Param (new ParamAddress ((ParamID) 0x98b, StompboxPosition), "Dist Gain", effectLevelConv);
      Params.AddParam (distGain250Param);
      Param distLevel250Param = new Param (new ParamAddress ((ParamID) 0x98c, StompboxPosition), "Dist Level", effectLevelConv);
      Params.AddParam (distLevel250Param);

      // IDs 0x985 to 0x987 are listed under the 0x501 item.
      Param distDistortionParam = new Param (new ParamAddress ((ParamID) 0x985, StompboxPosition), "Dist Distortion", effectLevelConv);
      Params.AddParam (distDistortionParam);
      Param distFilterParam = new Param (new ParamAddress ((ParamID) 0x986, StompboxPosition), "Dist Filter", effectLevelConv);
      Params.AddParam (distFilterParam);
      Param distVolumeParam = new Param (new ParamAddress ((ParamID) 0x987, StompboxPosition), "Dist Volume", effectLevelConv);
      Params.AddParam (distVolumeParam);

      // distDistortionRodentParam and its two siblings (0x988 to 0x98a) are listed under the 0x502
      // item, not under 0x501; the variable suffixes do not match the item assignment.
      Param distDistortionRodentParam = new Param (new ParamAddress ((ParamID) 0x988, StompboxPosition), "Dist Distortion", effectLevelConv);
      Params.AddParam (distDistortionRodentParam);
      Param distToneRodentParam = new Param (new ParamAddress ((ParamID) 0x989, StompboxPosition), "Dist Tone", effectLevelConv);
      Params.AddParam (distToneRodentParam);
      Param distLevelRodentParam = new Param (new ParamAddress ((ParamID) 0x98a, StompboxPosition), "Dist Level", effectLevelConv);
      Params.AddParam (distLevelRodentParam);

      // IDs 0x996 to 0x999 are listed under the 0x507 item.
      Param distGainDsParam = new Param (new ParamAddress ((ParamID) 0x996, StompboxPosition), "Dist Gain", effectLevelConv);
      Params.AddParam (distGainDsParam);
      Param distButtDsParam = new Param (new ParamAddress ((ParamID) 0x997, StompboxPosition), "Dist Butt", effectLevelConv);
      Params.AddParam (distButtDsParam);
      Param distFaceDsParam = new Param (new ParamAddress ((ParamID) 0x998, StompboxPosition), "Dist Face", effectLevelConv);
      Params.AddParam (distFaceDsParam);
      Param distLoudDsParam = new Param (new ParamAddress ((ParamID) 0x999, StompboxPosition), "Dist Loud", effectLevelConv);
      Params.AddParam (distLoudDsParam);

      // Six members with IDs 0x99c to 0x9a1, all listed under the 0x509 item.
      Param distGainZoneParam = new Param (new ParamAddress ((ParamID) 0x99c, StompboxPosition), "Dist Gain", effectLevelConv);
      Params.AddParam (distGainZoneParam);
      Param distMidFreqZoneParam = new Param (new ParamAddress ((ParamID) 0x99d, StompboxPosition), "Dist Mid Freq", effectLevelConv);
      Params.AddParam (distMidFreqZoneParam);
      Param distMidLevelZoneParam = new Param (new ParamAddress ((ParamID) 0x99e, StompboxPosition), "Dist Mid Level", effectLevelConv);
      Params.AddParam (distMidLevelZoneParam);
      Param distLowZoneParam = new Param (new ParamAddress ((ParamID) 0x99f, StompboxPosition), "Dist Low", effectLevelConv);
      Params.AddParam (distLowZoneParam);
      Param distHighZoneParam = new Param (new ParamAddress ((ParamID) 0x9a0, StompboxPosition), "Dist High", effectLevelConv);
      Params.AddParam (distHighZoneParam);
      Param distLevelZoneParam = new Param (new ParamAddress ((ParamID) 0x9a1, StompboxPosition), "Dist Level", effectLevelConv);
      Params.AddParam (distLevelZoneParam);

      // Four members of the 0x50d item; the last ID, 0x9b0, jumps past the 0x9a9 to 0x9ab block
      // used by another type.
      Param distSuckGonkParam = new Param (new ParamAddress ((ParamID) 0x9a6, StompboxPosition), "Dist Suck", effectLevelConv);
      Params.AddParam (distSuckGonkParam);
      Param distSmearGonkParam = new Param (new ParamAddress ((ParamID) 0x9a7, StompboxPosition), "Dist Smear", effectLevelConv);
      Params.AddParam (distSmearGonkParam);
      Param distHeaveGonkParam = new Param (new ParamAddress ((ParamID) 0x9a8, StompboxPosition), "Dist Heave", effectLevelConv);
      Params.AddParam (distHeaveGonkParam);
      Param distGunkGonkParam = new Param (new ParamAddress ((ParamID) 0x9b0, StompboxPosition), "Dist Gunk", effectLevelConv);
      Params.AddParam (distGunkGonkParam);

      // IDs 0x99a and 0x99b are listed under the 0x508 item.
      Param distFuzzFuzzyParam = new Param (new ParamAddress ((ParamID) 0x99a, StompboxPosition), "Dist Fuzz", effectLevelConv);
      Params.AddParam (distFuzzFuzzyParam);
      Param distVolumeFuzzyParam = new Param (new ParamAddress ((ParamID) 0x99b, StompboxPosition), "Dist Volume", effectLevelConv);
      Params.AddParam (distVolumeFuzzyParam);

      // IDs 0x98d to 0x98f are listed under the 0x504 item.
      Param distSustainMpParam = new Param (new ParamAddress ((ParamID) 0x98d, StompboxPosition), "Dist Sustain", effectLevelConv);
      Params.AddParam (distSustainMpParam);
      Param distToneMpParam = new Param (new ParamAddress ((ParamID) 0x98e, StompboxPosition), "Dist Tone", effectLevelConv);
      Params.AddParam (distToneMpParam);
      Param distVolumeMpParam = new Param (new ParamAddress ((ParamID) 0x98f, StompboxPosition), "Dist Volume", effectLevelConv);
      Params.AddParam (distVolumeMpParam);

      // Each dist item lists only its own member addresses, and no address is shared between
      // items. Example: raw 0x500 ties 0x982, 0x983 and 0x984, the same three IDs
      // SetPreConversionDefaults writes after selecting 0x500.
      ComplexParamConverter distTypeConv = new ComplexParamConverter (new MetaParamItem (0x500, "Screamer", distDriveParam.Address, distToneParam.Address, distLevelParam.Address), new MetaParamItem (0x50c, "808", distOverdriveParam.Address, distTone808Param.Address, distLevel808Param.Address), new MetaParamItem (0x503, "DOD 250", distGain250Param.Address, distLevel250Param.Address),
        new MetaParamItem (0x501, "Rodent", distDistortionParam.Address, distFilterParam.Address, distVolumeParam.Address), new MetaParamItem (0x502, "DS Dist", distDistortionRodentParam.Address, distToneRodentParam.Address, distLevelRodentParam.Address), new MetaParamItem (0x507, "Grunge", distGainDsParam.Address, distButtDsParam.Address, distFaceDsParam.Address, distLoudDsParam.Address),
        new MetaParamItem (0x509, "Zone", distGainZoneParam.Address, distMidFreqZoneParam.Address, distMidLevelZoneParam.Address, distLowZoneParam.Address, distHighZoneParam.Address, distLevelZoneParam.Address), new MetaParamItem (0x50d, "Gonkulator", distSuckGonkParam.Address, distSmearGonkParam.Address, distHeaveGonkParam.Address, distGunkGonkParam.Address),
        new MetaParamItem (0x508, "Fuzzy", distFuzzFuzzyParam.Address, distVolumeFuzzyParam.Address), new MetaParamItem (0x504, "Big MP", distSustainMpParam.Address, distToneMpParam.Address, distVolumeMpParam.Address));
      // Dist type selector at ID 0x980, added after all its members.
      Param distTypeParam = new MetaParam (new ParamAddress ((ParamID) 0x980, StompboxPosition), "Dist Type", distTypeConv, Params);
      Params.AddParam (distTypeParam);

      // Gate block at GatePosition: enable 0x2c1, type 0x2c0, members 0x2c6 to 0x2ca.
      Param gateEnable = new Param (new ParamAddress ((ParamID) 0x2c1, GatePosition), "Gate Enable", switch3Conv);
      Params.AddParam (gateEnable);

      Param gateAttackParam = new Param (new ParamAddress ((ParamID) 0x2c8, GatePosition), "Gate Attack", effectLevelConv);
      Params.AddParam (gateAttackParam);

      Param gateThreshParam = new Param (new ParamAddress ((ParamID) 0x2c6, GatePosition), "Gate Threshold", effectLevelConv);
      Params.AddParam (gateThreshParam);

      Param gateSensParam = new Param (new ParamAddress ((ParamID) 0x2c7, GatePosition), "Gate Pluck Sens", effectLevelConv);
      Params.AddParam (gateSensParam);

      Param gateDecayParam = new Param (new ParamAddress ((ParamID) 0x2c9, GatePosition), "Gate Release", effectLevelConv);
      Params.AddParam (gateDecayParam);

      Param gateAttenParam = new Param (new ParamAddress ((ParamID) 0x2ca, GatePosition), "Gate Attenuation", effectLevelConv);
      Params.AddParam (gateAttenParam);

      // The 0x300 item uses threshold but not pluck sensitivity, and 0x301 the reverse; attack,
      // release and attenuation belong to both. Raw 0x300 and 0x301 also occur as mod IDs, but
      // item codes and IDs are separate.
      ComplexParamConverter gateTypeConv = new ComplexParamConverter (new MetaParamItem (0x300, "Gate", gateAttackParam.Address, gateThreshParam.Address, gateDecayParam.Address, gateAttenParam.Address), new MetaParamItem (0x301, "Swell", gateAttackParam.Address, gateAttenParam.Address, gateDecayParam.Address, gateSensParam.Address));
      // Gate type selector, registered after its five possible members.
      Param gateTypeParam = new MetaParam (new ParamAddress ((ParamID) 0x2c0, GatePosition), "Gate Type", gateTypeConv, Params);
      Params.AddParam (gateTypeParam);

      // Three parameters share ID 0xa42 and differ only by position (13, 17, 18), so lookups must
      // give the position as well as the ID. The final boolean argument is false for the two
      // volume entries and true only for Preset Level.
      Param preFxVolumeParam = new Param (new ParamAddress ((ParamID) 0xa42, PreFxThruPosition), "Volume Pre FX", effectLevelConv, false);
      Params.AddParam (preFxVolumeParam);
      Param postFxVolumeParam = new Param (new ParamAddress ((ParamID) 0xa42, PostFxThruPosition), "Volume Post FX", effectLevelConv, false);
      Params.AddParam (postFxVolumeParam);
      Param presetLevelParam = new Param (new ParamAddress ((ParamID) 0xa42, PresetThruPosition), "Preset Level", effectLevelConv, true);
      Params.AddParam (presetLevelParam);

      // Address built from an ID alone, with no position, and a table converter with empty labels;
      // registered like any other parameter.
      Param noneParam = new Param (new ParamAddress ((ParamID) 0x00), "None", new TablePrmConverter (0x00, "", ""), false);
      Params.AddParam (noneParam);

      // Another Hz pair: the fine converter covers 0.05 to 0.99 in 0.01 steps, and the coarse one
      // starts at its RangeMax + 1 and runs from 1 to 10 in 0.1 steps.
      ParamConverter wahMinValue = new ValuePrmConverter(0, 0.05F, 0.99F, 0.01F, "F2", "", "Hz", "");
      ParamConverter wahMinConv = new ValuePrmConverter(wahMinValue.RangeMax + 1, 1, 10, 0.1F, "F1", "", "Hz", "");

      // Expression pedal endpoints at VSwitchExpPedalPosition, IDs 0x2003 and 0x2004, later passed
      // to the assign parameter as its minimum and maximum.
      Param expWahMinParam = new Param(new ParamAddress ((ParamID) 0x2003, VSwitchExpPedalPosition), "Wah Min", effectLevelConv);
      Params.AddParam(expWahMinParam);

      // Displays the same name, "Wah Min", as the 0x2003 parameter, so the two are told apart only
      // by ID.
      Param expWahMaxParam = new Param(new ParamAddress ((ParamID) 0x2004, VSwitchExpPedalPosition), "Wah Min", effectLevelConv);
      Params.AddParam(expWahMaxParam);

        // Stores the assign parameter in a field as well as in Params. Its converter offers a
        // single target whose raw value is the wah position address packed into one uint by
        // ToPackedUint, labeled with that parameter's name.
        vswitchPedalAssignParam = new ModifierAssignParam (new ParamAddress ((ParamID) 0x2002, VSwitchExpPedalPosition), "V-Switch Pedal Assign", new ModifierAssignParamConverter (new ComplexParamItem (wahPosParam.Address.ToPackedUint(), wahPosParam.Name)), expWahMinParam, expWahMaxParam, Params);
        Params.AddParam (vswitchPedalAssignParam);

      // Library control block at LibCtrlPosition: four effectLevelConv parameters at even IDs
      // 0x2202 to 0x2208.
      Param lfoLevel1Param = new Param(new ParamAddress((ParamID)0x2202, LibCtrlPosition), "FxLiblvl", effectLevelConv);
      Params.AddParam(lfoLevel1Param);

      Param lfoMaxLevel1Param = new Param(new ParamAddress((ParamID)0x2204, LibCtrlPosition), "FxLibLvlMax1", effectLevelConv);
      Params.AddParam(lfoMaxLevel1Param);

      Param lfoMaxLevel2Param = new Param(new ParamAddress((ParamID)0x2206, LibCtrlPosition), "FxLibLvlMax2", effectLevelConv);
      Params.AddParam(lfoMaxLevel2Param);

      Param lfoMaxLevel3Param = new Param(new ParamAddress((ParamID)0x2208, LibCtrlPosition), "FxLibLvlMax3", effectLevelConv);
      Params.AddParam(lfoMaxLevel3Param);

      // Tone library codes 0x701 to 0x71e in order, with "Custom" at 0x700 placed last in the
      // list.
      ComplexParamConverter ampLibTypeConv = new ComplexParamConverter(new ComplexParamItem(0x701, "Overdrive"), new ComplexParamItem(0x702, "Rock 1"),
        new ComplexParamItem(0x703, "Rock 2"), new ComplexParamItem(0x704, "Blues 1"), new ComplexParamItem(0x705, "Blues 2"), new ComplexParamItem(0x706, "Metal 1"),
        new ComplexParamItem(0x707, "Metal 2"), new ComplexParamItem(0x708, "Country 1"), new ComplexParamItem(0x709, "Country 2"), new ComplexParamItem(0x70a, "Warm Drive"),
        new ComplexParamItem(0x70b, "Crunch"), new ComplexParamItem(0x70c, "Texas Tone"), new ComplexParamItem(0x70d, "Rockabilly"), new ComplexParamItem(0x70e, "Solo 1"),
        new ComplexParamItem(0x70f, "Solo 2"), new ComplexParamItem(0x710, "Rock Wah"), new ComplexParamItem(0x711, "Chunky"), new ComplexParamItem(0x712, "Smooth"),
        new ComplexParamItem(0x713, "Heavy"), new ComplexParamItem(0x714, "Clean 1"), new ComplexParamItem(0x715, "Clean 2"), new ComplexParamItem(0x716, "British 1"),
        new ComplexParamItem(0x717, "British 2"), new ComplexParamItem(0x718, "American 1"), new ComplexParamItem(0x719, "American 2"), new ComplexParamItem(0x71a, "Tube Drive"),
        new ComplexParamItem(0x71b, "Distortion"), new ComplexParamItem(0x71c, "Scooped"), new ComplexParamItem(0x71d, "Punchy"), new ComplexParamItem(0x71e, "Bright Clean"),
        new ComplexParamItem(0x700, "Custom"));
      // Plain ComplexParam at ID 0x2200, one ID below the FX library type.
      Param ampLibTypeParam = new ComplexParam(new ParamAddress((ParamID)0x2200, LibCtrlPosition), "Tone Lib Type", ampLibTypeConv);
      Params.AddParam(ampLibTypeParam);

      // FX library codes 0x741 to 0x75e in order, again with "Custom" (0x740) listed last.
      ComplexParamConverter fxLibTypeConv = new ComplexParamConverter(new ComplexParamItem(0x741, "Chorus"), new ComplexParamItem(0x742, "Phaser"),
        new ComplexParamItem(0x743, "Flanger"), new ComplexParamItem(0x744, "Pitch"), new ComplexParamItem(0x745, "Tremolo"), new ComplexParamItem(0x746, "Rotary"),
        new ComplexParamItem(0x747, "Envelope Filter"), new ComplexParamItem(0x748, "Digital Delay"), new ComplexParamItem(0x749, "Analog Delay"), new ComplexParamItem(0x74a, "Pong Delay"),
        new ComplexParamItem(0x74b, "Mod Delay"), new ComplexParamItem(0x74c, "Tape Delay"), new ComplexParamItem(0x74d, "Hall Reverb"), new ComplexParamItem(0x74e, "Plate Reverb"),
        new ComplexParamItem(0x74f, "Spring Reverb"), new ComplexParamItem(0x750, "Chorus + Digital Delay"), new ComplexParamItem(0x751, "Chorus + Delay + Reverb"), new ComplexParamItem(0x752, "Flanger + Analog Delay"),
        new ComplexParamItem(0x753, "Phaser + Tape Delay"), new ComplexParamItem(0x754, "Phaser + Mod Delay"), new ComplexParamItem(0x755, "Phaser + Room Reverb"), new ComplexParamItem(0x756, "Digital Delay + Hall Reverb"), 
        new ComplexParamItem(0x757, "Analog Delay + Spring"), new ComplexParamItem(0x758, "Chorus + Hall Reverb"), new ComplexParamItem(0x759, "Pong Delay + Hall Reverb"), new ComplexParamItem(0x75a, "Tape Delay + Spring Reverb"), 
        new ComplexParamItem(0x75b, "Tremolo + Tape Delay"), new ComplexParamItem(0x75c, "Pitch + Digital Delay"), new ComplexParamItem(0x75d, "Mod Delay + Plate Reverb"), new ComplexParamItem(0x75e, "Rotary + Tape Delay"),
        new ComplexParamItem(0x740, "Custom"));
      // FX library selector at ID 0x2201, the last parameter registered.
      Param fxLibTypeParam = new ComplexParam(new ParamAddress((ParamID)0x2201, LibCtrlPosition), "FX Lib Type", fxLibTypeConv);
      Params.AddParam(fxLibTypeParam);
      #endregion
    }

    /// <summary>
    /// Constant false for this layout; no instance state is consulted.
    /// </summary>
    public override bool HasModifiers
    {
      get
      {
        return false;
      }
    }

    /// <summary>
    /// Runs against the fully built Params. Each write looks up a parameter by a newly built
    /// address, so every ID/position pair here must match one registered in the constructor. In
    /// each group the type selector is written first, then that type's member knobs.
    /// </summary>
    public override void SetPreConversionDefaults ()
    {
      //Set standard chorus to avoid conversion problems - user can set such parameters post-conversion
      Params [new ParamAddress((ParamID)0x300, ModPitchPostPosition)].RawValue = CHORUS_MOD_TYPE_RAW;
      // Chorus speed 0x345 and depth 0x346 are both members of the 0x37b item just selected, and
      // 15 and 70 lie inside effectLevelConv's 0 to 99.
      Params [new ParamAddress((ParamID)0x345, ModPitchPostPosition)].RawValue = 15;
      Params [new ParamAddress((ParamID)0x346, ModPitchPostPosition)].RawValue = 70;

      //set standard screamer: stomps do not have a 1-for-1 FX equivalent
      Params [new ParamAddress((ParamID)0x980, StompboxPosition)].RawValue = 0x500;
      // Tone 70, drive 50 and level 65: the three members of the 0x500 dist item selected just
      // above.
      Params [new ParamAddress((ParamID)0x983, StompboxPosition)].RawValue = 70;
      Params [new ParamAddress((ParamID)0x982, StompboxPosition)].RawValue = 50;
      Params [new ParamAddress((ParamID)0x984, StompboxPosition)].RawValue = 65;

      //set standard digi comp
      Params [new ParamAddress((ParamID)0xcf, CompressorPosition)].RawValue = DIGI_COMP_TYPE_RAW;
      // Sustain, tone, attack and level: all four members of the 0xc3 type, written in an order
      // different from the member array; order does not matter because each write goes through its
      // own address.
      Params [new ParamAddress((ParamID)0xd0, CompressorPosition)].RawValue = 50;
      Params [new ParamAddress((ParamID)0xd1, CompressorPosition)].RawValue = 50;
      Params [new ParamAddress((ParamID)0xd3, CompressorPosition)].RawValue = 0;
      Params [new ParamAddress((ParamID)0xd2, CompressorPosition)].RawValue = 70;

      //set standard analog 
      Params [new ParamAddress((ParamID)0x740, DelayPosition)].RawValue = ANALOG_DELAY_TYPE_RAW;
      // Time 33, repeats 25 and level 35 go to 0x760, 0x747 and 0x744, the three members of the
      // 0x416 item selected above.
      Params [new ParamAddress((ParamID)0x760, DelayPosition)].RawValue = 33;
      Params [new ParamAddress((ParamID)0x747, DelayPosition)].RawValue = 25;
      Params [new ParamAddress((ParamID)0x744, DelayPosition)].RawValue = 35;
    }

    /// <summary>
    /// Returns true only when the source parameter has ID 0xc87 and raw value DEFAULT_PRESENCE_RAW
    /// (0x0c). The position is not checked, so any source address with that ID matches. All other
    /// inputs return false.
    /// </summary>
    public override bool CanIgnoreMissingConversionParam(Param sourceParam)
    {
      // 0xc87 has no counterpart among the EQ IDs registered in this layout, so a source carrying
      // it has nowhere to land; skipping it is allowed only while it holds 0x0c.
      if (sourceParam.Address.ID == ((ParamID) 0xc87) && sourceParam.RawValue == DEFAULT_PRESENCE_RAW)
        return true;
      return false;
    }
    #region constants

    /// <summary>
    /// Public limit of 10 for preset names.
    /// </summary>
    public const int MaxNameLength = 10;
    /// <summary>
    /// Raw value compared in CanIgnoreMissingConversionParam.
    /// </summary>
    const uint DEFAULT_PRESENCE_RAW = 0x0c;
    /// <summary>
    /// Also the starting value of the seconds converter for Delay Time.
    /// </summary>
    const uint DEFAULT_PEDAL_MAX_RAW = 0x63;
    /// <summary>
    /// Raw codes of the chosen type items: 0x37b, 0x500, 0xc3 and 0x416 match entries in the mod,
    /// dist, compressor and delay converters.
    /// </summary>
    const uint CHORUS_MOD_TYPE_RAW = 0x37b; // CE Chorus
    const uint DEFAULT_CHORUS_SPEED_RAW = 15;
    const uint DEFAULT_CHORUS_DEPTH_RAW = 70;
    const uint SCREAMER_STOMP_TYPE_RAW = 0x500;
    const uint DEFAULT_STOMP_DRIVE_RAW = 50;
    const uint DEFAULT_STOMP_TONE_RAW = 70;
    /// <summary>
    /// 0x41 is 65 decimal.
    /// </summary>
    const uint DEFAULT_STOMP_LEVEL_RAW = 0x41;
    const uint DIGI_COMP_TYPE_RAW = 0xc3; // Digi Comp
    const uint DEFAULT_COMP_SUSTAIN_RAW = 50;
    const uint DEFAULT_COMP_TONE_RAW = 50;
    const uint DEFAULT_COMP_ATTACK_LEVEL_RAW = 0;
    const uint DEFAULT_COMP_LEVEL_RAW = 70;
    const uint ANALOG_DELAY_TYPE_RAW = 0x416; // Analog
    const uint DEFAULT_DELAY_TIME_RAW = 33;
    const uint DEFAULT_DELAY_REPEATS_RAW = 25;
    const uint DEFAULT_DELAY_LEVEL_RAW = 35;

  // Position constants, used to identify params of blocks in the signal path
    public const byte PickupPosition = 2;
    public const byte WahPosition = 3;
    public const byte CompressorPosition = 4;
    public const byte ModPitchPrePosition = 5;
    public const byte StompboxPosition = 6;
    public const byte AmpChannelPosition = 7;
    /// <summary>
    /// Position bytes are the second half of every ParamAddress; parameters with the same ID, such
    /// as the three volume entries at 0xa42, are distinct only through these values.
    /// </summary>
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
    /// <summary>
    /// Position shared by the two pedal endpoint parameters and the V-Switch assign parameter.
    /// </summary>
    public const byte VSwitchExpPedalPosition = 20;
    public const byte VSwitchPosition = 21;
    public const byte Lfo1Position = 22;
    public const byte Lfo2Position = 23;
    public const byte EQPosition = 24;
    public const byte LibCtrlPosition = 25;

    /// <summary>
    /// Set once in the constructor and also registered in Params; nothing else in this class writes
    /// it.
    /// </summary>
    ModifierAssignParam vswitchPedalAssignParam;
    #endregion // constants
    }
}
