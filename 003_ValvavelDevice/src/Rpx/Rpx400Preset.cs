/*
 * Builds the complete parameter table of an Rpx400 preset in the constructor and exposes its three
 * modifier assignments to the effect layer. Converters are created first and many are shared by
 * several parameters. Each parameter then gets a numeric address and is registered in the
 * inherited Params collection. Selector parameters that switch between groups of other parameters
 * come after those parameters, because they are given their addresses along with Params itself.
 * The pedal and two LFO assignment parameters are kept in a field that GetModifierAssignParams
 * returns, but only for the Rpx400 modifier group.
 */
using System;
using Valvavel.Parameter;

namespace Valvavel.Device.Rpx
{
	/// <summary>
	/// Beyond the base class, the only state is the parameter set filled by the constructor and the
	/// assignParams array built at its end.
	/// </summary>
	public class Rpx400Preset : XPreset
	{
		/// <summary>
		/// Passed to the base constructor as its second argument. It is public so callers can read
		/// the limit without an instance.
		/// </summary>
		public const int MaxNameLength = 6;
        /// <summary>
        /// Holds the pedal, LFO1 and LFO2 assignment parameters, in that order. The base
        /// constructor runs before this constructor's body, so anything it calls into
        /// GetModifierAssignParams would still see null here.
        /// </summary>
        private ModifierAssignParam[] assignParams = null;

		/// <summary>
		/// Addresses in this file come in blocks 0x40 apart. Offset 0 holds a type selector, offset
		/// 1 an enable switch, and offsets 2 and up the values, as with Wah at 0x80, 0x81 and
		/// 0x82–0x84. Some blocks have no selector, such as the compressor at 0xC1–0xC5. AddParam
		/// is not called in address order, so code should not rely on that order.
		/// </summary>
		public Rpx400Preset() :
            base(120, MaxNameLength, "http://www.effects.example")
		{
            //
            // Converters
            //
            ParamConverter onOffConverter = new TablePrmConverter("Off", "On");
            // One instance serves many parameters below, including both channels' amp gain and
            // most effect levels. Changing its arguments changes all of them at once.
            ParamConverter oneHundredConverter = new ValuePrmConverter(0, 99);
            // Shared by speeds, depths, thresholds and both channels' amp levels. Its arguments
            // differ from oneHundredConverter in the upper bound, 98, and in the extra 1, 1, so
            // swapping one for the other changes how a parameter is shown.
            ParamConverter percentConverter = new ValuePrmConverter(0, 98, 1, 1);
            // Used by the bass, mid and treble levels of both channels. It is the only shared
            // converter created with a unit string, "dB".
            ParamConverter dBConverter = new ValuePrmConverter(0, 24, 1, -12, 1, 0, "", "", "dB", "");

            // Thirteen items with consecutive values 0x100 to 0x10C. The same instance serves
            // Channel A at 0x140 and Channel B at 0x200, so editing this list changes both
            // channels together.
            ComplexParamConverter ampModelConverter = new ComplexParamConverter(
                new ComplexParamItem(0x100, "Direct"),
                new ComplexParamItem(0x101, "Blackface"),
                new ComplexParamItem(0x102, "Boutique"),
                new ComplexParamItem(0x103, "Rectifier"),
                new ComplexParamItem(0x104, "Hotrod"),
                new ComplexParamItem(0x105, "Tweed"),
                new ComplexParamItem(0x106, "Clean1"),
                new ComplexParamItem(0x107, "Clean2"),
                new ComplexParamItem(0x108, "Stack"),
                new ComplexParamItem(0x109, "Crunch"),
                new ComplexParamItem(0x10A, "HiGain"),
                new ComplexParamItem(0x10B, "Fuzz"),
                new ComplexParamItem(0x10C, "Acoustic"));

            // Twenty-five items with consecutive values 0x200 to 0x218. They are shared by both
            // channels' cabinet parameters, at 0x180 and 0x240.
            ComplexParamConverter cabinetConverter = new ComplexParamConverter(
                new ComplexParamItem(0x200, "No Cabinet"),
                new ComplexParamItem(0x201, "1x12 1"),
                new ComplexParamItem(0x202, "1x12 2"),
                new ComplexParamItem(0x203, "1x12 3"),
                new ComplexParamItem(0x204, "1x12 4"),
                new ComplexParamItem(0x205, "2x12 Open 1"),
                new ComplexParamItem(0x206, "2x12 Open 2"),
                new ComplexParamItem(0x207, "2x12 Open 3"),
                new ComplexParamItem(0x208, "2x12 Open 4"),
                new ComplexParamItem(0x209, "2x12 Closed 1"),
                new ComplexParamItem(0x20A, "2x12 Closed 2"),
                new ComplexParamItem(0x20B, "2x12 Closed 3"),
                new ComplexParamItem(0x20C, "2x12 Closed 4"),
                new ComplexParamItem(0x20D, "4x12 Vintage 1"),
                new ComplexParamItem(0x20E, "4x12 Vintage 2"),
                new ComplexParamItem(0x20F, "4x12 Vintage 3"),
                new ComplexParamItem(0x210, "4x12 Vintage 4"),
                new ComplexParamItem(0x211, "4x12 British 1"),
                new ComplexParamItem(0x212, "4x12 British 2"),
                new ComplexParamItem(0x213, "4x12 British 3"),
                new ComplexParamItem(0x214, "4x12 British 4"),
                new ComplexParamItem(0x215, "4x12 Greenback 1"),
                new ComplexParamItem(0x216, "4x12 Greenback 2"),
                new ComplexParamItem(0x217, "4x12 Greenback 3"),
                new ComplexParamItem(0x218, "4x12 Greenback 4"));

            //
            // Parameters
            //
            Param pickColEnable = new Param(new ParamAddress((ParamID)0x41), "Pickup Enable", onOffConverter);
            // The enable switch is registered before its type selector even though its address,
            // 0x41, is one above the selector's 0x40.
            Params.AddParam(pickColEnable);

            // The two item values 0x41 and 0x42 belong to this converter. They are not among the
            // addresses passed to any MetaParamItem in this file.
            ComplexParam pickColType = new ComplexParam(new ParamAddress((ParamID)0x40), "Pickup Type",
                new ComplexParamConverter(
                    new ComplexParamItem(0x41, "SC->Hum"),
                    new ComplexParamItem(0x42, "Hum->SC")));
            Params.AddParam(pickColType);

            // The wah block starts at 0x80 and follows the usual layout. The enable is at 0x81,
            // the selector at 0x80, and the values are at 0x82–0x84.
            Param wahEnable = new Param(new ParamAddress((ParamID)0x81), "Wah Enable", onOffConverter);
            Params.AddParam(wahEnable);

            ComplexParam wahModel = new ComplexParam(new ParamAddress((ParamID)0x80), "Wah Type",
                new ComplexParamConverter(
                    new ComplexParamItem(0x81, "Cry"),
                    new ComplexParamItem(0x82, "Boutique"),
                    new ComplexParamItem(0x83, "Full-range")));
            Params.AddParam(wahModel);

            // Wah Min and Wah Max use percentConverter, while Wah Position at 0x84 uses
            // oneHundredConverter.
            Param wahMin = new Param(new ParamAddress((ParamID)0x82), "Wah Min", percentConverter);
            Params.AddParam(wahMin);

            Param wahMax = new Param(new ParamAddress((ParamID)0x83), "Wah Max", percentConverter);
            Params.AddParam(wahMax);

            Param wahPosition = new Param(new ParamAddress((ParamID)0x84), "Wah Position", oneHundredConverter);
            Params.AddParam(wahPosition);

            Param comprEnable = new Param(new ParamAddress((ParamID)0xC1), "Compressor Enable", onOffConverter);
            Params.AddParam(comprEnable);

            // The compressor block has no selector at 0xC0. Attack gets its own three-label table
            // instead of a shared converter.
            Param comprAttack = new Param(new ParamAddress((ParamID)0xC2), "Compressor Attack", new TablePrmConverter("Fast", "Medium", "Slow"));
            Params.AddParam(comprAttack);

            Param comprRatio = new Param(new ParamAddress((ParamID)0xC3), "Compressor Ratio",
                new TablePrmConverter("1.2:1", "1.5:1", "1.8:1", "2.0:1", "2.5:1", "3:1", "4:1", "5:1", "8:1", "10:1", "20:1", "Inf:1"));
            Params.AddParam(comprRatio);

            Param comprThreshold = new Param(new ParamAddress((ParamID)0xC4), "Compressor Threshold", percentConverter);
            Params.AddParam(comprThreshold);

            // Gain has its own converter with the argument pair 0 and 6, unlike the other
            // compressor values.
            Param comprGain = new Param(new ParamAddress((ParamID)0xC5), "Compressor Gain", new ValuePrmConverter(0, 6));
            Params.AddParam(comprGain);

            // Channel A takes three blocks: amp at 0x140, cabinet at 0x180 and EQ at 0x1C0.
            // Nothing is registered at 0x141 or 0x1C0.
            ComplexParam chAAmpModel = new ComplexParam(new ParamAddress((ParamID)0x140), "Channel A Amp Type", ampModelConverter);
            Params.AddParam(chAAmpModel);

            Param chAAmpGain = new Param(new ParamAddress((ParamID)0x142), "Channel A Amp Gain", oneHundredConverter);
            Params.AddParam(chAAmpGain);

            Param chAAmpLevel = new Param(new ParamAddress((ParamID)0x143), "Channel A Amp Level", percentConverter);
            Params.AddParam(chAAmpLevel);

            ComplexParam chACabModel = new ComplexParam(new ParamAddress((ParamID)0x180), "Channel A Cabinet Type", cabinetConverter);
            Params.AddParam(chACabModel);

            Param chAEQEnable = new Param(new ParamAddress((ParamID)0x1C1), "Channel A EQ Enable", onOffConverter);
            Params.AddParam(chAEQEnable);

            Param chAEQBass = new Param(new ParamAddress((ParamID)0x1C2), "Channel A EQ Bass Level", dBConverter);
            Params.AddParam(chAEQBass);

            // Two converters are passed. Their leading argument pairs, 0–4 and 5–25, adjoin
            // without overlap, and they carry the unit strings "Hz" and "kHz". Changing the end of
            // the first range means moving the start of the second to match.
            Param chAEQMidFreq = new Param(new ParamAddress((ParamID)0x1C3), "Channel A EQ Mid Freq.",
                new ValuePrmConverter(0, 4, 100, 500, 1, 0, "F", "", "Hz", ""),
                new ValuePrmConverter(5, 25, 1, -5, 0.1f, 1, "F", "", "kHz", ""));
            Params.AddParam(chAEQMidFreq);

            Param chAEQMidLevel = new Param(new ParamAddress((ParamID)0x1C4), "Channel A EQ Mid Level", dBConverter);
            Params.AddParam(chAEQMidLevel);

            Param chAEQTreble = new Param(new ParamAddress((ParamID)0x1C5), "Channel A EQ Treble Level", dBConverter);
            Params.AddParam(chAEQTreble);

            // Channel B repeats Channel A's layout shifted by 0xC0. For example, 0x140 + 0xC0 =
            // 0x200 for the amp type and 0x1C3 + 0xC0 = 0x283 for mid frequency. Both channels
            // share the same converter instances.
            ComplexParam chBAmpModel = new ComplexParam(new ParamAddress((ParamID)0x200), "Channel B Amp Type", ampModelConverter);
            Params.AddParam(chBAmpModel);

            Param chBAmpGain = new Param(new ParamAddress((ParamID)0x202), "Channel B Amp Gain", oneHundredConverter);
            Params.AddParam(chBAmpGain);

            Param chBAmpLevel = new Param(new ParamAddress((ParamID)0x203), "Channel B Amp Level", percentConverter);
            Params.AddParam(chBAmpLevel);

            ComplexParam chBCabModel = new ComplexParam(new ParamAddress((ParamID)0x240), "Channel B Cabinet Type", cabinetConverter);
            Params.AddParam(chBCabModel);

            Param chBEQEnable = new Param(new ParamAddress((ParamID)0x281), "Channel B EQ Enable", onOffConverter); 
            Params.AddParam(chBEQEnable);

            Param chBEQBass = new Param(new ParamAddress((ParamID)0x282), "Channel B EQ Bass Level", dBConverter);
            Params.AddParam(chBEQBass);

            // Same pair of adjoining converters as Channel A's mid frequency, created as separate
            // instances with identical arguments.
            Param chBEQMidFreq = new Param(new ParamAddress((ParamID)0x283), "Channel B EQ Mid Freq.",
                new ValuePrmConverter(0, 4, 100, 500, 1, 0, "F", "", "Hz", ""),
                new ValuePrmConverter(5, 25, 1, -5, 0.1f, 1, "F", "", "kHz", ""));
            Params.AddParam(chBEQMidFreq);

            Param chBEQMidLevel = new Param(new ParamAddress((ParamID)0x284), "Channel B EQ Mid Level", dBConverter);
            Params.AddParam(chBEQMidLevel);

            Param chBEQTreble = new Param(new ParamAddress((ParamID)0x285), "Channel B EQ Treble Level", dBConverter);
            Params.AddParam(chBEQTreble);

            // The channel selector sits at 0x100. Its gain and level at 0x102 and 0x103 use the
            // same offsets as the per-channel amp gain and level at 0x142/0x143 and 0x202/0x203.
            Param chSelect = new Param(new ParamAddress((ParamID)0x100), "Amp Channel", new TablePrmConverter("A", "B"));
            Params.AddParam(chSelect);

            // Unlike the per-channel gains, this passes false as an extra argument. Amp Level, Pre
            // Level, Post Level and None do the same.
            Param gain = new Param(new ParamAddress((ParamID)0x102), "Amp Gain", oneHundredConverter, false);
            Params.AddParam(gain);

            Param level = new Param(new ParamAddress((ParamID)0x103), "Amp Level", percentConverter, false);
            Params.AddParam(level);

            Param gateEnable = new Param(new ParamAddress((ParamID)0x2C1), "Gate Enable", onOffConverter);
            Params.AddParam(gateEnable);

            // The gate parameters must exist before gateType below reads their Address values.
            Param gateAttack = new Param(new ParamAddress((ParamID)0x2C2), "Gate Attack", new ValuePrmConverter(0, 9));
            Params.AddParam(gateAttack);

            Param gateThreshold = new Param(new ParamAddress((ParamID)0x2C3), "Gate Threshold", new ValuePrmConverter(0, 39, 1, 1));
            Params.AddParam(gateThreshold);

            Param gatePluckSens = new Param(new ParamAddress((ParamID)0x2C4), "Gate Pluck Sens.", percentConverter);
            Params.AddParam(gatePluckSens);

            // Each MetaParamItem lists the addresses of the parameters that belong to that choice.
            // "Silencer" lists attack and threshold, and "Pluck" adds pluck sensitivity at 0x2C4.
            // this.Params is passed along with these addresses.
            MetaParam gateType = new MetaParam(new ParamAddress((ParamID)0x2C0), "Gate Type", 
                new ComplexParamConverter(
                    new MetaParamItem(0x300, "Silencer", gateAttack.Address, gateThreshold.Address),
                    new MetaParamItem(0x301, "Pluck", gateAttack.Address, gateThreshold.Address, gatePluckSens.Address)), this.Params);
            Params.AddParam(gateType);

            // The mod enable is at 0x301. Its selector at 0x300 is built much later, after every
            // mod effect's parameters, since it needs all of their addresses.
            Param modEnable = new Param(new ParamAddress((ParamID)0x301), "Mod Enable", onOffConverter);
            Params.AddParam(modEnable);

            Param chorusSpeed = new Param(new ParamAddress((ParamID)0x342), "Chorus Speed", percentConverter);
            Params.AddParam(chorusSpeed);

            Param chorusDepth = new Param(new ParamAddress((ParamID)0x343), "Chorus Depth", percentConverter);
            Params.AddParam(chorusDepth);

            Param chorusLevel = new Param(new ParamAddress((ParamID)0x344), "Chorus Level", oneHundredConverter);
            Params.AddParam(chorusLevel);

            Param flangSpeed = new Param(new ParamAddress((ParamID)0x382), "Flanger Speed", percentConverter);
            Params.AddParam(flangSpeed);

            Param flangDepth = new Param(new ParamAddress((ParamID)0x383), "Flanger Depth", percentConverter);
            Params.AddParam(flangDepth);

            Param flangRegen = new Param(new ParamAddress((ParamID)0x384), "Flanger Regen", percentConverter);
            Params.AddParam(flangRegen);

            Param flangLevel = new Param(new ParamAddress((ParamID)0x385), "Flanger Level", oneHundredConverter);
            Params.AddParam(flangLevel);

            // Triggered Flanger uses the block at 0x400 but is registered before Phaser at 0x3C0,
            // so registration order and address order differ here.
            Param trigFlanSpeed = new Param(new ParamAddress((ParamID)0x402), "Trig Flanger Speed", percentConverter);
            Params.AddParam(trigFlanSpeed);

            Param trigFlanSens = new Param(new ParamAddress((ParamID)0x403), "Trig Flanger Sens.", percentConverter);
            Params.AddParam(trigFlanSens);

            Param trigFlanStart = new Param(new ParamAddress((ParamID)0x404), "Trig Flanger LFO Start", oneHundredConverter);
            Params.AddParam(trigFlanStart);

            Param trigFlanLevel = new Param(new ParamAddress((ParamID)0x405), "Trig Flanger Level", oneHundredConverter);
            Params.AddParam(trigFlanLevel);

            Param phasSpeed = new Param(new ParamAddress((ParamID)0x3C2), "Phaser Speed", percentConverter);
            Params.AddParam(phasSpeed);

            Param phasDepth = new Param(new ParamAddress((ParamID)0x3C3), "Phaser Depth", percentConverter);
            Params.AddParam(phasDepth);

            Param phasRegen = new Param(new ParamAddress((ParamID)0x3C4), "Phaser Regen", percentConverter);
            Params.AddParam(phasRegen);

            Param phasLevel = new Param(new ParamAddress((ParamID)0x3C5), "Phaser Level", oneHundredConverter);
            Params.AddParam(phasLevel);

            Param trigPhasSpeed = new Param(new ParamAddress((ParamID)0x442), "Trig Phaser Speed", percentConverter);
            Params.AddParam(trigPhasSpeed);

            Param trigPhasSens = new Param(new ParamAddress((ParamID)0x443), "Trig Phaser Sens.", percentConverter);
            Params.AddParam(trigPhasSens);

            Param trigPhasStart = new Param(new ParamAddress((ParamID)0x444), "Trig Phaser LFO Start", oneHundredConverter);
            Params.AddParam(trigPhasStart);

            Param trigPhasLevel = new Param(new ParamAddress((ParamID)0x445), "Trig Phaser Level", oneHundredConverter);
            Params.AddParam(trigPhasLevel);

            Param tremSpeed = new Param(new ParamAddress((ParamID)0x482), "Tremolo Speed", percentConverter);
            Params.AddParam(tremSpeed);

            Param tremDepth = new Param(new ParamAddress((ParamID)0x483), "Tremolo Depth", oneHundredConverter);
            Params.AddParam(tremDepth);

            Param panSpeed = new Param(new ParamAddress((ParamID)0x4C2), "Panner Speed", percentConverter);
            Params.AddParam(panSpeed);

            Param panDepth = new Param(new ParamAddress((ParamID)0x4C3), "Panner Depth", oneHundredConverter);
            Params.AddParam(panDepth);

            Param vibSpeed = new Param(new ParamAddress((ParamID)0x502), "Vibrato Speed", percentConverter);
            Params.AddParam(vibSpeed);

            Param vibDepth = new Param(new ParamAddress((ParamID)0x503), "Vibrato Depth", percentConverter);
            Params.AddParam(vibDepth);

            // Depth at 0x544 is registered before Doppler at 0x543. SynthTalk Sens at 0x605
            // likewise comes before Vox at 0x604. The modType item lists follow this registration
            // order, not address order.
            Param rotSpeed = new Param(new ParamAddress((ParamID)0x542), "Rotary Speed", oneHundredConverter);
            Params.AddParam(rotSpeed);

            Param rotDepth = new Param(new ParamAddress((ParamID)0x544), "Rotary Depth", oneHundredConverter);
            Params.AddParam(rotDepth);

            Param rotDoppler = new Param(new ParamAddress((ParamID)0x543), "Rotary Doppler", percentConverter);
            Params.AddParam(rotDoppler);

            Param rotLevel = new Param(new ParamAddress((ParamID)0x545), "Rotary Level", oneHundredConverter);
            Params.AddParam(rotLevel);

            Param yayaPedal = new Param(new ParamAddress((ParamID)0x582), "YaYa Pedal", oneHundredConverter);
            Params.AddParam(yayaPedal);

            Param yayaDepth = new Param(new ParamAddress((ParamID)0x583), "YaYa Depth", percentConverter);
            Params.AddParam(yayaDepth);

            // YaYa Range and AutoYa Range use identical converter arguments, 0, 49, 1, 1, but as
            // separate instances.
            Param yayaRange = new Param(new ParamAddress((ParamID)0x584), "YaYa Range", new ValuePrmConverter(0, 49, 1, 1));
            Params.AddParam(yayaRange);

            Param yayaLevel = new Param(new ParamAddress((ParamID)0x585), "YaYa Level", oneHundredConverter);
            Params.AddParam(yayaLevel);

            Param autoyaSpeed = new Param(new ParamAddress((ParamID)0x5C2), "AutoYa Speed", percentConverter);
            Params.AddParam(autoyaSpeed);

            Param autoyaDepth = new Param(new ParamAddress((ParamID)0x5C3), "AutoYa Depth", percentConverter);
            Params.AddParam(autoyaDepth);

            Param autoyaRange = new Param(new ParamAddress((ParamID)0x5C4), "AutoYa Range", new ValuePrmConverter(0, 49, 1, 1));
            Params.AddParam(autoyaRange);

            Param autoyaLevel = new Param(new ParamAddress((ParamID)0x5C5), "AutoYa Level", oneHundredConverter);
            Params.AddParam(autoyaLevel);

            Param synthAttack = new Param(new ParamAddress((ParamID)0x602), "SynthTalk Attack", percentConverter);
            Params.AddParam(synthAttack);

            // A second converter, a table built from 99 and "Infinite", is passed besides
            // percentConverter. 99 lies just past percentConverter's upper argument of 98. Delay
            // Feedback uses the same pattern with "Rpt-Hold".
            Param synthRelease = new Param(new ParamAddress((ParamID)0x603),
                "SynthTalk Release", percentConverter, new TablePrmConverter(99, "Infinite"));
            Params.AddParam(synthRelease);

            Param synthSens = new Param(new ParamAddress((ParamID)0x605), "SynthTalk Sens.", percentConverter);
            Params.AddParam(synthSens);

            Param synthVox = new Param(new ParamAddress((ParamID)0x604), "SynthTalk Vox", oneHundredConverter);
            Params.AddParam(synthVox);

            Param envRange = new Param(new ParamAddress((ParamID)0x642), "Envelope Range", percentConverter);
            Params.AddParam(envRange);

            Param envSens = new Param(new ParamAddress((ParamID)0x643), "Envelope Sens.", percentConverter);
            Params.AddParam(envSens);

            Param envLevel = new Param(new ParamAddress((ParamID)0x644), "Envelope Level", oneHundredConverter);
            Params.AddParam(envLevel);

            // Detune and Pitch Shift both pass 0, 36, 1 and differ only in the last argument, -18
            // versus -12.
            Param detuneAmt = new Param(new ParamAddress((ParamID)0x682), "Detune Amount", new ValuePrmConverter(0, 36, 1, -18));
            Params.AddParam(detuneAmt);

            Param detuneLevel = new Param(new ParamAddress((ParamID)0x683), "Detune Level", oneHundredConverter);
            Params.AddParam(detuneLevel);

            Param pitchShiftAmt = new Param(new ParamAddress((ParamID)0x6c2), "Pitch Shift Amount", new ValuePrmConverter(0, 36, 1, -12));
            Params.AddParam(pitchShiftAmt);

            Param pitchShiftLevel = new Param(new ParamAddress((ParamID)0x6c3), "Pitch Shift Level", oneHundredConverter);
            Params.AddParam(pitchShiftLevel);

            // Fifteen labels in one table. Each Whammy parameter sits in the 0x700 block, with
            // values at 0x702–0x704.
            Param whammyAmount = new Param(new ParamAddress((ParamID)0x702), "Whammy Amount",
                new TablePrmConverter("1 Octave Up", "2 Octaves Up", "2nd Down", "Reverse 2nd", "4th Down",
                "1 Octave Down", "2 Octaves Down", "Dive Bomb", "Min 3rd->Maj 3rd", "2nd-Maj 3rd", "3rd-4th",
                "4th-5th", "5th-Octave", "H Octave Up", "H Octave Down"));
            Params.AddParam(whammyAmount);

            Param whammyPedal = new Param(new ParamAddress((ParamID)0x703), "Whammy Pedal", oneHundredConverter);
            Params.AddParam(whammyPedal);

            Param whammyLevel = new Param(new ParamAddress((ParamID)0x704), "Whammy Level", oneHundredConverter);
            Params.AddParam(whammyLevel);

            // Sixteen items with values 0x341 to 0x350, one for each mod effect. An item value
            // does not point to its block: 0x343 Triggered Flanger uses 0x402–0x405, while 0x344
            // Phaser uses 0x3C2–0x3C5. The only link between a choice and its parameters is each
            // item's address list.
            MetaParam modType = new MetaParam(new ParamAddress((ParamID)0x300), "Mod Type",
                new ComplexParamConverter(
                    new MetaParamItem(0x341, "Chorus", chorusSpeed.Address, chorusDepth.Address, chorusLevel.Address),
                    new MetaParamItem(0x342, "Flanger", flangSpeed.Address, flangDepth.Address, flangRegen.Address, flangLevel.Address),
                    new MetaParamItem(0x343, "Triggered Flanger", trigFlanSpeed.Address, trigFlanSens.Address, trigFlanStart.Address, trigFlanLevel.Address),
                    new MetaParamItem(0x344, "Phaser", phasSpeed.Address, phasDepth.Address, phasRegen.Address, phasLevel.Address),
                    new MetaParamItem(0x345, "Triggered Phaser", trigPhasSpeed.Address, trigPhasSens.Address, trigPhasStart.Address, trigPhasLevel.Address),
                    new MetaParamItem(0x346, "Tremolo", tremSpeed.Address, tremDepth.Address),
                    new MetaParamItem(0x347, "Panner", panSpeed.Address, panDepth.Address),
                    new MetaParamItem(0x348, "Vibrato", vibSpeed.Address, vibDepth.Address),
                    new MetaParamItem(0x349, "Rotary", rotSpeed.Address, rotDepth.Address, rotDoppler.Address, rotLevel.Address),
                    new MetaParamItem(0x34A, "Ya Ya", yayaPedal.Address, yayaDepth.Address, yayaRange.Address, yayaLevel.Address),
                    new MetaParamItem(0x34B, "Auto Ya", autoyaSpeed.Address, autoyaDepth.Address, autoyaRange.Address, autoyaLevel.Address),
                    new MetaParamItem(0x34C, "Synthtalk", synthAttack.Address, synthRelease.Address, synthSens.Address, synthVox.Address),
                    new MetaParamItem(0x34D, "Envelope", envRange.Address, envSens.Address, envLevel.Address),
                    new MetaParamItem(0x34E, "Detune", detuneAmt.Address, detuneLevel.Address),
                    new MetaParamItem(0x34F, "Pitch", pitchShiftAmt.Address, pitchShiftLevel.Address),
                    new MetaParamItem(0x350, "Whammy", whammyAmount.Address, whammyPedal.Address, whammyLevel.Address)), this.Params);
            Params.AddParam(modType);

            // The delay block follows the usual layout, with the selector at 0x740, the enable at
            // 0x741 and values at 0x742–0x744.
            Param delayEnable = new Param(new ParamAddress((ParamID)0x741), "Delay Enable", onOffConverter);
            Params.AddParam(delayEnable);

            ComplexParam delayType = new ComplexParam(new ParamAddress((ParamID)0x740), "Delay Type",
                new ComplexParamConverter(
                    new ComplexParamItem(0x400, "Digital"),
                    new ComplexParamItem(0x401, "Analog"),
                    new ComplexParamItem(0x402, "Ping-pong")));
            Params.AddParam(delayType);

            // Two adjoining converters are used. The first covers the argument range 0–98 with the
            // unit "ms", and the second covers 99–109 with "sec" and a step argument of 0.1.
            // Extending one range means shifting the other's bounds with it.
            Param delayTime = new Param(new ParamAddress((ParamID)0x742), "Delay Time", new ValuePrmConverter(0, 98, 10, 10, 1, 0, "", "", "ms", "m"), new ValuePrmConverter(99, 109, 1, -99, 0.1f, 1, "F1", "", "sec", "s"));
            Params.AddParam(delayTime);

            Param delayFdbk = new Param(new ParamAddress((ParamID)0x743), "Delay Feedback", percentConverter, new TablePrmConverter(99, "Rpt-Hold"));
            Params.AddParam(delayFdbk);

            Param delayLevel = new Param(new ParamAddress((ParamID)0x744), "Delay Level", oneHundredConverter);
            Params.AddParam(delayLevel);

            Param reveEnable = new Param(new ParamAddress((ParamID)0x781), "Reverb Enable", onOffConverter);
            Params.AddParam(reveEnable);

            // Ten items with values 0x441 to 0x44A. The block at 0x780 has the usual selector,
            // enable and value offsets.
            ComplexParam reveType = new ComplexParam(new ParamAddress((ParamID)0x780), "Reverb Type",
                new ComplexParamConverter(
                    new ComplexParamItem(0x441, "Studio"),
                    new ComplexParamItem(0x442, "Room"),
                    new ComplexParamItem(0x443, "Club"),
                    new ComplexParamItem(0x444, "Plate"),
                    new ComplexParamItem(0x445, "Hall"),
                    new ComplexParamItem(0x446, "Ampitheater"),
                    new ComplexParamItem(0x447, "Church"),
                    new ComplexParamItem(0x448, "Garage"),
                    new ComplexParamItem(0x449, "Arena"),
                    new ComplexParamItem(0x44A, "Spring")));
            Params.AddParam(reveType);

            // Predelay has its own converter with the argument pair 0 and 15. Decay uses
            // percentConverter, and damping and level use oneHundredConverter.
            Param revePredelay = new Param(new ParamAddress((ParamID)0x782), "Reverb Predelay", new ValuePrmConverter(0, 15));
            Params.AddParam(revePredelay);

            Param reveDecay = new Param(new ParamAddress((ParamID)0x783), "Reverb Decay", percentConverter);
            Params.AddParam(reveDecay);

            Param reveDamp = new Param(new ParamAddress((ParamID)0x784), "Reverb Damping", oneHundredConverter);
            Params.AddParam(reveDamp);

            Param reveLevel = new Param(new ParamAddress((ParamID)0x785), "Reverb Level", oneHundredConverter);
            Params.AddParam(reveLevel);

            // Pre Level and Post Level sit at 0x7C2 and 0x7C3, in a block without an enable or
            // selector. Both pass the extra false argument.
            Param preLevel = new Param(new ParamAddress((ParamID)0x7C2), "Pre Level", oneHundredConverter, false);
            Params.AddParam(preLevel);

            Param postLevel = new Param(new ParamAddress((ParamID)0x7C3), "Post Level", oneHundredConverter, false);
            Params.AddParam(postLevel);

            // Registered at address 0 with a two-entry table of empty labels and the false flag.
            // It is the last entry before the modifier parameters.
            Param none = new Param(new ParamAddress((ParamID)0), "None", new TablePrmConverter(0, "", ""), false);
            Params.AddParam(none);

            // One converter serves all six min/max parameters. Its bounds, 0 and 0xFFFF (65535),
            // are far wider than any other converter in this preset.
            ParamConverter pedalMinMaxConverter = new ValuePrmConverter(0, 0xFFFF);

            // A single instance is shared by the pedal, LFO1 and LFO2 assignment parameters.
            ModifierAssignParamConverter modifierAssignConverter = new ModifierAssignParamConverter();

            Param pedalMin = new Param(new ParamAddress((ParamID)0x2003), "Pedal Min", pedalMinMaxConverter);
            Params.AddParam(pedalMin);

            Param pedalMax = new Param(new ParamAddress((ParamID)0x2004), "Pedal Max", pedalMinMaxConverter);
            Params.AddParam(pedalMax);

            // Min and Max must be built and registered before the assignment parameter, because it
            // receives both objects and Params itself. The pedal block at 0x2000 places the
            // assignment at +2, min at +3 and max at +4.
            ModifierAssignParam pedalModAssign = new ModifierAssignParam(new ParamAddress((ParamID)0x2002), "Pedal Assign", modifierAssignConverter, pedalMin, pedalMax, Params);
            Params.AddParam(pedalModAssign);

            Param lfo1Min = new Param(new ParamAddress((ParamID)0x2043), "LFO1 Min", pedalMinMaxConverter);
            Params.AddParam(lfo1Min);

            Param lfo1Max = new Param(new ParamAddress((ParamID)0x2044), "LFO1 Max", pedalMinMaxConverter);
            Params.AddParam(lfo1Max);

            // LFO1 repeats the pedal layout one block up, at 0x2040. It adds a speed value at +5,
            // which the pedal block lacks.
            ModifierAssignParam lfo1ModAssign = new ModifierAssignParam(new ParamAddress((ParamID)0x2042), "LFO1 Assign", modifierAssignConverter, lfo1Min, lfo1Max, Params);
            Params.AddParam(lfo1ModAssign);

            // Speed is registered after the assignment parameter and is not handed to it. It uses
            // percentConverter, not the wide min/max converter.
            Param lfo1Speed = new Param(new ParamAddress((ParamID)0x2045), "LFO1 Speed", percentConverter);
            Params.AddParam(lfo1Speed);

            Param lfo2Min = new Param(new ParamAddress((ParamID)0x2083), "LFO2 Min", pedalMinMaxConverter);
            Params.AddParam(lfo2Min);

            Param lfo2Max = new Param(new ParamAddress((ParamID)0x2084), "LFO2 Max", pedalMinMaxConverter);
            Params.AddParam(lfo2Max);

            // LFO2 repeats LFO1's layout at 0x2080, with the assignment at 0x2082 and speed at
            // 0x2085.
            ModifierAssignParam lfo2ModAssign = new ModifierAssignParam(new ParamAddress((ParamID)0x2082), "LFO2 Assign", modifierAssignConverter, lfo2Min, lfo2Max, Params);
            Params.AddParam(lfo2ModAssign);

            Param lfo2Speed = new Param(new ParamAddress((ParamID)0x2085), "LFO2 Speed", percentConverter);
            Params.AddParam(lfo2Speed);

            // Assigned last, after every parameter it refers to has been registered. The order,
            // pedal then LFO1 then LFO2, is what GetModifierAssignParams returns.
            assignParams = new ModifierAssignParam[] { pedalModAssign, lfo1ModAssign, lfo2ModAssign };
		}

        /// <summary>
        /// Always true for this preset type, matching the three-entry array that
        /// GetModifierAssignParams returns once construction has finished.
        /// </summary>
        public override bool HasModifiers
        {
            get { return true; }
        }

        /// <summary>
        /// Accepts only ModifierGroupID.Rpx400. Any other value throws ArgumentException with a
        /// message containing the rejected group ID.
        /// </summary>
        public override ModifierAssignParam[] GetModifierAssignParams(Valvavel.Effect.ModifierGroupID groupID)
        {
            if (groupID != Valvavel.Effect.ModifierGroupID.Rpx400)
                throw new ArgumentException(string.Concat("Modifier group ID ", groupID, " is invalid"));

            // The same array instance comes back on every call. A caller that replaces an element
            // changes what every later caller of this preset receives.
            return assignParams;
        }
	}
}
