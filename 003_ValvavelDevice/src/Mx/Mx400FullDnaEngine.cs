/*
 * Builds the parameter set for one effect slot. The constructor creates a Param for every setting
 * of every effect type and gives each a converter that turns raw values into display text. It
 * stores each Param in the shared prms collection under an address built from its ID and the slot
 * position. It then replaces the converters of the effect-type parameter with one
 * ComplexParamConverter. Each item in it names one effect type and lists, in order, the addresses
 * of the params that type shows, so one Param object such as Diffusion or Depth serves many types.
 */
using Valvavel.Parameter;

namespace Valvavel.Device.Mx
{
    /// <summary>
    /// Declares no members besides the constructor; all of its effect lies in what the constructor
    /// writes into prms and into fxTypeParam's converter list.
    /// </summary>
    internal class Mx400FullDnaEngine : Mx400FxEngineBase
    {
        /// <summary>
        /// The base constructor runs before this body, so inherited params such as
        /// ReverbMidRtParam, SpringDecayParam, DelayTempoShortParam, DelayTempoLongParam and
        /// DelayRangeParam already exist when the type list below uses their addresses. position
        /// goes into every ParamAddress built here, so the same ParamID gives a different address
        /// for each slot position.
        /// </summary>
        public Mx400FullDnaEngine(MetaParam fxTypeParam, byte position, ParamCollection prms, Param globalTempoModeParam)
            : base(fxTypeParam, position, prms, globalTempoModeParam)
		{
			// One instance is shared by many params: spread, diffusion, depth, level, feedback and
			// more. Changing its range changes all of them at once. Its RangeMax also sets where
			// the R-Hold entry of the delay Feedback param begins.
			ParamConverter rangeConverter = new ValuePrmConverter(0, 99, 1);
			// 0 to 100 in steps of 1, 101 settings with a % suffix; used for both tap positions of
			// the 2-Tap Delay.
			ParamConverter percentConverter = new ValuePrmConverter(0, 100, 1, "%");
			// Shared by the compressor threshold and the delay duck threshold: -70 to 0 dB in 1 dB
			// steps, 71 settings.
			ParamConverter levelConverter = new ValuePrmConverter(-70, 0, 1, "dB");

			// Three converters split one raw range: the first covers the left side, a one-entry
			// table at raw 99 shows 0 for center, and the third starts at raw 100 with right
			// values 1 to 99. Every pan param below gets this same array instance, so their ranges
			// stay identical.
			ParamConverter[] panningConverters =
			{
				new ValuePrmConverter(0, 99, 1, -1, "", "L ", "", "L"),
				new TablePrmConverter(99, "0"),
				new ValuePrmConverter(100, 1, 99, 1, "", "R ", "", "R")
			};

			// Raw index 0 is Off and indices 1 to 31 run from 20Hz to 20.0kHz, 32 entries in all;
			// used by the delay and chorus high-pass params. The delay low-pass list below holds
			// the same frequencies but puts Off last, at index 31, so the two lists can't be
			// swapped.
			ParamConverter frequencyConverter = new TablePrmConverter(
				"Off",
				"20Hz", "25Hz", "31.5Hz", "40Hz", "50Hz", "63Hz", "80Hz", "100Hz",
				"125Hz", "160Hz", "200Hz", "250Hz", "315Hz", "400Hz", "500Hz",
				"630Hz", "800Hz", "1.00kHz", "1.25kHz", "1.60kHz", "2.00kHz",
				"2.50kHz", "3.15kHz", "4.00kHz", "5.00kHz", "6.30kHz", "8.00kHz",
				"10.0kHz", "12.5kHz", "16.0kHz", "20.0kHz");

			// Twelve entries, from 1.2:1 at index 0 to Inf:1 at index 11; shared by the compressor
			// Ratio and the De Esser Ratio.
			ParamConverter ratioConverter = new TablePrmConverter(
				"1.2:1", "1.5:1", "1.8:1", "2.0:1", "2.5:1", "3:1", "4:1",
				"5:1", "8:1", "10:1", "20:1", "Inf:1");

			// Delay for both voices of Pitch Shift and of Detune: 0 to 1000 ms in 1 ms steps.
			ParamConverter pitchDelayConverter = new ValuePrmConverter(0, 1000, 1, "ms");

			// Fourteen entries, from 1.00kHz at index 0 to 20.0kHz at index 13. Besides its name,
			// it also serves the reverb RT HC and High Cut params, which need the same label list.
			ParamConverter deesserFrequencyConverter = new TablePrmConverter(
				"1.00kHz", "1.25kHz", "1.60kHz", "2.00kHz", "2.50kHz", "3.15kHz",
				"4.00kHz", "5.00kHz", "6.30kHz", "8.00kHz", "10.0kHz", "12.5kHz",
				"16.0kHz", "20.0kHz");

			// Fourteen entries, from 100Hz at index 0 to 2.00kHz at index 13; it is also the
			// converter of the reverb Bass Freq param.
			ParamConverter deesserBandwidthConverter = new TablePrmConverter(
				"100Hz", "125Hz", "160Hz", "200Hz", "250Hz", "315Hz", "400Hz",
				"500Hz", "630Hz", "800Hz", "1.00kHz", "1.25kHz", "1.60kHz", "2.00kHz");

			// Ten multipliers, from 0.2 X at index 0 to 4.0 X at index 9; it is the converter of
			// the reverb Bass Bst param.
			ParamConverter speedConverter = new TablePrmConverter(
				"0.2 X", "0.4 X", "0.6 X", "0.8 X", "1.0 X", "1.2 X", "1.5 X",
				"2.0 X", "3.0 X", "4.0 X");

			// 200 to 800 ms in 10 ms steps, 61 settings; used only by the Decay param that Gated
			// Reverb and Reverse Reverb list.
			ParamConverter delayConverter = new ValuePrmConverter(200, 800, 10, "ms");

			// Two Pre Delay params share a label but have different IDs: the small one spans 0 to
			// 100 ms and the large one 0 to 200 ms. Small Hall, Drum Hall, Small and Drum Plate,
			// Chamber, Room, Ambience and Spring list the small one. Large Hall, Vocal Hall, Large
			// and Vocal Plate, Gated Reverb and Reverse Reverb list the large one. Each Param is
			// stored in prms right after it is built, and every line below follows the same
			// pattern.
			Param preDelaySmallHallParam = new Param(new ParamAddress(ParamID.PreDelaySmallHall, position), "Pre Delay", new ValuePrmConverter(0, 100, 1, "ms")); prms[preDelaySmallHallParam.Address] = preDelaySmallHallParam;
			Param preDelayLargeHallParam = new Param(new ParamAddress(ParamID.PreDelayLargeHall, position), "Pre Delay", new ValuePrmConverter(0, 200, 1, "ms")); prms[preDelayLargeHallParam.Address] = preDelayLargeHallParam;

			// Size joins two converters over one raw range, and the second one's first argument is
			// the raw value where it starts. The first covers 8 and 9 m at raw 0 and 1. The second
			// starts at raw 2 with 10 to 20 m in steps of 2, so raw 2 shows 10m and raw 7 shows
			// 20m.
			Param roomSizeSmallParam = new Param(new ParamAddress(ParamID.ReverbSizeSmall, position), "Size", new ParamConverter[] { new ValuePrmConverter(8, 9, 1, "m"), new ValuePrmConverter(2, 10, 20, 2, "F0", "", "m", "") }); prms[roomSizeSmallParam.Address] = roomSizeSmallParam;
			// Same layout: 16 and 18 m at raw 0 and 1, then from raw 2 the values 20, 24, 28, 32
			// and 36 m, ending at raw 6.
			Param roomSizeLargeParam = new Param(new ParamAddress(ParamID.ReverbSizeLarge, position), "Size", new ParamConverter[] { new ValuePrmConverter(16, 18, 2, "m"), new ValuePrmConverter(2, 20, 36, 4, "F0", "", "m", "") }); prms[roomSizeLargeParam.Address] = roomSizeLargeParam;
			// 10 to 18 m in steps of 2 fills raw 0 to 4, so the second converter starts at raw 5
			// with 20 and 24 m.
			Param roomSizeDrumParam = new Param(new ParamAddress(ParamID.ReverbSizeDrum, position), "Size", new ParamConverter[] { new ValuePrmConverter(10, 18, 2, "m"), new ValuePrmConverter(5, 20, 24, 4, "F0", "", "m", "") }); prms[roomSizeDrumParam.Address] = roomSizeDrumParam;
			// 4 to 9 m fills raw 0 to 5, so the second part starts at raw 6. If the first range is
			// changed, this start value has to move with it to keep the raw values continuous.
			Param roomSizeChamberParam = new Param(new ParamAddress(ParamID.ReverbSizeChamber, position), "Size", new ParamConverter[] { new ValuePrmConverter(4, 9, 1, "m"), new ValuePrmConverter(6, 10, 20, 2, "F0", "", "m", "") }); prms[roomSizeChamberParam.Address] = roomSizeChamberParam;
			// Same first part as Chamber, but the upper part stops at 16 m, so raw 6 to 9 show 10,
			// 12, 14 and 16m.
			Param roomSizeAmbienceParam = new Param(new ParamAddress(ParamID.ReverbSizeAmbience, position), "Size", new ParamConverter[] { new ValuePrmConverter(4, 9, 1, "m"), new ValuePrmConverter(6, 10, 16, 2, "F0", "", "m", "") }); prms[roomSizeAmbienceParam.Address] = roomSizeAmbienceParam;

			// Gated decay is a fixed 200–800 ms setting, while the hall and plate types list the
			// inherited ReverbMidRtParam instead.
			Param gatedDecayParam = new Param(new ParamAddress(ParamID.ReverbGateDecay, position), "Decay", delayConverter); prms[gatedDecayParam.Address] = gatedDecayParam;
			// 1 to 64 in steps of 1; unlike rangeConverter it has no zero setting.
			Param shapeParam = new Param(new ParamAddress(ParamID.ReverbShape, position), "Shape", new ValuePrmConverter(1, 64, 1)); prms[shapeParam.Address] = shapeParam;
			Param spreadParam = new Param(new ParamAddress(ParamID.ReverbSpread, position), "Spread", rangeConverter); prms[spreadParam.Address] = spreadParam;
			Param rtHighCutParam = new Param(new ParamAddress(ParamID.ReverbRtHighCut, position), "RT HC", deesserFrequencyConverter); prms[rtHighCutParam.Address] = rtHighCutParam;
			Param highCutParam = new Param(new ParamAddress(ParamID.ReverbHighCut, position), "High Cut", deesserFrequencyConverter); prms[highCutParam.Address] = highCutParam;
			Param diffusionParam = new Param(new ParamAddress(ParamID.ReverbDiffusion, position), "Diffusion", rangeConverter); prms[diffusionParam.Address] = diffusionParam;
			Param bassBoostParam = new Param(new ParamAddress(ParamID.ReverbBassBoost, position), "Bass Bst", speedConverter); prms[bassBoostParam.Address] = bassBoostParam;
			Param bassFreqParam = new Param(new ParamAddress(ParamID.ReverbBassFreq, position), "Bass Freq", deesserBandwidthConverter); prms[bassFreqParam.Address] = bassFreqParam;
			// Two ER Time params: this 1–150 ms one is listed by the four hall types, and the
			// 1–100 ms one below by Chamber and Room.
			Param erTimeParam = new Param(new ParamAddress(ParamID.ReverbErTime, position), "ER Time", new ValuePrmConverter(1, 150, 1, "ms")); prms[erTimeParam.Address] = erTimeParam;
			Param erTimeShortParam = new Param(new ParamAddress(ParamID.ReverbErTimeShort, position), "ER Time", new ValuePrmConverter(1, 100, 1, "ms")); prms[erTimeShortParam.Address] = erTimeShortParam;
			Param erLevelParam = new Param(new ParamAddress(ParamID.ReverbErLevel, position), "ER Level", rangeConverter); prms[erLevelParam.Address] = erLevelParam;
			// Only the four plate types list Feedback Delay and Feedback Level, in the slots where
			// the halls put ER Time and ER Level.
			Param feedbackDelayParam = new Param(new ParamAddress(ParamID.ReverbFeedbackDelay, position), "Fback Dly", new ValuePrmConverter(1, 150, 1, "ms")); prms[feedbackDelayParam.Address] = feedbackDelayParam;
			// -99 to 99 in steps of 1, so the feedback level can also be negative.
			Param feedbackLevelParam = new Param(new ParamAddress(ParamID.ReverbFeedbackLevel, position), "Fback Lvl", new ValuePrmConverter(-99, 99, 1)); prms[feedbackLevelParam.Address] = feedbackLevelParam;
			Param boingParam = new Param(new ParamAddress(ParamID.ReverbBoing, position), "Boing", rangeConverter); prms[boingParam.Address] = boingParam;

			// Feedback adds a one-entry table at the raw slot just after rangeConverter's
			// RangeMax, so R-Hold sits right above the 0–99 range and moves if that range changes.
			// Of the delay types, Studio, 2-Tap, Mod and Reverse Delay list the inherited
			// DelayTempoShortParam, and Mono, Pong and Tape Delay list DelayTempoLongParam.
			Param delayFeedbackParam = new Param(new ParamAddress(ParamID.DelayFeedback, position), "Feedback", new ParamConverter[] { rangeConverter, new TablePrmConverter(rangeConverter.RangeMax + 1, "R-Hold") }); prms[delayFeedbackParam.Address] = delayFeedbackParam;
			Param delayHighPassParam = new Param(new ParamAddress(ParamID.DelayHighPass, position), "High Pass", frequencyConverter); prms[delayHighPassParam.Address] = delayHighPassParam;
			// Same 31 frequencies as frequencyConverter but with Off last, at index 31, so for low
			// pass index 0 is 20Hz and the top raw value shows Off.
			Param delayLowPassParam = new Param(new ParamAddress(ParamID.DelayLowPass, position), "Low Pass", new TablePrmConverter(
				"20Hz", "25Hz", "31.5Hz", "40Hz", "50Hz", "63Hz", "80Hz", "100Hz",
				"125Hz", "160Hz", "200Hz", "250Hz", "315Hz", "400Hz", "500Hz",
				"630Hz", "800Hz", "1.00kHz", "1.25kHz", "1.60kHz", "2.00kHz",
				"2.50kHz", "3.15kHz", "4.00kHz", "5.00kHz", "6.30kHz", "8.00kHz",
				"10.0kHz", "12.5kHz", "16.0kHz", "20.0kHz", "Off")); prms[delayLowPassParam.Address] = delayLowPassParam;
			// -18 to 0 dB in 1 dB steps, a range of its own, apart from the duck threshold, which
			// uses levelConverter's -70 to 0 dB.
			Param delayDuckLevelParam = new Param(new ParamAddress(ParamID.DelayDuckLevel, position), "Duck Lvl", new ValuePrmConverter(-18, 0, 1, "dB")); prms[delayDuckLevelParam.Address] = delayDuckLevelParam;
			Param delayDuckThresholdParam = new Param(new ParamAddress(ParamID.DelayDuckThreshold, position), "Duck Thrs", levelConverter); prms[delayDuckThresholdParam.Address] = delayDuckThresholdParam;
			Param delayPanParam = new Param(new ParamAddress(ParamID.DelayPan, position), "Pan", panningConverters); prms[delayPanParam.Address] = delayPanParam;
			// 23 ratios with 1:1 at index 11. Indices 0 to 10 run upward from 1:12, and indices 12
			// to 22 mirror them, from 12:11 to 12:1.
			Param delayTapRatioParam = new Param(new ParamAddress(ParamID.DelayTapRatio, position), "Tap Ratio", new TablePrmConverter(
				"1:12", "1:6", "1:4", "1:3", "5:12", "1:2", "7:12", "2:3", "3:4", "5:6", "11:12",
				"1:1", "12:11", "6:5", "4:3", "3:2", "12:7", "2:1", "12:5", "3:1", "4:1", "6:1", "12:1 ")); prms[delayTapRatioParam.Address] = delayTapRatioParam;
			// Two-entry tables like this one, and Dly Type, Knee and the rotary Speed, map raw 0
			// and 1 to their two labels in order.
			Param delayTapSwapParam = new Param(new ParamAddress(ParamID.DelayTapSwap, position), "Tap Swap", new TablePrmConverter("L>R", "R>L")); prms[delayTapSwapParam.Address] = delayTapSwapParam;
			// Tap positions use percentConverter, 0 to 100 %, while the tap levels next to them
			// use rangeConverter's 0 to 99.
			Param delayTap1Param = new Param(new ParamAddress(ParamID.DelayTap1, position), "Tap 1", percentConverter); prms[delayTap1Param.Address] = delayTap1Param;
			Param delayLevel1Param = new Param(new ParamAddress(ParamID.DelayLevel1, position), "Level 1", rangeConverter); prms[delayLevel1Param.Address] = delayLevel1Param;
			Param delayPan1Param = new Param(new ParamAddress(ParamID.DelayPan1, position), "Pan 1", panningConverters); prms[delayPan1Param.Address] = delayPan1Param;
			Param delayTap2Param = new Param(new ParamAddress(ParamID.DelayTap2, position), "Tap 2", percentConverter); prms[delayTap2Param.Address] = delayTap2Param;
			Param delayLevel2Param = new Param(new ParamAddress(ParamID.DelayLevel2, position), "Level 2", rangeConverter); prms[delayLevel2Param.Address] = delayLevel2Param;
			Param delayPan2Param = new Param(new ParamAddress(ParamID.DelayPan2, position), "Pan 2", panningConverters); prms[delayPan2Param.Address] = delayPan2Param;
			Param delayModDepthParam = new Param(new ParamAddress(ParamID.DelayModDepth, position), "Mod Dpth", rangeConverter); prms[delayModDepthParam.Address] = delayModDepthParam;
			Param delaySmearParam = new Param(new ParamAddress(ParamID.DelaySmear, position), "Smear", rangeConverter); prms[delaySmearParam.Address] = delaySmearParam;
			Param delayTypeParam = new Param(new ParamAddress(ParamID.DelayType, position), "Dly Type", new TablePrmConverter("Digital", "Tape")); prms[delayTypeParam.Address] = delayTypeParam;

			// Speed for chorus, flanger, phaser, tremolo/pan and vibrato is split in two parts.
			// This first part covers 0.05 to 0.99 Hz in 0.01 steps, 95 settings shown with two
			// decimals.
			ParamConverter slowSpeedConverter = new ValuePrmConverter(0.05f, 0.99f, 0.01f, "Hz", "F2");
			// Starts at the raw slot after the slow part's RangeMax and goes on from 1 to 16 Hz in
			// 0.1 steps, 151 settings with one decimal. Raw values therefore step straight from
			// 0.99 Hz to 1.0 Hz.
			ParamConverter fastSpeedConverter = new ValuePrmConverter(slowSpeedConverter.RangeMax + 1, 1, 16, 0.1f, "F1", "", "Hz", "");
			// One array shared by all five speed params, so a change to either part applies to
			// every modulation effect.
			ParamConverter[] modSpeedConverters = { slowSpeedConverter, fastSpeedConverter };
			ParamConverter regenConverter = new ValuePrmConverter(-99, 99, 1);
			ParamConverter waveformConverter = new TablePrmConverter("Tri", "Sine", "Step Tri", "Random");
			ParamConverter simpleWaveformConverter = new TablePrmConverter("Tri", "Sine");
			// 0 to 180 degrees in 2-degree steps, 91 settings; shared by the flanger, tremolo/pan
			// and vibrato Phase params.
			ParamConverter phaseConverter = new ValuePrmConverter(0, 180, 2, "°");

			Param chorusSpeedParam = new Param(new ParamAddress(ParamID.ChorusSpeed, position), "Speed", modSpeedConverters); prms[chorusSpeedParam.Address] = chorusSpeedParam;
			Param chorusDepthParam = new Param(new ParamAddress(ParamID.ChorusDepth, position), "Depth", rangeConverter); prms[chorusDepthParam.Address] = chorusDepthParam;
			Param chorusVoicesParam = new Param(new ParamAddress(ParamID.ChorusVoices, position), "Voices", rangeConverter); prms[chorusVoicesParam.Address] = chorusVoicesParam;
			Param chorusDiffusionParam = new Param(new ParamAddress(ParamID.ChorusDiffusion, position), "Diffusion", rangeConverter); prms[chorusDiffusionParam.Address] = chorusDiffusionParam;
			Param chorusHighPassParam = new Param(new ParamAddress(ParamID.ChorusHighPass, position), "High Pass", frequencyConverter); prms[chorusHighPassParam.Address] = chorusHighPassParam;
			Param chorusWaveformParam = new Param(new ParamAddress(ParamID.ChorusWaveform, position), "Waveform", simpleWaveformConverter); prms[chorusWaveformParam.Address] = chorusWaveformParam;

			Param flangerSpeedParam = new Param(new ParamAddress(ParamID.FlangerSpeed, position), "Speed", modSpeedConverters); prms[flangerSpeedParam.Address] = flangerSpeedParam;
			Param flangerDepthParam = new Param(new ParamAddress(ParamID.FlangerDepth, position), "Depth", rangeConverter); prms[flangerDepthParam.Address] = flangerDepthParam;
			Param flangerRegenParam = new Param(new ParamAddress(ParamID.FlangerRegen, position), "Regen", regenConverter); prms[flangerRegenParam.Address] = flangerRegenParam;
			// 0 to 20 ms in 0.1 ms steps, 201 settings shown with one decimal.
			Param flangerPredelayParam = new Param(new ParamAddress(ParamID.FlangerPreDelay, position), "Pre Delay", new ValuePrmConverter(0, 20, 0.1f, "ms", "F1")); prms[flangerPredelayParam.Address] = flangerPredelayParam;
			Param flangerWaveformParam = new Param(new ParamAddress(ParamID.FlangerWaveform, position), "Waveform", waveformConverter); prms[flangerWaveformParam.Address] = flangerWaveformParam;
			Param flangerPhaseParam = new Param(new ParamAddress(ParamID.FlangerPhase, position), "Phase", phaseConverter); prms[flangerPhaseParam.Address] = flangerPhaseParam;

			Param phaserSpeedParam = new Param(new ParamAddress(ParamID.PhaserSpeed, position), "Speed", modSpeedConverters); prms[phaserSpeedParam.Address] = phaserSpeedParam;
			Param phaserDepthParam = new Param(new ParamAddress(ParamID.PhaserDepth, position), "Depth", rangeConverter); prms[phaserDepthParam.Address] = phaserDepthParam;
			Param phaserRegenParam = new Param(new ParamAddress(ParamID.PhaserRegen, position), "Regen", regenConverter); prms[phaserRegenParam.Address] = phaserRegenParam;
			// A step of 4 from 4 to 12 leaves three settings: 4, 8 and 12 stages.
			Param phaserStagesParam = new Param(new ParamAddress(ParamID.PhaserStages, position), "Stages", new ValuePrmConverter(4, 12, 4)); prms[phaserStagesParam.Address] = phaserStagesParam;
			Param phaserWaveformParam = new Param(new ParamAddress(ParamID.PhaserWaveform, position), "Waveform", waveformConverter); prms[phaserWaveformParam.Address] = phaserWaveformParam;

			Param trempanSpeedParam = new Param(new ParamAddress(ParamID.TremoloSpeed, position), "Speed", modSpeedConverters); prms[trempanSpeedParam.Address] = trempanSpeedParam;
			Param trempanDepthParam = new Param(new ParamAddress(ParamID.TremoloDepth, position), "Depth", rangeConverter); prms[trempanDepthParam.Address] = trempanDepthParam;
			Param trempanPhaseParam = new Param(new ParamAddress(ParamID.TremoloPhase, position), "Phase", phaseConverter); prms[trempanPhaseParam.Address] = trempanPhaseParam;
			Param trempanWaveformParam = new Param(new ParamAddress(ParamID.TremoloWaveform, position), "Waveform", waveformConverter); prms[trempanWaveformParam.Address] = trempanWaveformParam;

			// The minimum speeds start with a one-entry Stop table, so raw 0 is Stop. The slow
			// part starts right after it and the fast part after the slow one, each start taken
			// from the previous converter's RangeMax.
			ParamConverter rotorStopConverter = new TablePrmConverter("Stop");
			ParamConverter rotorSlowConverter = new ValuePrmConverter(rotorStopConverter.RangeMax + 1, 0.05f, 0.99f, 0.01f, "F2", "", "Hz", "");
			// Rotary fast speeds stop at 8 Hz, 71 settings from 1.0, while the general modulation
			// fast range goes up to 16 Hz.
			ParamConverter rotorFastConverter = new ValuePrmConverter(rotorSlowConverter.RangeMax + 1, 1, 8, 0.1f, "F1", "", "Hz", "");
			ParamConverter[] rotorMinConverters = { rotorStopConverter, rotorSlowConverter, rotorFastConverter };
			// The maximum speeds have no Stop entry, so here raw 0 is 0.05 Hz. These slow and fast
			// converters are separate instances from the minimum ones because their start values
			// differ.
			ParamConverter rotorMaxSlowConverter = new ValuePrmConverter(0.05f, 0.99f, 0.01f, "Hz", "F2");
			ParamConverter rotorMaxFastConverter = new ValuePrmConverter(rotorMaxSlowConverter.RangeMax + 1, 1, 8, 0.1f, "F1", "", "Hz", "");
			ParamConverter[] rotorMaxConverters = { rotorMaxSlowConverter, rotorMaxFastConverter };

			Param rotSpeedParam = new Param(new ParamAddress(ParamID.RotarySpeed, position), "Speed", new TablePrmConverter("Slow", "Fast")); prms[rotSpeedParam.Address] = rotSpeedParam;
			// Builds its own 0 to 99 converter instead of using the shared rangeConverter, so
			// later changes to rangeConverter don't reach it.
			Param rotSpreadParam = new Param(new ParamAddress(ParamID.RotarySpread, position), "Spread", new ValuePrmConverter(0, 99, 1)); prms[rotSpreadParam.Address] = rotSpreadParam;
			Param rotDriveParam = new Param(new ParamAddress(ParamID.RotaryDrive, position), "Drive", rangeConverter); prms[rotDriveParam.Address] = rotDriveParam;
			// Rotor Min and Horn Min share rotorMinConverters, and the two Max params share
			// rotorMaxConverters, so only the minimum speeds can be set to Stop.
			Param rotRotorMinSpeedParam = new Param(new ParamAddress(ParamID.RotaryRotorMin, position), "Rotor Min", rotorMinConverters); prms[rotRotorMinSpeedParam.Address] = rotRotorMinSpeedParam;
			Param rotRotorMaxSpeedParam = new Param(new ParamAddress(ParamID.RotaryRotorMax, position), "Rotor Max", rotorMaxConverters); prms[rotRotorMaxSpeedParam.Address] = rotRotorMaxSpeedParam;
			Param rotHornMinSpeedParam = new Param(new ParamAddress(ParamID.RotaryHornMin, position), "Horn Min", rotorMinConverters); prms[rotHornMinSpeedParam.Address] = rotHornMinSpeedParam;
			Param rotHornMaxSpeedParam = new Param(new ParamAddress(ParamID.RotaryHornMax, position), "Horn Max", rotorMaxConverters); prms[rotHornMaxSpeedParam.Address] = rotHornMaxSpeedParam;
			Param rotDopplerParam = new Param(new ParamAddress(ParamID.RotaryDoppler, position), "Doppler", rangeConverter); prms[rotDopplerParam.Address] = rotDopplerParam;

			Param vibratoSpeedParam = new Param(new ParamAddress(ParamID.VibratoSpeed, position), "Speed", modSpeedConverters); prms[vibratoSpeedParam.Address] = vibratoSpeedParam;
			Param vibratoDepthParam = new Param(new ParamAddress(ParamID.VibratoDepth, position), "Depth", rangeConverter); prms[vibratoDepthParam.Address] = vibratoDepthParam;
			Param vibratoPhaseParam = new Param(new ParamAddress(ParamID.VibratoPhase, position), "Phase", phaseConverter); prms[vibratoPhaseParam.Address] = vibratoPhaseParam;
			Param vibratoWaveformParam = new Param(new ParamAddress(ParamID.VibratoWaveform, position), "Waveform", simpleWaveformConverter); prms[vibratoWaveformParam.Address] = vibratoWaveformParam;

			// -24 to 24 semitones in steps of 1, 49 settings, shared by both pitch shift voices.
			ParamConverter semitoneConverter = new ValuePrmConverter(-24, 24, 1, "semi");
			Param pitchShift1Param = new Param(new ParamAddress(ParamID.PitchShift1, position), "Shift 1", semitoneConverter); prms[pitchShift1Param.Address] = pitchShift1Param;
			Param pitchDelay1Param = new Param(new ParamAddress(ParamID.PitchDelay1, position), "Delay 1", pitchDelayConverter); prms[pitchDelay1Param.Address] = pitchDelay1Param;
			Param pitchFeedback1Param = new Param(new ParamAddress(ParamID.PitchFeedback1, position), "Fback 1", rangeConverter); prms[pitchFeedback1Param.Address] = pitchFeedback1Param;
			Param pitchPan1Param = new Param(new ParamAddress(ParamID.PitchPan1, position), "Pan 1", panningConverters); prms[pitchPan1Param.Address] = pitchPan1Param;
			Param pitchShift2Param = new Param(new ParamAddress(ParamID.PitchShift2, position), "Shift 2", semitoneConverter); prms[pitchShift2Param.Address] = pitchShift2Param;
			Param pitchDelay2Param = new Param(new ParamAddress(ParamID.PitchDelay2, position), "Delay 2", pitchDelayConverter); prms[pitchDelay2Param.Address] = pitchDelay2Param;
			Param pitchFeedback2Param = new Param(new ParamAddress(ParamID.PitchFeedback2, position), "Fback 2", rangeConverter); prms[pitchFeedback2Param.Address] = pitchFeedback2Param;
			Param pitchPan2Param = new Param(new ParamAddress(ParamID.PitchPan2, position), "Pan 2", panningConverters); prms[pitchPan2Param.Address] = pitchPan2Param;

			// -100 to 100 cents, 201 settings. Detune reuses pitchDelayConverter, rangeConverter
			// and panningConverters in the same layout as Pitch Shift and differs only in this
			// shift range.
			ParamConverter centsConverter = new ValuePrmConverter(-100, 100, 1, "cents");
			Param detune1Param = new Param(new ParamAddress(ParamID.DetuneShift1, position), "Shift 1", centsConverter); prms[detune1Param.Address] = detune1Param;
			Param detuneDelay1Param = new Param(new ParamAddress(ParamID.DetuneDelay1, position), "Delay 1", pitchDelayConverter); prms[detuneDelay1Param.Address] = detuneDelay1Param;
			Param detuneFeedback1Param = new Param(new ParamAddress(ParamID.DetuneFeedback1, position), "Fback 1", rangeConverter); prms[detuneFeedback1Param.Address] = detuneFeedback1Param;
			Param detunePan1Param = new Param(new ParamAddress(ParamID.DetunePan1, position), "Pan 1", panningConverters); prms[detunePan1Param.Address] = detunePan1Param;
			Param detune2Param = new Param(new ParamAddress(ParamID.DetuneShift2, position), "Shift 2", centsConverter); prms[detune2Param.Address] = detune2Param;
			Param detuneDelay2Param = new Param(new ParamAddress(ParamID.DetuneDelay2, position), "Delay 2", pitchDelayConverter); prms[detuneDelay2Param.Address] = detuneDelay2Param;
			Param detuneFeedback2Param = new Param(new ParamAddress(ParamID.DetuneFeedback2, position), "Fback 2", rangeConverter); prms[detuneFeedback2Param.Address] = detuneFeedback2Param;
			Param detunePan2Param = new Param(new ParamAddress(ParamID.DetunePan2, position), "Pan 2", panningConverters); prms[detunePan2Param.Address] = detunePan2Param;

			Param deesserRatioParam = new Param(new ParamAddress(ParamID.DeEsserRatio, position), "Ratio", ratioConverter); prms[deesserRatioParam.Address] = deesserRatioParam;
			// 41 labels from 1.60kHz at index 0 to 10.0kHz at index 40, with five steps between
			// each pair of round values, for example 1.60, 1.68, 1.76, 1.84, 1.92 and 2.00kHz.
			Param deesserFreqParam = new Param(new ParamAddress(ParamID.DeEsserFreq, position), "Freq", new TablePrmConverter(
				"1.60kHz", "1.68kHz", "1.76kHz", "1.84kHz", "1.92kHz", "2.00kHz", "2.10kHz",
				"2.20kHz", "2.30kHz", "2.40kHz", "2.50kHz", "2.63kHz", "2.76kHz", "2.89kHz",
				"3.02kHz", "3.15kHz", "3.32kHz", "3.49kHz", "3.66kHz", "3.83kHz", "4.00kHz",
				"4.20kHz", "4.40kHz", "4.60kHz", "4.80kHz", "5.00kHz", "5.26kHz", "5.52kHz",
				"5.78kHz", "6.04kHz", "6.30kHz", "6.64kHz", "6.98kHz", "7.32kHz", "7.66kHz",
				"8.00kHz", "8.40kHz", "8.80kHz", "9.20kHz", "9.60kHz", "10.0kHz")); prms[deesserFreqParam.Address] = deesserFreqParam;
			// Six bandwidths, from the widest, 1/4 oct, at index 0 to the narrowest, 1/24 oct, at
			// index 5.
			Param deesserBandwidthParam = new Param(new ParamAddress(ParamID.DeEsserBandwidth, position), "Bandwidth", new TablePrmConverter(
				"1/4 oct", "1/8 oct", "1/12 oct", "1/16 oct", "1/20 oct", "1/24 oct")); prms[deesserBandwidthParam.Address] = deesserBandwidthParam;

			Param compThresholdParam = new Param(new ParamAddress(ParamID.CompThreshold, position), "Threshold", levelConverter); prms[compThresholdParam.Address] = compThresholdParam;
			Param compRatioParam = new Param(new ParamAddress(ParamID.CompRatio, position), "Ratio", ratioConverter); prms[compRatioParam.Address] = compRatioParam;
			Param compGainParam = new Param(new ParamAddress(ParamID.CompGain, position), "Gain", new ValuePrmConverter(0, 12, 1, "dB")); prms[compGainParam.Address] = compGainParam;
			// Attack joins 0.1 to 0.9 ms in 0.1 steps, raw 0 to 8, with a second part that starts
			// at raw 9 and counts 1 to 200 ms in 1 ms steps. So raw 9 shows 1ms and raw 208 shows
			// 200ms.
			Param compAttackParam = new Param(new ParamAddress(ParamID.CompAttack, position), "Attack", new ParamConverter[] { new ValuePrmConverter(0.1f, 0.9f, 0.1f, "ms", "F1"), new ValuePrmConverter(9, 1, 200, 1, "F0", "", "ms", "") }); prms[compAttackParam.Address] = compAttackParam;
			// Twelve release rates, falling from 360dB/s at index 0 to 5dB/s at index 11.
			Param compReleaseParam = new Param(new ParamAddress(ParamID.CompRelease, position), "Release", new TablePrmConverter(
				"360dB/s", "190dB/s", "100dB/s", "72dB/s", "54dB/s", "43dB/s",
				"34dB/s", "25dB/s", "18dB/s", "13.5dB/s", "9dB/s", "5dB/s")); prms[compReleaseParam.Address] = compReleaseParam;
			Param compKneeParam = new Param(new ParamAddress(ParamID.CompKnee, position), "Knee", new TablePrmConverter("Soft", "Hard")); prms[compKneeParam.Address] = compKneeParam;

			// Decay coefficients for the first ten reverb types in the list below. Each of these
			// ties to the same Size param that its type lists; for example, Vocal Plate pairs
			// roomSizeSmallParam here with roomSizeSmallParam in its address list. The two numbers
			// are passed on as they stand.
			DecayTimeCoefs small_hall = new DecayTimeCoefs(roomSizeSmallParam, 0.44f, 0.85f);
			DecayTimeCoefs large_hall = new DecayTimeCoefs(roomSizeLargeParam, 0.44f, 0.95f);
			DecayTimeCoefs large_drum = new DecayTimeCoefs(roomSizeDrumParam, 0.5f, 0.85f);
			// Some entries repeat another's values (Vocal Hall matches Small Hall, Large Plate
			// matches Large Hall, Drum Plate matches Drum Hall), yet each is a separate object
			// given to one type item.
			DecayTimeCoefs small_vhal = new DecayTimeCoefs(roomSizeSmallParam, 0.44f, 0.85f);
			DecayTimeCoefs small_plat = new DecayTimeCoefs(roomSizeSmallParam, 0.44f, 0.9f);
			DecayTimeCoefs large_plat = new DecayTimeCoefs(roomSizeLargeParam, 0.44f, 0.95f);
			DecayTimeCoefs large_drun = new DecayTimeCoefs(roomSizeDrumParam, 0.5f, 0.85f);
			DecayTimeCoefs small_vpla = new DecayTimeCoefs(roomSizeSmallParam, 0.44f, 0.92f);
			DecayTimeCoefs chamber = new DecayTimeCoefs(roomSizeChamberParam, 0.3f, 0.9f);
			// Room lists no Size param, and its coefficients take a fixed 8f where the others take
			// a size param.
			DecayTimeCoefs room = new DecayTimeCoefs(8f, 0.05f, 0.9f);

			// Clearing first leaves fxTypeParam with exactly one converter, the
			// ComplexParamConverter built next, whatever the list held before.
			fxTypeParam.Converters.Clear();
			// Each MetaParamItem holds a numeric code, a display name, decay coefficients for the
			// first ten types, and the ordered addresses of the params that type shows. Array
			// order is display order, so the compressor lists Ratio before Threshold even though
			// Threshold is built first. Ambience, Gated Reverb, Reverse Reverb, Spring and every
			// non-reverb type use the overload that takes only the address list. A param listed by
			// several types, such as diffusionParam, is the same object in each list.
			fxTypeParam.Converters.Add(new ComplexParamConverter(
				new MetaParamItem(1134, "Small Hall", small_hall, new ParamAddress[] { preDelaySmallHallParam.Address, ReverbMidRtParam.Address, roomSizeSmallParam.Address, shapeParam.Address, spreadParam.Address, rtHighCutParam.Address, highCutParam.Address, bassFreqParam.Address, bassBoostParam.Address, diffusionParam.Address, erTimeParam.Address, erLevelParam.Address }),
				new MetaParamItem(1133, "Large Hall", large_hall, new ParamAddress[] { preDelayLargeHallParam.Address, ReverbMidRtParam.Address, roomSizeLargeParam.Address, shapeParam.Address, spreadParam.Address, rtHighCutParam.Address, highCutParam.Address, bassFreqParam.Address, bassBoostParam.Address, diffusionParam.Address, erTimeParam.Address, erLevelParam.Address }),
				new MetaParamItem(1135, "Drum Hall", large_drum, new ParamAddress[] { preDelaySmallHallParam.Address, ReverbMidRtParam.Address, roomSizeDrumParam.Address, shapeParam.Address, spreadParam.Address, rtHighCutParam.Address, highCutParam.Address, bassFreqParam.Address, bassBoostParam.Address, diffusionParam.Address, erTimeParam.Address, erLevelParam.Address }),
				new MetaParamItem(1136, "Vocal Hall", small_vhal, new ParamAddress[] { preDelayLargeHallParam.Address, ReverbMidRtParam.Address, roomSizeSmallParam.Address, shapeParam.Address, spreadParam.Address, rtHighCutParam.Address, highCutParam.Address, bassFreqParam.Address, bassBoostParam.Address, diffusionParam.Address, erTimeParam.Address, erLevelParam.Address }),
				new MetaParamItem(1138, "Small Plate", small_plat, new ParamAddress[] { preDelaySmallHallParam.Address, ReverbMidRtParam.Address, roomSizeSmallParam.Address, shapeParam.Address, spreadParam.Address, rtHighCutParam.Address, highCutParam.Address, bassFreqParam.Address, bassBoostParam.Address, diffusionParam.Address, feedbackDelayParam.Address, feedbackLevelParam.Address }),
				new MetaParamItem(1137, "Large Plate", large_plat, new ParamAddress[] { preDelayLargeHallParam.Address, ReverbMidRtParam.Address, roomSizeLargeParam.Address, shapeParam.Address, spreadParam.Address, rtHighCutParam.Address, highCutParam.Address, bassFreqParam.Address, bassBoostParam.Address, diffusionParam.Address, feedbackDelayParam.Address, feedbackLevelParam.Address }),
				new MetaParamItem(1139, "Drum Plate", large_drun, new ParamAddress[] { preDelaySmallHallParam.Address, ReverbMidRtParam.Address, roomSizeDrumParam.Address, shapeParam.Address, spreadParam.Address, rtHighCutParam.Address, highCutParam.Address, bassFreqParam.Address, bassBoostParam.Address, diffusionParam.Address, feedbackDelayParam.Address, feedbackLevelParam.Address }),
				new MetaParamItem(1140, "Vocal Plate", small_vpla, new ParamAddress[] { preDelayLargeHallParam.Address, ReverbMidRtParam.Address, roomSizeSmallParam.Address, shapeParam.Address, spreadParam.Address, rtHighCutParam.Address, highCutParam.Address, bassFreqParam.Address, bassBoostParam.Address, diffusionParam.Address, feedbackDelayParam.Address, feedbackLevelParam.Address }),
				new MetaParamItem(1141, "Chamber", chamber, new ParamAddress[] { preDelaySmallHallParam.Address, ReverbMidRtParam.Address, roomSizeChamberParam.Address, shapeParam.Address, spreadParam.Address, rtHighCutParam.Address, highCutParam.Address, bassFreqParam.Address, bassBoostParam.Address, diffusionParam.Address, erTimeShortParam.Address, erLevelParam.Address }),
				new MetaParamItem(1142, "Room", room, new ParamAddress[] { preDelaySmallHallParam.Address, ReverbMidRtParam.Address, diffusionParam.Address, shapeParam.Address, spreadParam.Address, rtHighCutParam.Address, highCutParam.Address, erTimeShortParam.Address, erLevelParam.Address }),
				new MetaParamItem(1143, "Ambience", new ParamAddress[] { preDelaySmallHallParam.Address, roomSizeAmbienceParam.Address, diffusionParam.Address, shapeParam.Address, spreadParam.Address, rtHighCutParam.Address, highCutParam.Address }),
				new MetaParamItem(1130, "Gated Reverb", new ParamAddress[] { preDelayLargeHallParam.Address, gatedDecayParam.Address, diffusionParam.Address }),
				new MetaParamItem(1131, "Reverse Reverb", new ParamAddress[] { preDelayLargeHallParam.Address, gatedDecayParam.Address, diffusionParam.Address }),
				new MetaParamItem(1132, "Spring", new ParamAddress[] { preDelaySmallHallParam.Address, SpringDecayParam.Address, boingParam.Address }),
				new MetaParamItem(1038, "Studio Delay", new ParamAddress[] { DelayTempoShortParam.Address, DelayRangeParam.Address, delayFeedbackParam.Address, delayHighPassParam.Address, delayLowPassParam.Address, delayDuckLevelParam.Address, delayDuckThresholdParam.Address }),
				new MetaParamItem(1039, "Mono Delay", new ParamAddress[] { DelayTempoLongParam.Address, DelayRangeParam.Address, delayFeedbackParam.Address, delayHighPassParam.Address, delayLowPassParam.Address, delayDuckLevelParam.Address, delayDuckThresholdParam.Address, delayPanParam.Address }),
				new MetaParamItem(1040, "Pong Delay", new ParamAddress[] { DelayTempoLongParam.Address, DelayRangeParam.Address, delayFeedbackParam.Address, delayHighPassParam.Address, delayLowPassParam.Address, delayDuckLevelParam.Address, delayDuckThresholdParam.Address, delayTapRatioParam.Address, delayTapSwapParam.Address }),
				new MetaParamItem(1041, "2-Tap Delay", new ParamAddress[] { DelayTempoShortParam.Address, DelayRangeParam.Address, delayFeedbackParam.Address, delayTap1Param.Address, delayLevel1Param.Address, delayPan1Param.Address, delayTap2Param.Address, delayLevel2Param.Address, delayPan2Param.Address, delayTypeParam.Address }),
				new MetaParamItem(1042, "Mod Delay", new ParamAddress[] { DelayTempoShortParam.Address, DelayRangeParam.Address, delayFeedbackParam.Address, delayHighPassParam.Address, delayLowPassParam.Address, delayModDepthParam.Address }),
				new MetaParamItem(1043, "Tape Delay", new ParamAddress[] { DelayTempoLongParam.Address, DelayRangeParam.Address, delayFeedbackParam.Address, delayPanParam.Address, delaySmearParam.Address }),
				new MetaParamItem(1044, "Reverse Delay", new ParamAddress[] { DelayTempoShortParam.Address, DelayRangeParam.Address, delayFeedbackParam.Address, delayPanParam.Address, delaySmearParam.Address }),
				new MetaParamItem(881, "Chorus", new ParamAddress[] { chorusSpeedParam.Address, chorusDepthParam.Address, chorusVoicesParam.Address, chorusWaveformParam.Address, chorusDiffusionParam.Address, chorusHighPassParam.Address }),
				new MetaParamItem(882, "Flanger", new ParamAddress[] { flangerSpeedParam.Address, flangerDepthParam.Address, flangerRegenParam.Address, flangerWaveformParam.Address, flangerPredelayParam.Address, flangerPhaseParam.Address }),
				new MetaParamItem(883, "Phaser", new ParamAddress[] { phaserSpeedParam.Address, phaserDepthParam.Address, phaserRegenParam.Address, phaserWaveformParam.Address, phaserStagesParam.Address }),
				new MetaParamItem(884, "Tremolo/Pan", new ParamAddress[] { trempanSpeedParam.Address, trempanDepthParam.Address, trempanPhaseParam.Address, trempanWaveformParam.Address }),
				new MetaParamItem(885, "Rotary", new ParamAddress[] { rotSpeedParam.Address, rotSpreadParam.Address, rotDriveParam.Address, rotRotorMinSpeedParam.Address, rotRotorMaxSpeedParam.Address, rotHornMinSpeedParam.Address, rotHornMaxSpeedParam.Address, rotDopplerParam.Address }),
				new MetaParamItem(886, "Vibrato", new ParamAddress[] { vibratoSpeedParam.Address, vibratoDepthParam.Address, vibratoPhaseParam.Address, vibratoWaveformParam.Address }),
				new MetaParamItem(887, "Pitch Shift", new ParamAddress[] { pitchShift1Param.Address, pitchDelay1Param.Address, pitchFeedback1Param.Address, pitchShift2Param.Address, pitchDelay2Param.Address, pitchFeedback2Param.Address, pitchPan1Param.Address, pitchPan2Param.Address }),
				new MetaParamItem(888, "Detune", new ParamAddress[] { detune1Param.Address, detuneDelay1Param.Address, detuneFeedback1Param.Address, detune2Param.Address, detuneDelay2Param.Address, detuneFeedback2Param.Address, detunePan1Param.Address, detunePan2Param.Address }),
				new MetaParamItem(1408, "De Esser", new ParamAddress[] { deesserRatioParam.Address, deesserFreqParam.Address, deesserBandwidthParam.Address }),
				new MetaParamItem(194, "Compressor", new ParamAddress[] { compRatioParam.Address, compThresholdParam.Address, compGainParam.Address, compAttackParam.Address, compReleaseParam.Address, compKneeParam.Address })
				));

			// Runs last, once every param, the decay coefficients and the new type list are in
			// place.
			UpdateMidRtConverter();
		}
	}
}
