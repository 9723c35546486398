/*
 * Builds the parameter model for a two-processor effects preset and keeps it consistent as the
 * selected effects change. The constructor builds a set of value converters, adds one routing
 * parameter, and then builds the same group of parameters for positions 2 and 3, one set for each
 * processor. Each set ends with an effect selector whose items name the parameters that effect
 * uses. When a selector changes, the per-processor array of active effect parameters and the
 * reverb decay coefficients are refreshed. The delay range labels are worked out from the current
 * range and tempo values, so any tempo change tells both delay converters to re-render their
 * labels.
 */
using System;
using System.Collections;

using Valvavel.Comm;
using Valvavel.Effect;
using Valvavel.Parameter;


namespace Valvavel.Device.Mx
{
	#region Mx200 Preset

    /// <summary>
    /// Processor 1 lives at address position 2 and processor 2 at position 3. Every per-processor
    /// field exists in pairs, and each member chooses between the pair by that position.
    /// </summary>
    public class Mx200Preset : XPreset
    {
        #region Constructors

        // Consts
        private const int _tempoCoefParamUnityValue = 36;
        /// <summary>
        /// Passed to both reverb decay converters.
        /// </summary>
        private const int _baseSampleRate = 48000;
        public const int MaxNameLength = 16;

        /// <summary>
        /// Holds one fixed set of decay coefficients for each reverb effect. Each set becomes the
        /// Tag of a selector item, and UpdateDynamicParams loads it into the processor's decay
        /// converter when that item is selected.
        /// </summary>
        struct Mx200DecayTimeCoefs
        {
            public static readonly DecayTimeCoefs SmallHall = new DecayTimeCoefs(16f, .41163516f, .76622045f);
            public static readonly DecayTimeCoefs LargeHall = new DecayTimeCoefs(24f, .56517977f, .90928024f);
            public static readonly DecayTimeCoefs SmallPlate = new DecayTimeCoefs(12f, .64158803f, .8009919f);
            public static readonly DecayTimeCoefs LargePlate = new DecayTimeCoefs(20f, .5992435f, .88599956f);
            public static readonly DecayTimeCoefs Room = new DecayTimeCoefs(16f, .16944352f, .66386944f);
            public static readonly DecayTimeCoefs Chamber = new DecayTimeCoefs(12f, .2641002f, .7517844f);
            public static readonly DecayTimeCoefs VocalHall = new DecayTimeCoefs(24f, .2641002f, .840579f);
            public static readonly DecayTimeCoefs VocalPlate = new DecayTimeCoefs(12f, .60696447f, .8791078f);
            public static readonly DecayTimeCoefs DrumHall = new DecayTimeCoefs(24f, .31942815f, .81896496f);
            public static readonly DecayTimeCoefs DrumPlate = new DecayTimeCoefs(16f, .5139068f, .9043986f);
            public static readonly DecayTimeCoefs Ambience = new DecayTimeCoefs(8f, .2641002f, .5870938f);
            public static readonly DecayTimeCoefs Studio = new DecayTimeCoefs(12f, .2641002f, .56517977f);
            public static readonly DecayTimeCoefs Arena = new DecayTimeCoefs(24f, .6955055f, .95129746f);
            public static readonly DecayTimeCoefs Spring = new DecayTimeCoefs(29f, .41194928f, .8096478f);
        }

        /// <summary>
        /// This array holds the parameters associated with processor 1's selected effect. It is
        /// indexed by Mx200DynamicParamIndex and is replaced each time the selector changes.
        /// </summary>
        Param[] _proc1DynamicParams;
        Param[] _proc2DynamicParams;
        /// <summary>
        /// Each processor has its own decay converter because UpdateDynamicParams rewrites its
        /// coefficients whenever the selection changes. A shared instance would let one processor's
        /// effect choice change how the other's decay time is shown.
        /// </summary>
        DecayTimeConverter _revDecayExpConverterProc1;
        DecayTimeConverter _revDecayExpConverterProc2;
        /// <summary>
        /// Each processor has its own range converter because DelayTimeCoefParam2String uses the
        /// converter's identity to decide which processor's delay time to show.
        /// </summary>
        UserParamConverter _delayTimeCoefConverterProc1;
        UserParamConverter _delayTimeCoefConverterProc2;
        /// <summary>
        /// Maps each effect-associated Param to its slot within the associated-address list of the
        /// first selector item that lists it. Both processors share this table, and their Params do
        /// not collide because their addresses differ by position.
        /// </summary>
        Hashtable _dynamicParamIndices;

        /// <summary>
        /// Builds the converters first, then the routing parameter, then runs the per-processor
        /// block once for position 2 and once for position 3. Converter instances declared here are
        /// shared by both processors, except the four converters held in fields.
        /// </summary>
        public Mx200Preset()
            :
            base(100, 16, "http://www.vendor.example/xml/preset")
        {
            // The argument only sets the starting capacity. The table grows if more entries are
            // added.
            _dynamicParamIndices = new Hashtable(90);

            // Converters 
            ParamConverter paramVal99Converter = new ValuePrmConverter(0, 99, 1);
            // Raw 0 shows as "Bypassed" and raw 1 as "Enabled".
            ParamConverter paramBypassConverter = new TablePrmConverter(new object[] { "Bypassed", "Enabled" });

            // Both instances start from the same range and format strings. They only diverge once
            // UpdateDynamicParams assigns them different coefficients.
            _revDecayExpConverterProc1 = new DecayTimeConverter(0, 99, _baseSampleRate, "F0", "F2");
            _revDecayExpConverterProc2 = new DecayTimeConverter(0, 99, _baseSampleRate, "F0", "F2");

            ParamConverter paramPreDelayMsConverter = new ValuePrmConverter(0, 100, 1, "ms");
            ParamConverter paramPreDelayCoefConverter_ = new ValuePrmConverter(0, 49, 1, "ms");
            // Each segment starts one past the RangeMax of the segment before it, so the three
            // segments cover consecutive raw values. The display runs 0–49 ms in steps of 1, then
            // 50–100 ms in steps of 2, then 105–200 ms in steps of 5.
            ParamConverter paramPreDelayCoefConverter_50_100 = new ValuePrmConverter(paramPreDelayCoefConverter_.RangeMax + 1, 50, 100, 2, "", "", "ms", "");
            ParamConverter paramPreDelayCoefConverter_105_200 = new ValuePrmConverter(paramPreDelayCoefConverter_50_100.RangeMax + 1, 105, 200, 5, "", "", "ms", "");

            // This array of three segments is given to a single Param, so one raw value range
            // covers all three display scales.
            ParamConverter[] paramPreDelayCoefMsRange = new ParamConverter[] { paramPreDelayCoefConverter_, paramPreDelayCoefConverter_50_100, paramPreDelayCoefConverter_105_200 };

            ParamConverter paramDecayTimeMsConverter = new ValuePrmConverter(200, 800, 10, "ms");

            // Ranges 0 to 72 match CalcDelayTime's two 36-step segments. The label text comes from
            // the callback, which renders the delay time that results, not the raw index.
            _delayTimeCoefConverterProc1 = new UserParamConverter(0, 72, new ParamToStringCallback(DelayTimeCoefParam2String));
            _delayTimeCoefConverterProc2 = new UserParamConverter(0, 72, new ParamToStringCallback(DelayTimeCoefParam2String));
            // Appends one table entry, "R-Hold", at the raw value one past the 0–99 range.
            ParamConverter[] paramGenFeedbackWithHoldConverter = new ParamConverter[] { paramVal99Converter, new TablePrmConverter(paramVal99Converter.RangeMax + 1, new object[] { "R-Hold" }) };

            ParamConverter paramBalanceConverter = new ValuePrmConverter(0, 5000, 1);
            ParamConverter paramDuckingConverter = new ValuePrmConverter(0, 2500, 1);
            ParamConverter paramDuckingThreshConverter = new ValuePrmConverter(-70, 0, 1, "dB");

            // Contains 23 ratio labels, with "1:1" at index 11.
            ParamConverter paramTapRatioConverter = new TablePrmConverter(new object[]
                                             {
                                                 "1:12", "1:6", "1:4", "1:3", "5:12", "1:2", "7:12", "2:3",
                                                 "3:4", "5:6", "11:12", "1:1", "12:11", "6:5", "4:3", "3:2",
                                                 "12:7", "2:1", "12:5", "3:1", "4:1", "6:1", "12:1 "
                                             });

            // This and the other aliases below reuse existing converter instances rather than
            // creating new ones.
            ParamConverter paramSpeedConverter = paramVal99Converter;
            ParamConverter paramSpeedShortConverter = new TablePrmConverter(new object[] { "1", "2", "4", "8" });
            ParamConverter paramPitchShiftConverter = new ValuePrmConverter(0, 24, 1, "semi");

            ParamConverter paramShiftDirConverter = new TablePrmConverter(new object[] { "Down", "Up" });

            ParamConverter paramHighCutConverter = new TablePrmConverter(new object[]
                                            {
                                                "1600Hz", "1680Hz", "1760Hz", "1840Hz", "1920Hz", "2000Hz", "2100Hz", "2200Hz", "2300Hz", "2400Hz",
                                                "2500Hz", "2630Hz", "2760Hz", "2890Hz", "3020Hz", "3150Hz", "3320Hz", "3490Hz", "3660Hz", "3830Hz",
                                                "4000Hz", "4200Hz", "4400Hz", "4600Hz", "4800Hz", "5000Hz", "5260Hz", "5520Hz", "5780Hz", "6040Hz",
                                                "6300Hz", "6640Hz", "6980Hz", "7320Hz", "7660Hz", "8000Hz", "8400Hz", "8800Hz", "9200Hz", "9600Hz",
                                                "10kHz", "10.5kHz", "11kHz", "11.5kHz", "12kHz", "12.5kHz", "13.2kHz", "13.9kHz", "14.6kHz", "15.3kHz",
                                                "16kHz", "16.8kHz", "17.6kHz", "18.4kHz", "19.2kHz", "20kHz"
                                            });

            ParamConverter paramAmount1Converter = new ValuePrmConverter(-24, 24, 1, "cents");

            ParamConverter paramRatioConverter = new TablePrmConverter(new object[]
                                        {
                                            "1.2:1", "1.5:1", "1.8:1", "2.0:1", "2.5:1", "3:1", "4:1", "5:1",
                                            "8:1", "10:1", "20:1", "Inf:1"
                                        });

            // Lists the same steps as the high-cut table, but stops at 10kHz.
            ParamConverter paramFreqConverter = new TablePrmConverter(new object[]
                                        {
                                            "1600Hz", "1680Hz", "1760Hz", "1840Hz", "1920Hz", "2000Hz", "2100Hz", "2200Hz", "2300Hz", "2400Hz",
                                            "2500Hz", "2630Hz", "2760Hz", "2890Hz", "3020Hz", "3150Hz", "3320Hz", "3490Hz", "3660Hz", "3830Hz",
                                            "4000Hz", "4200Hz", "4400Hz", "4600Hz", "4800Hz", "5000Hz", "5260Hz", "5520Hz", "5780Hz", "6040Hz",
                                            "6300Hz", "6640Hz", "6980Hz", "7320Hz", "7660Hz", "8000Hz", "8400Hz", "8800Hz", "9200Hz", "9600Hz",
                                            "10kHz"
                                        });

            ParamConverter paramBandwidthConverter = new TablePrmConverter(new object[]
                                            {
                                                "1/4 Oct", "1/8 Oct", "1/12 Oct", "1/16 Oct", "1/20 Oct", "1/24 Oct"
                                            });

            // The compressor threshold and ratio share the converter instances of the ducking
            // threshold and de-esser ratio.
            ParamConverter paramThreshConverter = paramDuckingThreshConverter;
            ParamConverter paramRatio2Converter = paramRatioConverter;
            ParamConverter paramGainConverter = new ValuePrmConverter(0, 12, 1, "dB");

            // Processor Effect Routing
            Params.AddParam(new Param(new ParamAddress(ParamID.ParGlobalConfiguration, 1), "Effects Routing", new TablePrmConverter(new object[] { "Dual Mono", "Cascade", "Dual Stereo", "Mono Split" })));

            // Create Global Params for Processors 1 & 2
            for (byte i = 2; i <= 3; ++i)
            {
                // Reverb decay parameters take the processor's own decay converter. The variable
                // is then reused further down for the range converter.
                ParamConverter tcCoefConverter;
                if (i == 2)
                    tcCoefConverter = _revDecayExpConverterProc1;
                else
                    tcCoefConverter = _revDecayExpConverterProc2;

                // Two pre-delay Params share one label. Each selector item names only one of them,
                // so a given effect exposes just one.
                Param preDelayMsParam = new Param(new ParamAddress(ParamID.ParRevPreDelayMs, i), "Pre Delay", paramPreDelayMsConverter);
                Params.AddParam(preDelayMsParam);

                Param preDelayCoefParam = new Param(new ParamAddress(ParamID.ParRevPreDelayTime, i), "Pre Delay", paramPreDelayCoefMsRange);
                Params.AddParam(preDelayCoefParam);

                // The decay coefficient Param and the millisecond decay Param both carry the
                // "Decay Time" label. The reverb items with coefficients use the first, and gated
                // and reverse reverb use the second.
                Param decayTimeCoefParam = new Param(new ParamAddress(ParamID.ParRevDecayTime, i), "Decay Time", tcCoefConverter);
                Params.AddParam(decayTimeCoefParam);
                Param decayTimeMsParam = new Param(new ParamAddress(ParamID.ParRevDecayTimeMs, i), "Decay Time", paramDecayTimeMsConverter);
                Params.AddParam(decayTimeMsParam);

                Param livelinessParam = new Param(new ParamAddress(ParamID.ParRevLiveliness, i), "Liveliness", paramVal99Converter);
                Params.AddParam(livelinessParam);

                Param diffusionParam = new Param(new ParamAddress(ParamID.ParRevDiffusion, i), "Diffusion", paramVal99Converter);
                Params.AddParam(diffusionParam);

                Param boingParam = new Param(new ParamAddress(ParamID.ParRevReverseDecay, i), "Boing", paramVal99Converter);
                Params.AddParam(boingParam);

                // Switches to the processor's own range converter for the range Param below.
                if (i == 2)
                    tcCoefConverter = _delayTimeCoefConverterProc1;
                else
                    tcCoefConverter = _delayTimeCoefConverterProc2;

                // Both tempo Params signal delayTapTime_ValueChanged, because the range labels
                // shown through DelayTimeCoefParam2String depend on the tempo value.
                Param tapTimeCoefParam = new Param(new ParamAddress(ParamID.ParDelayTapTime, i), "Tempo", paramDuckingConverter);
                tapTimeCoefParam.ValueChanged += new EventHandler(delayTapTime_ValueChanged);
                Params.AddParam(tapTimeCoefParam);
                Param tapTimeMsParam = new Param(new ParamAddress(ParamID.ParDelayTapTimeMs, i), "Tempo", paramBalanceConverter);
                tapTimeMsParam.ValueChanged += new EventHandler(delayTapTime_ValueChanged);
                Params.AddParam(tapTimeMsParam);

                // This range Param is the coefficient that CalcDelayTime turns into a tempo
                // scalar. It sits in the first associated slot of every delay item.
                Param rangeParam = new Param(new ParamAddress(ParamID.ParDelayTapTimeRange, i), "Time Range", tcCoefConverter);
                Params.AddParam(rangeParam);

                Param feedbackMsParam = new Param(new ParamAddress(ParamID.ParDelayFeedback, i), "Feedback", paramVal99Converter);
                Params.AddParam(feedbackMsParam);

                // Takes the two-converter chain, so raw values 0–99 are plain amounts and the next
                // raw value shows "R-Hold".
                Param feedbackCoefParam = new Param(new ParamAddress(ParamID.ParDelayTapTimeScalar, i), "Feedback", paramGenFeedbackWithHoldConverter);
                Params.AddParam(feedbackCoefParam);

                Param duckThreshParam = new Param(new ParamAddress(ParamID.ParDelayDuckThreshold, i), "Duck Thresh", paramDuckingThreshConverter);
                Params.AddParam(duckThreshParam);

                Param delaySmearParam = new Param(new ParamAddress(ParamID.ParDelaySmear, i), "Smear", paramVal99Converter);
                Params.AddParam(delaySmearParam);

                Param delayTapRatioParam = new Param(new ParamAddress(ParamID.ParDelayTapRatio, i), "Tap Ratio", paramTapRatioConverter);
                Params.AddParam(delayTapRatioParam);

                Param delayDepthParam = new Param(new ParamAddress(ParamID.ParDelayModDepth, i), "Depth", paramVal99Converter);
                Params.AddParam(delayDepthParam);

                Param chorusSpeedParam = new Param(new ParamAddress(ParamID.ParChorusSpeed, i), "Speed", paramSpeedConverter);
                Params.AddParam(chorusSpeedParam);
                Param chorusDepthParam = new Param(new ParamAddress(ParamID.ParChorusDepth, i), "Depth", paramVal99Converter);
                Params.AddParam(chorusDepthParam);
                Param chorusVoicesParam = new Param(new ParamAddress(ParamID.ParChorusVoices, i), "Voices", paramVal99Converter);
                Params.AddParam(chorusVoicesParam);

                Param flangeSpeedParam = new Param(new ParamAddress(ParamID.ParFlangerSpeed, i), "Speed", paramVal99Converter);
                Params.AddParam(flangeSpeedParam);
                Param flangeDepthParam = new Param(new ParamAddress(ParamID.ParFlangerDepth, i), "Depth", paramVal99Converter);
                Params.AddParam(flangeDepthParam);
                Param flangeRegenParam = new Param(new ParamAddress(ParamID.ParFlangerRegen, i), "Regen", paramVal99Converter);
                Params.AddParam(flangeRegenParam);

                Param phaserSpeedParam = new Param(new ParamAddress(ParamID.ParPhaserSpeed, i), "Speed", paramVal99Converter);
                Params.AddParam(phaserSpeedParam);
                Param phaserDepthParam = new Param(new ParamAddress(ParamID.ParPhaserDepth, i), "Depth", paramVal99Converter);
                Params.AddParam(phaserDepthParam);
                Param phaserRegenParam = new Param(new ParamAddress(ParamID.ParPhaserRegen, i), "Regen", paramVal99Converter);
                Params.AddParam(phaserRegenParam);

                Param tremSpeedParam = new Param(new ParamAddress(ParamID.ParTremMode, i), "Speed", paramVal99Converter);
                Params.AddParam(tremSpeedParam);
                Param tremDepthParam = new Param(new ParamAddress(ParamID.ParTremDepth, i), "Depth", paramVal99Converter);
                Params.AddParam(tremDepthParam);
                Param tremPhaseParam = new Param(new ParamAddress(ParamID.ParTremPhase, i), "Phase", paramVal99Converter);
                Params.AddParam(tremPhaseParam);

                Param rotarySpeedParam = new Param(new ParamAddress(ParamID.ParRotaryMicSpeed, i), "Speed", paramVal99Converter);
                Params.AddParam(rotarySpeedParam);
                Param rotaryDopplerParam = new Param(new ParamAddress(ParamID.ParRotaryDoppler, i), "Doppler", paramVal99Converter);
                Params.AddParam(rotaryDopplerParam);
                Param rotarySpreadParam = new Param(new ParamAddress(ParamID.ParRotaryMicSpread, i), "Spread", paramVal99Converter);
                Params.AddParam(rotarySpreadParam);

                Param vibratoSpeedParam = new Param(new ParamAddress(ParamID.ParVibratoSpeed, i), "Speed", paramVal99Converter);
                Params.AddParam(vibratoSpeedParam);
                Param vibratoDepthParam = new Param(new ParamAddress(ParamID.ParVibratoDepth, i), "Depth", paramVal99Converter);
                Params.AddParam(vibratoDepthParam);
                Param vibratoPhaseParam = new Param(new ParamAddress(ParamID.ParVibratoPhase, i), "Phase", paramVal99Converter);
                Params.AddParam(vibratoPhaseParam);

                Param pitchShiftAmountParam = new Param(new ParamAddress(ParamID.ParPShiftShiftAmount, i), "Shift Amount", paramPitchShiftConverter);
                Params.AddParam(pitchShiftAmountParam);
                Param pitchShiftDirParam = new Param(new ParamAddress(ParamID.ParPShiftShiftDirection, i), "Down/Up", paramShiftDirConverter);
                Params.AddParam(pitchShiftDirParam);
                Param pitchShiftCutoffParam = new Param(new ParamAddress(ParamID.ParPShiftShiftCutoff, i), "High Cut", paramHighCutConverter);
                Params.AddParam(pitchShiftCutoffParam);

                Param detuneAmt1Param = new Param(new ParamAddress(ParamID.ParChorusPShiftMaxPitch, i), "Amount 1", paramAmount1Converter);
                Params.AddParam(detuneAmt1Param);
                Param detuneAmt2Param = new Param(new ParamAddress(ParamID.ParChorusPShiftMinPitch, i), "Amount 2", paramAmount1Converter);
                Params.AddParam(detuneAmt2Param);
                Param detuneSpreadParam = new Param(new ParamAddress(ParamID.ParChorusPShiftSpread, i), "Spread", paramVal99Converter);
                Params.AddParam(detuneSpreadParam);

                Param deessRatioParam = new Param(new ParamAddress(ParamID.ParDeEsserRatio, i), "Ratio", paramRatioConverter);
                Params.AddParam(deessRatioParam);
                Param deessFreqParam = new Param(new ParamAddress(ParamID.ParDeEsserFreq, i), "Frequency", paramFreqConverter);
                Params.AddParam(deessFreqParam);
                Param deessBWParam = new Param(new ParamAddress(ParamID.ParDeEsserBandwidth, i), "Bandwidth", paramBandwidthConverter);
                Params.AddParam(deessBWParam);

                Param compThreshParam = new Param(new ParamAddress(ParamID.ParCompThreshold, i), "Threshold", paramThreshConverter);
                Params.AddParam(compThreshParam);
                Param compRatioParam = new Param(new ParamAddress(ParamID.ParCompRatio, i), "Ratio", paramRatio2Converter);
                Params.AddParam(compRatioParam);
                Param compGainParam = new Param(new ParamAddress(ParamID.ParCompMakeup, i), "Gain", paramGainConverter);
                Params.AddParam(compGainParam);

                // This Param is labelled "Effects Mix" and the next one "Effects Bypass".
                Param bypassParam = new Param(new ParamAddress(ParamID.ParProcessorDryWet, i), "Effects Mix", paramVal99Converter);
                Params.AddParam(bypassParam);

                Param bypassOuputParam = new Param(new ParamAddress(ParamID.ParProcessorConfiguration, i), "Effects Bypass", paramBypassConverter);
                Params.AddParam(bypassOuputParam);

                // Effects params
                MetaParam fxTypeParam = new MetaParam(
                     new ParamAddress(ParamID.ParProcessorReverb, i),
                     "Effect",
                     new ComplexParamConverter(
                        new MetaParamItem(1117, "Small Hall", Mx200DecayTimeCoefs.SmallHall, preDelayMsParam.Address, decayTimeCoefParam.Address, livelinessParam.Address),
                        new MetaParamItem(1118, "Large Hall", Mx200DecayTimeCoefs.LargeHall, preDelayCoefParam.Address, decayTimeCoefParam.Address, livelinessParam.Address),
                        new MetaParamItem(1119, "Small Plate", Mx200DecayTimeCoefs.SmallPlate, preDelayMsParam.Address, decayTimeCoefParam.Address, livelinessParam.Address),
                        new MetaParamItem(1120, "Large Plate", Mx200DecayTimeCoefs.LargePlate, preDelayCoefParam.Address, decayTimeCoefParam.Address, livelinessParam.Address),
                        new MetaParamItem(1122, "Room", Mx200DecayTimeCoefs.Room, preDelayMsParam.Address, decayTimeCoefParam.Address, livelinessParam.Address),
                        new MetaParamItem(1121, "Chamber", Mx200DecayTimeCoefs.Chamber, preDelayMsParam.Address, decayTimeCoefParam.Address, livelinessParam.Address),
                        new MetaParamItem(1130, "Gated Reverb", preDelayCoefParam.Address, decayTimeMsParam.Address, diffusionParam.Address),
                        new MetaParamItem(1131, "Reverse Reverb", preDelayCoefParam.Address, decayTimeMsParam.Address, diffusionParam.Address),
                        new MetaParamItem(1125, "Vocal Hall", Mx200DecayTimeCoefs.VocalHall, preDelayCoefParam.Address, decayTimeCoefParam.Address, livelinessParam.Address),
                        new MetaParamItem(1126, "Vocal Plate", Mx200DecayTimeCoefs.VocalPlate, preDelayCoefParam.Address, decayTimeCoefParam.Address, livelinessParam.Address),
                        new MetaParamItem(1127, "Drum Hall", Mx200DecayTimeCoefs.DrumHall, preDelayMsParam.Address, decayTimeCoefParam.Address, livelinessParam.Address),
                        new MetaParamItem(1128, "Drum Plate", Mx200DecayTimeCoefs.DrumPlate, preDelayMsParam.Address, decayTimeCoefParam.Address, livelinessParam.Address),
                        new MetaParamItem(1124, "Ambience", Mx200DecayTimeCoefs.Ambience, preDelayMsParam.Address, decayTimeCoefParam.Address, livelinessParam.Address),
                        new MetaParamItem(1123, "Studio", Mx200DecayTimeCoefs.Studio, preDelayMsParam.Address, decayTimeCoefParam.Address, livelinessParam.Address),
                        new MetaParamItem(1129, "Arena", Mx200DecayTimeCoefs.Arena, preDelayCoefParam.Address, decayTimeCoefParam.Address, livelinessParam.Address),
                        new MetaParamItem(1132, "Spring", Mx200DecayTimeCoefs.Spring, preDelayMsParam.Address, decayTimeCoefParam.Address, boingParam.Address),
                        new MetaParamItem(1032, "Studio Delay", rangeParam.Address, feedbackCoefParam.Address, duckThreshParam.Address, tapTimeCoefParam.Address),
                        new MetaParamItem(1033, "Digital Delay", rangeParam.Address, feedbackCoefParam.Address, duckThreshParam.Address, tapTimeMsParam.Address),
                        new MetaParamItem(1034, "Tape Delay", rangeParam.Address, feedbackMsParam.Address, delaySmearParam.Address, tapTimeMsParam.Address),
                        new MetaParamItem(1035, "Pong Delay", rangeParam.Address, feedbackCoefParam.Address, delayTapRatioParam.Address, tapTimeMsParam.Address),
                        new MetaParamItem(1036, "Mod Delay", rangeParam.Address, feedbackMsParam.Address, delayDepthParam.Address, tapTimeCoefParam.Address),
                        new MetaParamItem(1037, "Reverse Delay", rangeParam.Address, feedbackMsParam.Address, delaySmearParam.Address, tapTimeCoefParam.Address),
                        new MetaParamItem(1408, "De Esser", deessRatioParam.Address, deessFreqParam.Address, deessBWParam.Address),
                        new MetaParamItem(193, "Compressor", compThreshParam.Address, compRatioParam.Address, compGainParam.Address),
                        new MetaParamItem(872, "Chorus", chorusSpeedParam.Address, chorusDepthParam.Address, chorusVoicesParam.Address),
                        new MetaParamItem(873, "Flanger", flangeSpeedParam.Address, flangeDepthParam.Address, flangeRegenParam.Address),
                        new MetaParamItem(874, "Phaser", phaserSpeedParam.Address, phaserDepthParam.Address, phaserRegenParam.Address),
                        new MetaParamItem(875, "Tremolo/Panner", tremSpeedParam.Address, tremDepthParam.Address, tremPhaseParam.Address),
                        new MetaParamItem(876, "Rotary Speaker", rotarySpeedParam.Address, rotaryDopplerParam.Address, rotarySpreadParam.Address),
                        new MetaParamItem(877, "Vibrato", vibratoSpeedParam.Address, vibratoDepthParam.Address, vibratoPhaseParam.Address),
                        new MetaParamItem(878, "Pitch Shifter", pitchShiftAmountParam.Address, pitchShiftDirParam.Address, pitchShiftCutoffParam.Address),
                        new MetaParamItem(879, "Detune", detuneAmt1Param.Address, detuneAmt2Param.Address, detuneSpreadParam.Address)
                    ),
                    Params
                );

                // The handler is attached after the selector is added to Params. Later selection
                // changes then refresh the dynamic array and the decay coefficients through
                // UpdateDynamicParams.
                Params.AddParam(fxTypeParam);
                fxTypeParam.ValueChanged += new EventHandler(fxTypeParam_ValueChanged);

                // compute dynamic parameter indices
                TablePrmConverter fxTypeConverter = (TablePrmConverter)(ComplexParamConverter)fxTypeParam.Converters[0];

                // Records, for each associated Param, its slot within the item's list. A Param
                // listed by several items keeps the slot of the first item that lists it. For
                // example, the range Param is first seen in Studio Delay at slot 0, and the tempo
                // Params at slot 3.
                foreach (MetaParamItem item in fxTypeConverter.Items)
                {
                    for (int j = 0; j < item.AssociatedParamAddresses.Count; ++j)
                    {
                        ParamAddress address = item.AssociatedParamAddresses[j];
                        Param param = Params[address];
                        // Guards against a second Add for the same key, which would throw because
                        // Hashtable keys must be unique.
                        if (!_dynamicParamIndices.Contains(param))
                            _dynamicParamIndices.Add(param, j);
                    }
                }

                // Fills the processor's array straight away so GetEffectParam has data as soon as
                // the constructor returns.
                if (i == 2)
                    _proc1DynamicParams = fxTypeParam.GetAssociatedParams();
                else
                    _proc2DynamicParams = fxTypeParam.GetAssociatedParams();

                // Applies the initial selection's decay coefficients without waiting for a
                // ValueChanged event.
                UpdateDynamicParams(fxTypeParam);
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Returns the Param in the given slot of the processor's current effect. Group 2 means
        /// processor 1 and group 3 means processor 2, and any other group throws. Which Param comes
        /// back depends on the effect selected at the time of the call.
        /// </summary>
        public Param GetEffectParam(Mx200DynamicParamIndex index, byte group)
        {
            if (group == 2)
                return _proc1DynamicParams[(int)index];
            else if (group == 3)
                return _proc2DynamicParams[(int)index];

            throw new ArgumentException("Must specify processor 1 or 2");
        }

        /// <summary>
        /// Tempo is only meaningful while a delay effect is selected, so these properties simply
        /// pass on the delay check.
        /// </summary>
        public bool IsProcessor1TempoActive
        {
            get { return IsProcessor1DelayActive; }
        }

        public bool IsProcessor2TempoActive
        {
            get { return IsProcessor2DelayActive; }
        }

        /// <summary>
        /// Only the six delay effect types count as delays. Every other value, reverbs included,
        /// returns false.
        /// </summary>
        private bool IsMx200DelayType(EffectType fxType)
        {
            switch (fxType)
            {
                case EffectType.MX200_Reverse:
                case EffectType.MX200_Studio:
                case EffectType.MX200_Tape:
                case EffectType.MX200_Pong:
                case EffectType.MX200_Mod:
                case EffectType.MX200_Digital:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Reads the selector's current raw value and casts it to EffectType before checking it.
        /// </summary>
        public bool IsProcessor1DelayActive
        {
            get
            {
                Param fxType = this.Params[new ParamAddress(ParamID.ParProcessorReverb, 2)];
                return IsMx200DelayType((EffectType)fxType.RawValue);
            }
        }

        public bool IsProcessor2DelayActive
        {
            get
            {
                Param fxType = this.Params[new ParamAddress(ParamID.ParProcessorReverb, 3)];
                return IsMx200DelayType((EffectType)fxType.RawValue);
            }
        }

        /// <summary>
        /// Returns true when no delay is selected. Otherwise it reports whether the scaled delay
        /// time stays within the tempo Param's MaxIndexedValue.
        /// </summary>
        public bool IsProcessor1DelayTimeScalarValid
        {
            get
            {
                if (!IsProcessor1DelayActive)
                    return true;
                ParamAddress address = new ParamAddress(ParamID.ParDelayTapTimeRange, 2);
                Param param = this.Params[address];                
                Param tempoParam = this.GetEffectParam(Mx200DynamicParamIndex.Tempo, 2);
                float delayTime = CalcDelayTime(param, tempoParam);
                float max = tempoParam.MaxIndexedValue;
                return (delayTime <= max);
            }
        }

        public bool IsProcessor2DelayTimeScalarValid
        {
            get
            {
                if (!IsProcessor2DelayActive)
                    return true;
                ParamAddress address = new ParamAddress(ParamID.ParDelayTapTimeRange, 3);
                Param param = this.Params[address];
                Param tempoParam = this.GetEffectParam(Mx200DynamicParamIndex.Tempo, 3);
                float delayTime = CalcDelayTime(param, tempoParam);
                float max = tempoParam.MaxIndexedValue;
                return (delayTime <= max);
            }
        }

        /// <summary>
        /// The index comes from the table built in the constructor. A Param that no selector item
        /// lists has no entry, so the lookup returns null and the cast to int throws.
        /// </summary>
        public int GetEffectParamIndex(Param param)
        {
            return ((int)_dynamicParamIndices[param]);
        }

        #endregion

        #region XPreset Implementations

        /// <summary>
        /// Always false for this preset.
        /// </summary>
        public override bool HasModifiers
        {
            get { return false; }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Uses the selector's position to choose which processor's array and decay converter to
        /// update. Items built without decay coefficients, such as the delays and gated reverb,
        /// leave the converter's existing coefficients in place.
        /// </summary>
        private void UpdateDynamicParams(MetaParam fxTypeParam)
        {
            Param[] dynParams = fxTypeParam.GetAssociatedParams();
            if (fxTypeParam.Address.Position == 2)
            {
                this._proc1DynamicParams = dynParams;
				// The Tag is only cast to DecayTimeCoefs after a null check. Items built with
				// coefficient sets carry them as their Tag.
				if( ((ComplexParamItem)fxTypeParam.SelectedItem).Tag != null)
	                this._revDecayExpConverterProc1.DecayTimeCoefs = (DecayTimeCoefs)((ComplexParamItem)fxTypeParam.SelectedItem).Tag;
            }
            else
            {
                this._proc2DynamicParams = dynParams;
				if( ((ComplexParamItem)fxTypeParam.SelectedItem).Tag != null)
	                this._revDecayExpConverterProc2.DecayTimeCoefs = (DecayTimeCoefs)((ComplexParamItem)fxTypeParam.SelectedItem).Tag;
            }
        }

        /// <summary>
        /// The sender is the selector MetaParam that the constructor attached this handler to.
        /// </summary>
        private void fxTypeParam_ValueChanged(object sender, EventArgs e)
        {
            MetaParam fxTypeParam = (MetaParam)sender;
            UpdateDynamicParams(fxTypeParam);
        }

        #endregion

        #region Misc Methods

        /// <summary>
        /// Throws unless a delay is selected, so DelayTimeCoefParam2String should only be reached
        /// while the delay is active. The result is the scaled time capped at the tempo Param's
        /// MaxIndexedValue.
        /// </summary>
        private float Processor1ActualDelayTime
        {
            get
            {
                if (!IsProcessor1DelayActive)
                    throw new InvalidOperationException("Delay effect is not active");

                ParamAddress address = new ParamAddress(ParamID.ParDelayTapTimeRange, 2);
                Param param = this.Params[address];

                Param tempoParam = this.GetEffectParam(Mx200DynamicParamIndex.Tempo, 2);
                float delayTime = CalcDelayTime(param, tempoParam);
                float max = tempoParam.MaxIndexedValue;
                return Math.Min(max, delayTime);
            }
        }

        private float Processor2ActualDelayTime
        {
            get
            {
                if (!IsProcessor2DelayActive)
                    throw new InvalidOperationException("Delay effect is not active");

                ParamAddress address = new ParamAddress(ParamID.ParDelayTapTimeRange, 3);
                Param param = this.Params[address];

                Param tempoParam = this.GetEffectParam(Mx200DynamicParamIndex.Tempo, 3);
                float delayTime = CalcDelayTime(param, tempoParam);
                float max = tempoParam.MaxIndexedValue;
                return Math.Min(max, delayTime);
            }
        }

        /// <summary>
        /// Maps the range index onto a scalar and multiplies it by the tempo value. Indices 0 to 36
        /// give 0.25 to 1.0, and indices 37 to 72 give about 1.03 to 2.0.
        /// </summary>
        private float CalcDelayTime(Param coefParam, Param tempoParam)
        {
            // 0 - 36 coef .25 - 1              // a = .25      b = .75
            // 36 - 72 coef 1 - 2               // c = 1        d = 1

            float tempoScalar;
            // Worked example: index 18 gives 18 × 0.75 / 36 + 0.25 = 0.625, so a tempo value of
            // 400 gives 250. Index 54 gives 54 / 36 = 1.5, so the same tempo gives 600.
            if (coefParam.IndexedValue <= _tempoCoefParamUnityValue)
                tempoScalar = (float)coefParam.IndexedValue * .75f / 36 + .25f;
            else
                tempoScalar = (float)coefParam.IndexedValue * 1 / 36 + 0f;

            // The result uses the tempo Param's indexed units. DelayTimeCoefParam2String reads
            // those units as milliseconds.
            return tempoScalar * tempoParam.IndexedValue;
        }

        /// <summary>
        /// The label is computed from the current range and tempo Params of the processor that owns
        /// the converter, not from paramValue. Any other converter throws an ArgumentException.
        /// </summary>
        private string DelayTimeCoefParam2String(UserParamConverter converter, uint paramValue)
        {
            float actualDelayTime;
            if (converter == _delayTimeCoefConverterProc1)
                actualDelayTime = Processor1ActualDelayTime;
            else if (converter == _delayTimeCoefConverterProc2)
                actualDelayTime = Processor2ActualDelayTime;
            else
                throw new ArgumentException("Invalid parameter converter");

            // Values below 1000 are shown as whole milliseconds, so 250 shows as "250ms". Values
            // of 1000 or more are shown in seconds with three decimals, so 1500 shows as "1.500s".
            bool isMilliSeconds = (actualDelayTime < 1000);

            float val;

            if (!isMilliSeconds)
            {
                val = actualDelayTime / 1000;
                return val.ToString("F3") + "s";
            }
            else
            {
                val = actualDelayTime;
                return val.ToString("F0") + "ms";
            }
        }

        /// <summary>
        /// Refreshes both converters on every tempo change, whichever processor sent it, so all
        /// displayed range labels stay in step with the tempo values.
        /// </summary>
        private void delayTapTime_ValueChanged(object sender, EventArgs e)
        {
            _delayTimeCoefConverterProc1.FireMappingChanged();
            _delayTimeCoefConverterProc2.FireMappingChanged();
        }

        #endregion
    }

    #endregion
}
