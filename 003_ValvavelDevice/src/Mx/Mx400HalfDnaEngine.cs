/*
 * Builds the parameter set and the effect-type list for one Mx400 engine slot. The constructor
 * creates value converters, pairs each parameter with a converter and a ParamAddress built from a
 * ParamID and the slot position, and stores each parameter in the shared ParamCollection. It then
 * replaces the fxTypeParam converters with one ComplexParamConverter holding 32 type items. Each
 * item names a type and lists the addresses of the parameters that type uses. Reverb types 0 to 12
 * also carry a decay coefficient set from RtCoefs. Other types reuse decay, tempo and range
 * parameters supplied by the base class. Construction ends by hooking fxTypeParam changes, calling
 * UpdateMidRtConverter and switching off the base knob assignments; this class's KnobAssignParams
 * exposes none.
 */
using System;
using Valvavel.Parameter;


namespace Valvavel.Device.Mx
{
    /// <summary>
    /// Engine variant whose parameters and effect types are all registered in its constructor;
    /// after construction its own behaviour is limited to the knob-assignment override, the "N/A"
    /// delay-time formatter and the two event handlers.
    /// </summary>
    internal class Mx400HalfDnaEngine : Mx400FxEngineBase
    {
        /// <summary>
        /// Decay coefficient sets, one per reverb type, each built from three values. Each set is
        /// passed to the MetaParamItem of the reverb with the same name (types 0 to 12). Gated,
        /// Reverse and Spring get none.
        /// </summary>
        struct RtCoefs
        {
            /// <summary>
            /// Static readonly fields, so each set is built once and shared by every engine
            /// instance; changing a value here changes that reverb type in every slot.
            /// </summary>
            public static readonly DecayTimeCoefs SmallHall = new DecayTimeCoefs(16f , 0.44241855f , 0.7829788f );
            public static readonly DecayTimeCoefs LargeHall = new DecayTimeCoefs(24f , 0.59199965f , 0.9163335f );
            public static readonly DecayTimeCoefs SmallPlate = new DecayTimeCoefs(12f , 0.6651455f , 0.8155645f );
            public static readonly DecayTimeCoefs LargePlate = new DecayTimeCoefs(20f , 0.6247023f , 0.89475584f );
            public static readonly DecayTimeCoefs Room = new DecayTimeCoefs(16f , 0.19573417f , 0.68633866f );
            public static readonly DecayTimeCoefs Chamber = new DecayTimeCoefs(12f , 0.29427272f , 0.76941514f );
            public static readonly DecayTimeCoefs VocalHall = new DecayTimeCoefs(24f , 0.29427272f , 0.8525238f );
            public static readonly DecayTimeCoefs VocalPlate = new DecayTimeCoefs(12f , 0.63209337f , 0.8883594f );
            public static readonly DecayTimeCoefs DrumHall = new DecayTimeCoefs(24f , 0.35046354f , 0.8323625f );
            public static readonly DecayTimeCoefs DrumPlate = new DecayTimeCoefs(16f , 0.5424691f , 0.9118127f );
            public static readonly DecayTimeCoefs Ambience = new DecayTimeCoefs(8f , 0.29427272f , 0.61305577f );
            public static readonly DecayTimeCoefs Studio = new DecayTimeCoefs(12f , 0.29427272f , 0.59199965f );
            public static readonly DecayTimeCoefs Arena = new DecayTimeCoefs(24f , 0.7163308f , 0.9551644f );
        }

        /// <summary>
        /// Kept as a field rather than a local so delayTapTime_ValueChanged can reach it later. It
        /// covers raw values 0 to 72, and DelayTimeParam2String supplies its text.
        /// </summary>
        private UserParamConverter _delayTimeCoefConverter;


        #region Constructor


        public Mx400HalfDnaEngine(MetaParam fxTypeParam , byte position , ParamCollection prms , Param globalTempoModeParam) : 
            base(fxTypeParam , position , prms , globalTempoModeParam)
        {
            // Plain 0 to 99 scale shared by most parameters below. Its RangeMax also anchors the
            // extra "R-Hold" step that follows it.
            var percentConverter = new ValuePrmConverter(0, 99, 1);
            // Normal pre-delay range of 0 to 100 ms. The long variant built at the
            // preDelayParamLng registration doubles this to 200 ms.
            var reverbPreDelayConverter = new ValuePrmConverter(0, 100, 1, "ms");
            var earlyDelayConverter = new ValuePrmConverter(0, 49, 1, "ms");
            // Second piece of a chained delay scale. It begins at the raw value one past
            // earlyDelayConverter's RangeMax and shows 50 to 100 in steps of 2 ms, so the two
            // ranges join without a gap.
            var earlyDelay50To200Converter = new ValuePrmConverter(earlyDelayConverter.RangeMax + 1, 50, 100, 2, "", "", "ms", "");
            // Third chained piece, starting one past the previous piece's RangeMax and showing 105
            // to 200 in 5 ms steps. The coarser step keeps the raw range short as the times grow.
            var earlyDelay200To300Converter = new ValuePrmConverter(earlyDelay50To200Converter.RangeMax + 1, 105, 200, 5, "", "", "ms", "");
            // Range of 200 to 800 ms in 10 ms steps. It serves as the Decay converter for Gated
            // Reverb and Reverse Reverb.
            var earlyDelay300To800Converter = new ValuePrmConverter(200, 800, 10, "ms");
            _delayTimeCoefConverter = new UserParamConverter(0, 72, DelayTimeParam2String);
            // Single-entry table placed at percentConverter.RangeMax + 1, so "R-Hold" sits one raw
            // step past 99.
            var percentRepeatConverter = new TablePrmConverter(percentConverter.RangeMax + 1, "R-Hold");
            // Feedback is given both converters in order, so its values run 0 to 99 and then
            // R-Hold.
            ParamConverter[] reverbRtConverters = {percentConverter, percentRepeatConverter};
            var lfoSpeedOrSensConverter = new ValuePrmConverter(0, 5000, 1);
            var lfoRegenOrDopplerConverter = new ValuePrmConverter(0, 2500, 1);
            // Range of -70 to 0 dB, shared by the delay ducking threshold and the compressor
            // threshold.
            var thresholdConverter = new ValuePrmConverter(-70, 0, 1, "dB");
            // Holds 23 ratios in ascending order, from 1:12 through 1:1 up to 12:1. Entries below
            // 1:1 are the inverses of those above it.
            var tapRatioConverter = new TablePrmConverter("1:12", "1:6", "1:4", "1:3", "5:12",
                "1:2", "7:12", "2:3", "3:4", "5:6", "11:12", "1:1", "12:11", "6:5",
                "4:3", "3:2", "12:7", "2:1", "12:5", "3:1", "4:1", "6:1", "12:1 ");
            // Uses the array overload of TablePrmConverter; the other tables pass their entries as
            // separate arguments.
            var pitchWindowConverter = new TablePrmConverter(new string[] {"1", "2", "4", "8"});
            // Gives 0 to 24 semitones with no sign. Direction comes from the separate Down/Up
            // table, so a shift down 12 is stored as 12 plus Down.
            var pitchShiftSemisConverter = new ValuePrmConverter(0, 24, 1, "semi");
            var pitchShiftDownUpConverter = new TablePrmConverter("Down", "Up");
            // Holds 56 cutoff labels from 1.60kHz to 20.0kHz. The steps widen as the frequency
            // rises, for example 0.08 kHz near 1.6 kHz and 0.8 kHz near 20 kHz.
            var pitchShiftHighCutConverter = new TablePrmConverter("1.60kHz", "1.68kHz", "1.76kHz", "1.84kHz",
                "1.92kHz", "2.00kHz", "2.10kHz", "2.20kHz", "2.30kHz", "2.40kHz", "2.50kHz", "2.63kHz",
                "2.76kHz", "2.89kHz", "3.02kHz", "3.15kHz", "3.32kHz", "3.49kHz", "3.66kHz", "3.83kHz",
                "4.00kHz", "4.20kHz", "4.40kHz", "4.60kHz", "4.80kHz", "5.00kHz", "5.26kHz", "5.52kHz",
                "5.78kHz", "6.04kHz", "6.30kHz", "6.64kHz", "6.98kHz", "7.32kHz", "7.66kHz", "8.00kHz",
                "8.40kHz", "8.80kHz", "9.20kHz", "9.60kHz", "10.0kHz", "10.5kHz", "11.0kHz", "11.5kHz",
                "12.0kHz", "12.5kHz", "13.2kHz", "13.9kHz", "14.6kHz", "15.3kHz", "16.0kHz", "16.8kHz",
                "17.6kHz", "18.4kHz", "19.2kHz", "20.0kHz");
            // Range of -100 to +100 cents, used by both Detune shift parameters.
            var detuneCentConverter = new ValuePrmConverter(-100, 100, 1, "cents");
            // Holds 12 ratios ending in Inf:1. The De Esser and the Compressor share the same
            // table.
            var compRatioConverter = new TablePrmConverter("1.2:1", "1.5:1", "1.8:1", "2.0:1", "2.5:1",
                "3:1", "4:1", "5:1", "8:1", "10:1", "20:1", "Inf:1");
            // Holds the same frequency labels as the pitch-shift high cut, stopping at 10.0kHz,
            // which gives 41 entries.
            var deEsserFreqConverter = new TablePrmConverter("1.60kHz", "1.68kHz", "1.76kHz", "1.84kHz",
                "1.92kHz", "2.00kHz", "2.10kHz", "2.20kHz", "2.30kHz", "2.40kHz", "2.50kHz", "2.63kHz",
                "2.76kHz", "2.89kHz", "3.02kHz", "3.15kHz", "3.32kHz", "3.49kHz", "3.66kHz", "3.83kHz",
                "4.00kHz", "4.20kHz", "4.40kHz", "4.60kHz", "4.80kHz", "5.00kHz", "5.26kHz", "5.52kHz",
                "5.78kHz", "6.04kHz", "6.30kHz", "6.64kHz", "6.98kHz", "7.32kHz", "7.66kHz", "8.00kHz",
                "8.40kHz", "8.80kHz", "9.20kHz", "9.60kHz", "10.0kHz");
            // Six bandwidths, running from widest (1/4 Oct) to narrowest (1/24 Oct).
            var deEsserBwConverter = new TablePrmConverter("1/4 Oct", "1/8 Oct", "1/12 Oct", "1/16 Oct", "1/20 Oct", "1/24 Oct");
            // Range of 0 to 12 dB, used only for the compressor Gain.
            var outputGainConverterRev2 = new ValuePrmConverter(0, 12, 1, "dB");

            #region Reverb

            // Normal pre-delay, used by the smaller reverb types and by Spring.
            var preDelayParam = new Param(new ParamAddress(ParamID.REVERB_PRE_DELAY_NORMAL, position) , "Pre Delay" , reverbPreDelayConverter);
            // Type items below refer to parameters only by address, so each parameter must be
            // stored under the same address that its item lists.
            prms[preDelayParam.Address] = preDelayParam;
            // Long pre-delay (0 to 200 ms), chosen by Large Hall, Large Plate, Vocal Hall, Vocal
            // Plate, Arena, Gated and Reverse.
            var preDelayParamLng = new Param(new ParamAddress(ParamID.REVERB_PRE_DELAY_LONG , position) , "Pre Delay" , new ValuePrmConverter(0, 200, 1, "ms"));
            prms[preDelayParamLng.Address] = preDelayParamLng;
            // Decay for Gated and Reverse Reverb only. The other reverbs use ReverbMidRtParam or
            // SpringDecayParam from the base class.
            var rtParam = new Param(new ParamAddress(ParamID.REVERB_RT , position) , "Decay" , earlyDelay300To800Converter);
            prms[rtParam.Address] = rtParam;
            var brightParam = new Param(new ParamAddress(ParamID.REVERB_BRIGHT , position) , "Liveliness" , percentConverter);
            prms[brightParam.Address] = brightParam;
            var diffuseParam = new Param(new ParamAddress(ParamID.REVERB_DIFFUSE , position) , "Diffusion" , percentConverter);
            prms[diffuseParam.Address] = diffuseParam;
            // Boing appears only in the Spring item.
            var boingParam = new Param(new ParamAddress(ParamID.REVERB_BOING , position) , "Boing" , percentConverter);
            prms[boingParam.Address] = boingParam;
            #endregion
            #region Delay
            // Feedback is shared by all six delay types and gets the two-part converter, 0 to 99
            // then R-Hold.
            var delayFeedbackParam = new Param(new ParamAddress(ParamID.DELAY_FEEDBACK , position), "Feedback", reverbRtConverters);
            prms[delayFeedbackParam.Address] = delayFeedbackParam;
            // Duck Thrs is listed only for Studio Delay and Mono Delay.
            var duckingParam = new Param(new ParamAddress(ParamID.DELAY_DUCK_THRS , position), "Duck Thrs", thresholdConverter);
            prms[duckingParam.Address] = duckingParam;
            // Smear is shared by Tape Delay and Reverse Delay.
            var smearParam = new Param(new ParamAddress(ParamID.DELAY_SMOOTH , position), "Smear", percentConverter);
            prms[smearParam.Address] = smearParam;
            // Tap Ratio is listed only for Pong Delay.
            var tapRatioParam = new Param(new ParamAddress(ParamID.DELAY_TAP_RATIO, position), "Tap Ratio", tapRatioConverter);
            prms[tapRatioParam.Address] = tapRatioParam;
            var depthParam = new Param(new ParamAddress(ParamID.DELAY_DEPTH, position), "Depth", percentConverter);
            prms[depthParam.Address] = depthParam;
            //LFO
            var speedParam = new Param(new ParamAddress(ParamID.DELAY_LFO_SPEED, position) , "Speed", percentConverter);
            prms[speedParam.Address] = speedParam;
            var delayModDepthParam = new Param(new ParamAddress(ParamID.DELAY_LFO_DEPTH, position) , "Depth", percentConverter);
            prms[delayModDepthParam.Address] = delayModDepthParam;
            var voicesParam = new Param(new ParamAddress(ParamID.DELAY_LFO_VOICES, position) , "Voices", percentConverter);
            prms[voicesParam.Address] = voicesParam;
            var delayFlangerSpeedParam = new Param(new ParamAddress(ParamID.DELAY_LFO_SPEED_X , position) , "Speed", percentConverter);
            prms[delayFlangerSpeedParam.Address] = delayFlangerSpeedParam;
            var delayFlangerDepthParam = new Param(new ParamAddress(ParamID.DELAY_LFO_DEPTH_X , position) , "Depth", percentConverter);
            prms[delayFlangerDepthParam.Address] = delayFlangerDepthParam;
            var flangerRegenParam = new Param(new ParamAddress(ParamID.DELAY_LFO_REGEN_X , position) , "Regen", percentConverter);
            prms[flangerRegenParam.Address] = flangerRegenParam;
            var delayPhaserSpeedParam = new Param(new ParamAddress(ParamID.DELAY_LFO_SPEED_P, position) , "Speed", percentConverter);
            prms[delayPhaserSpeedParam.Address] = delayPhaserSpeedParam;
            var delayPhaserDepthParam = new Param(new ParamAddress(ParamID.DELAY_LFO_DEPTH_P, position) , "Depth", percentConverter);
            prms[delayPhaserDepthParam.Address] = delayPhaserDepthParam;
            var phaserRegenParam = new Param(new ParamAddress(ParamID.DELAY_LFO_REGEN_P , position) , "Regen", percentConverter);
            prms[phaserRegenParam.Address] = phaserRegenParam;
            var delayTremSpeedParam = new Param(new ParamAddress(ParamID.DELAY_LFO_SPEED_T , position) , "Speed", percentConverter);
            prms[delayTremSpeedParam.Address] = delayTremSpeedParam;
            var delayTremDepthParam = new Param(new ParamAddress(ParamID.DELAY_LFO_DEPTH_T, position) , "Depth", percentConverter);
            prms[delayTremDepthParam.Address] = delayTremDepthParam;
            var delayTremPhaseParam = new Param(new ParamAddress(ParamID.DELAY_LFO_PHASE_T, position) , "Phase", percentConverter);
            prms[delayTremPhaseParam.Address] = delayTremPhaseParam;
            var delayRotarySpeedParam = new Param(new ParamAddress(ParamID.DELAY_LFO_SPEED_R, position) , "Speed", percentConverter);
            prms[delayRotarySpeedParam.Address] = delayRotarySpeedParam;
            var delayDopplerParam = new Param(new ParamAddress(ParamID.DELAY_LFO_DOPPLER_R, position) , "Doppler", percentConverter);
            prms[delayDopplerParam.Address] = delayDopplerParam;
            var delaySpreadParam = new Param(new ParamAddress(ParamID.DELAY_LFO_SPREAD_R, position) , "Spread", percentConverter);
            prms[delaySpreadParam.Address] = delaySpreadParam;
            var delayVibratoSpeedParam = new Param(new ParamAddress(ParamID.DELAY_LFO_SPEED_V, position) , "Speed", percentConverter);
            prms[delayVibratoSpeedParam.Address] = delayVibratoSpeedParam;
            var delayVibratoDepthParam = new Param(new ParamAddress(ParamID.DELAY_LFO_DEPTH_V, position) , "Depth", percentConverter);
            prms[delayVibratoDepthParam.Address] = delayVibratoDepthParam;
            var delayVibratoPhaseParam = new Param(new ParamAddress(ParamID.DELAY_LFO_PHASE_V, position) , "Phase", percentConverter);
            prms[delayVibratoPhaseParam.Address] = delayVibratoPhaseParam;
            // Pitch Shift splits its setting into amount, direction and high cut across three
            // parameters.
            var delayShiftSemisParam = new Param(new ParamAddress(ParamID.DELAY_LFO_SHIFT_X, position) , "Shift", pitchShiftSemisConverter);
            prms[delayShiftSemisParam.Address] = delayShiftSemisParam;
            var delayShiftDownUpParam = new Param(new ParamAddress(ParamID.DELAY_LFO_DOWNUP_X, position) , "Down/Up", pitchShiftDownUpConverter);
            prms[delayShiftDownUpParam.Address] = delayShiftDownUpParam;
            var delayShiftHighCutParam = new Param(new ParamAddress(ParamID.DELAY_LFO_HIGHCUT_X, position) , "High Cut", pitchShiftHighCutConverter);
            prms[delayShiftHighCutParam.Address] = delayShiftHighCutParam;
            // Detune has two independent cent offsets plus a spread.
            var delayShiftShift1Param = new Param(new ParamAddress(ParamID.DELAY_LFO_SHIFT1_D, position) , "Shift 1", detuneCentConverter);
            prms[delayShiftShift1Param.Address] = delayShiftShift1Param;
            var delayShiftShift2Param = new Param(new ParamAddress(ParamID.DELAY_LFO_SHIFT2_D, position) , "Shift 2", detuneCentConverter);
            prms[delayShiftShift2Param.Address] = delayShiftShift2Param;
            var delayShiftSpreadParam = new Param(new ParamAddress(ParamID.DELAY_LFO_SPREAD_D, position) , "Spread", percentConverter);
            prms[delayShiftSpreadParam.Address] = delayShiftSpreadParam;
            // De Esser parameters reuse the compressor ratio table and their own frequency and
            // bandwidth tables.
            var deEsserRatioParam = new Param(new ParamAddress(ParamID.DEESSER_RATIO, position), "Ratio", compRatioConverter);
            prms[deEsserRatioParam.Address] = deEsserRatioParam;
            var deEsserFreqParam = new Param(new ParamAddress(ParamID.DEESSER_FREQ, position), "Freq", deEsserFreqConverter);
            prms[deEsserFreqParam.Address] = deEsserFreqParam;
            var deEsserBandwidthParam = new Param(new ParamAddress(ParamID.DEESSER_BW, position), "Bandwidth", deEsserBwConverter);
            prms[deEsserBandwidthParam.Address] = deEsserBandwidthParam;
            // Compressor threshold shares its -70 to 0 dB converter with the delay ducking
            // threshold.
            var threshodlParam = new Param(new ParamAddress(ParamID.COMP_THRESH, position), "Threshold", thresholdConverter);
            prms[threshodlParam.Address] = threshodlParam;
            var compRatioParam = new Param(new ParamAddress(ParamID.COMP_RATIO, position), "Ratio", compRatioConverter);
            prms[compRatioParam.Address] = compRatioParam;
            var gainParam = new Param(new ParamAddress(ParamID.COMP_GAIN, position) , "Gain", outputGainConverterRev2);
            prms[gainParam.Address] = gainParam;
#endregion

            // Clearing first makes the ComplexParamConverter added next the only converter on
            // fxTypeParam, so any converter the base constructor placed there is dropped.
            fxTypeParam.Converters.Clear();
            fxTypeParam.Converters.Add(new ComplexParamConverter(

                // Reverb

                /*0*/new MetaParamItem(1117, "Small Hall", RtCoefs.SmallHall,
                         preDelayParam.Address, ReverbMidRtParam.Address, brightParam.Address),
                /*1*/new MetaParamItem(1118, "Large Hall", RtCoefs.LargeHall,
                         preDelayParamLng.Address, ReverbMidRtParam.Address, brightParam.Address),
                /*2*/new MetaParamItem(1119, "Small Plate", RtCoefs.SmallPlate,
                         preDelayParam.Address, ReverbMidRtParam.Address, brightParam.Address),
                /*3*/new MetaParamItem(1120, "Large Plate", RtCoefs.LargePlate,
                         preDelayParamLng.Address, ReverbMidRtParam.Address, brightParam.Address),
                /*4*/new MetaParamItem(1121, "Chamber", RtCoefs.Chamber,
                         preDelayParam.Address, ReverbMidRtParam.Address, brightParam.Address),
                /*5*/new MetaParamItem(1122, "Room", RtCoefs.Room,
                         preDelayParam.Address, ReverbMidRtParam.Address, brightParam.Address),
                /*6*/new MetaParamItem(1123, "Studio", RtCoefs.Studio,
                         preDelayParam.Address, ReverbMidRtParam.Address, brightParam.Address),
                /*7*/new MetaParamItem(1124, "Ambience", RtCoefs.Ambience,
                         preDelayParam.Address, ReverbMidRtParam.Address, brightParam.Address),
                /*8*/new MetaParamItem(1125, "Vocal Hall", RtCoefs.VocalHall,
                         preDelayParamLng.Address, ReverbMidRtParam.Address, brightParam.Address),
                /*9*/new MetaParamItem(1126, "Vocal Plate", RtCoefs.VocalPlate,
                         preDelayParamLng.Address, ReverbMidRtParam.Address, brightParam.Address),
                /*10*/new MetaParamItem(1127, "Drum Hall", RtCoefs.DrumHall,
                         preDelayParam.Address, ReverbMidRtParam.Address, brightParam.Address),
                /*11*/new MetaParamItem(1128, "Drum Plate", RtCoefs.DrumPlate,
                         preDelayParam.Address, ReverbMidRtParam.Address, brightParam.Address),
                /*12*/new MetaParamItem(1129, "Arena", RtCoefs.Arena,
                         preDelayParamLng.Address, ReverbMidRtParam.Address, brightParam.Address),
                /*13*/new MetaParamItem(1130, "Gated Reverb", preDelayParamLng.Address, rtParam.Address, diffuseParam.Address),
                /*14*/new MetaParamItem(1131, "Reverse Reverb", preDelayParamLng.Address, rtParam.Address, diffuseParam.Address),
                /*15*/new MetaParamItem(1132, "Spring", preDelayParam.Address, SpringDecayParam.Address, boingParam.Address),
                // Delay/Mod
                /*16*/new MetaParamItem(1032, "Studio Delay", DelayTempoShortParam.Address, DelayRangeParam.Address,
                        delayFeedbackParam.Address, duckingParam.Address),
                /*17*/new MetaParamItem(1033, "Mono Delay", DelayTempoLongParam.Address, DelayRangeParam.Address,
                        delayFeedbackParam.Address, duckingParam.Address),
                /*18*/new MetaParamItem(1034, "Tape Delay", DelayTempoLongParam.Address, DelayRangeParam.Address,
                        delayFeedbackParam.Address, smearParam.Address),
                /*19*/new MetaParamItem(1035, "Pong Delay", DelayTempoLongParam.Address, DelayRangeParam.Address,
                        delayFeedbackParam.Address, tapRatioParam.Address),
                /*20*/new MetaParamItem(1036, "Mod Delay", DelayTempoShortParam.Address, DelayRangeParam.Address,
                        delayFeedbackParam.Address, depthParam.Address),
                /*21*/new MetaParamItem(1037, "Reverse Delay", DelayTempoShortParam.Address, DelayRangeParam.Address,
                        delayFeedbackParam.Address, smearParam.Address),
                /*22*/new MetaParamItem(872, "Chorus", speedParam.Address, delayModDepthParam.Address,
                         voicesParam.Address),
                /*23*/new MetaParamItem(873, "Flanger", delayFlangerSpeedParam.Address, delayFlangerDepthParam.Address,
                         flangerRegenParam.Address),
                /*24*/new MetaParamItem(874, "Phaser", delayPhaserSpeedParam.Address, delayPhaserDepthParam.Address,
                         phaserRegenParam.Address),
                /*25*/new MetaParamItem(875, "Tremolo/Pan", delayTremSpeedParam.Address, delayTremDepthParam.Address,
                         delayTremPhaseParam.Address),
                /*26*/new MetaParamItem(876, "Rotary Speaker", delayRotarySpeedParam.Address, delayDopplerParam.Address,
                         delaySpreadParam.Address),
                /*27*/new MetaParamItem(877, "Vibrato", delayVibratoSpeedParam.Address, delayVibratoDepthParam.Address,
                         delayVibratoPhaseParam.Address),
                /*28*/new MetaParamItem(878, "Pitch Shift", delayShiftSemisParam.Address, delayShiftDownUpParam.Address,
                         delayShiftHighCutParam.Address),
                /*29*/new MetaParamItem(879, "Detune", delayShiftShift1Param.Address, delayShiftShift2Param.Address,
                         delayShiftSpreadParam.Address),
                /*30*/new MetaParamItem(1408, "De Esser", deEsserRatioParam.Address, deEsserFreqParam.Address,
                         deEsserBandwidthParam.Address),
                /*31*/new MetaParamItem(193, "Compressor", threshodlParam.Address, compRatioParam.Address,
                         gainParam.Address)
				));
            
            // The handler is attached after the new type converter is in place, so a type change
            // during construction cannot reach it.
            fxTypeParam.ValueChanged += fxTypeParam_ValueChanged;
            // Runs once, after the ComplexParamConverter has been installed on fxTypeParam.
            UpdateMidRtConverter();

            // base.KnobAssignParams calls the base implementation, not the override below. This
            // loop therefore reaches the base's parameters and marks each one inactive.
            foreach (Param prm in base.KnobAssignParams)
                prm.Active = false;
        }


        #endregion


        #region Public Methods


        /// <summary>
        /// Returns a new empty array on every call, so callers that read this property get no
        /// knob-assignable parameters from this engine.
        /// </summary>
        public override ModifierAssignParam[] KnobAssignParams
        {
            get
            {
                return new ModifierAssignParam[] { };
            }
        }


        #endregion


        #region ConversionDelegationMethods


        /// <summary>
        /// Formats every raw value of the delay-time converter as "N/A"; the converter and the
        /// value are both ignored.
        /// </summary>
        string DelayTimeParam2String(UserParamConverter converter , UInt32 paramValue)
        {
            return "N/A";
        }

        #endregion


        #region Event Handlers


        void delayTapTime_ValueChanged(object sender , EventArgs e)
        {
            // Asks the delay-time converter to announce that its value-to-text mapping has
            // changed.
            _delayTimeCoefConverter.FireMappingChanged();
        }

        void fxTypeParam_ValueChanged(object sender, EventArgs e)
        {
            // An explicit cast, so the handler throws InvalidCastException if the event is raised
            // with a sender that is not a MetaParam.
            var param = (MetaParam)sender;
        }

        #endregion
    }
}
