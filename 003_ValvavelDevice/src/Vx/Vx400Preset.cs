/*
 * Builds the full parameter table for one preset of this device model and exposes three pedal
 * assignment slots as modifiers. The constructor registers every parameter in this.Params in a
 * fixed order. Plain parameters come first, then each MetaParam that refers to them by name or
 * through a held reference, and the pedal min/max/assign triples come last. The assign params are
 * saved in a field that GetModifierAssignParams hands back for the MIDI controls group only. The
 * converter passed to each Param decides its raw range and how raw values are shown, for example
 * as numbers with units or as table text.
 */
using System;

using Valvavel;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Parameter;
using Valvavel.Effect;


namespace Valvavel.Device.Vx
{
	/// <summary>
	/// Preset specialised for this device, with all of its parameters defined in the constructor
	/// and the three pedal assignments kept in a field.
	/// </summary>
	public class Vx400Preset : XPreset
	{
		/// <summary>
		/// Passed to the XPreset constructor as its second argument, and public so other code can
		/// read the same limit without an instance.
		/// </summary>
		public const int MaxNameLength = 6;

		/// <summary>
		/// Holds the three pedal assignment params in slot order 1, 2, 3. It is set as the last
		/// step of the constructor, so it is null only while construction is still running.
		/// </summary>
		ModifierAssignParam[] assignParams;

		/// <summary>
		/// Always true, so callers may ask this preset for its modifier assign params through
		/// GetModifierAssignParams.
		/// </summary>
		public override bool HasModifiers
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Parameters are added one at a time, and the order matters. Every name lookup through
		/// Params[...] inside a MetaParam item needs that parameter to be added earlier in this
		/// constructor.
		/// </summary>
		public Vx400Preset()
			: base(100, MaxNameLength, "http://www.devicevendor.example")
		{
			ParamConverter converter;
			Param param;
			
			// This one Off/On table converter is shared by every enable switch in the preset:
			// compressor, mic pre/voice, mic model, gate, mod, delay and reverb.
			converter = new TablePrmConverter(new object[] { "Off", "On" });

			param = new Param(new ParamAddress(ParamID.COMPRESSOR_ON), "Compressor Enable", converter);
			this.Params.AddParam(param);

			// These converters take four arguments, while the level converters further down take
			// two, and some take a full ten-argument form with format and unit strings. The first
			// two arguments give the raw range, here 0 to 19.
			param = new Param(new ParamAddress(ParamID.COMPRESSOR_TYPE), "Compressor Type", new ValuePrmConverter(0, 19, 1.0F, 1.0F));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.COMPRESSOR_GAIN), "Compressor Gain", new ValuePrmConverter(0, 10));
			this.Params.AddParam(param);
			
			// A single instance serves the bass, mid and treble levels, so all three share the raw
			// range 0 to 24 and the "dB" unit label.
			ValuePrmConverter levelOffsetConverter = new ValuePrmConverter(0, 24, 1.0F, -12.0F, 1.0F, 0.0F, "", "", "dB", "");
			param = new Param(new ParamAddress(ParamID.EQ_BASS_LEVEL), "EQ Bass Level", levelOffsetConverter);
			this.Params.AddParam(param);
			// Two converters split one raw range. Raw 0 to 23 goes to the first, which shows hertz
			// with format "F0". Raw 24 to 101 goes to the second, which shows kilohertz with
			// format "F3". The second range starts right where the first one ends.
			param = new Param(new ParamAddress(ParamID.EQ_MID_FREQ), "EQ Mid Freq.", new ValuePrmConverter(0, 23, 38.61386F, 100.0F, 1.0F, 0.0F, "F0", "", "Hz", ""),
				new ValuePrmConverter(24, 101, 1.0F, -24.0F, 0.03861386F, 1.02673267F, "F3", "", "kHz", ""));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.EQ_MID_LEVEL), "EQ Mid Level", levelOffsetConverter);
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.EQ_TREBLE_LEVEL), "EQ Treble Level", levelOffsetConverter);
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.MICPRE_VOICE_ON), "Mic Pre/Voice Enable", converter);
			this.Params.AddParam(param);
			// This param and the next both use the display name "Mic Pre Gain", so each is kept in
			// a local. The meta param below then refers to it by Address rather than by a name
			// lookup.
			Param micPreGainParam = new Param(new ParamAddress(ParamID.MICPRE_GAIN), "Mic Pre Gain", new ValuePrmConverter(0, 15));
			this.Params.AddParam(micPreGainParam);
			Param micPreBypassGainParam = new Param(new ParamAddress(ParamID.MICPRE_BYPASS_GAIN), "Mic Pre Gain", new ValuePrmConverter(0, 50));
			this.Params.AddParam(micPreBypassGainParam);
			param = new Param(new ParamAddress(ParamID.MICPRE_DEESS), "Mic Pre De-ess", new ValuePrmConverter(0, 49, 1.0F, 1.0F));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.MICPRE_MIX), "Mic Pre Level", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.MICPRE_BYPASS_LEVEL), "Mic Pre Bypass Level", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.VOICE_MIX), "Voice Level", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.VOICE_BYPASS_MIX), "Voice Bypass Level", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.VOICE_BREATH), "Voice Breath", new ValuePrmConverter(0, 19, 1.0F, 1.0F));
			this.Params.AddParam(param);
			// "Voice Size" is shared by both formant params, and "Voice Sub Freq." and "Voice
			// Range" are also each used twice below. For the same reason as the mic pre gains,
			// these params are held in locals for the meta param items.
			Param voiceFormant1Param = new Param(new ParamAddress(ParamID.VOICE_FORMANT1), "Voice Size", new ValuePrmConverter(0, 59, 1.0F, 1.0F));
			this.Params.AddParam(voiceFormant1Param);
			Param voiceFormant2Param = new Param(new ParamAddress(ParamID.VOICE_FORMANT2), "Voice Size", new ValuePrmConverter(0, 29, 1.0F, 1.0F));
			this.Params.AddParam(voiceFormant2Param);
			param = new Param(new ParamAddress(ParamID.VOICE_GROWL), "Voice Growl", new ValuePrmConverter(0, 39, 1.0F, 1.0F));
			this.Params.AddParam(param);
			Param voiceRangeParam = new Param(new ParamAddress(ParamID.VOICE_RANGE), "Voice Range", new ValuePrmConverter(0, 9, 1.0F, 1.0F));
			this.Params.AddParam(voiceRangeParam);
			param = new Param(new ParamAddress(ParamID.VOICE_DRIVE), "Voice Drive", new ValuePrmConverter(0, 50));
			this.Params.AddParam(param);
			Param voiceSubOctave1Param = new Param(new ParamAddress(ParamID.VOICE_SUBOCTAVE1), "Voice Sub Freq.", new ValuePrmConverter(0, 17, 1.0F, 1.0F));
			this.Params.AddParam(voiceSubOctave1Param);
			Param voiceSubOctave2Param = new Param(new ParamAddress(ParamID.VOICE_SUBOCTAVE2), "Voice Sub Freq.", new ValuePrmConverter(0, 34, 1.0F, 1.0F));
			this.Params.AddParam(voiceSubOctave2Param);
			param = new Param(new ParamAddress(ParamID.VOICE_EDGE), "Voice Edge", new ValuePrmConverter(0, 49, 1.0F, 1.0F));
			this.Params.AddParam(param);
			Param voiceDetuneRangeParam = new Param(new ParamAddress(ParamID.VOICE_DETUNE_RANGE), "Voice Range", new ValuePrmConverter(0, 49, 1.0F, 1.0F));
			this.Params.AddParam(voiceDetuneRangeParam);
			param = new Param(new ParamAddress(ParamID.VOICE_DETUNE_RATE), "Voice Rate", new ValuePrmConverter(0, 39, 1.0F, 1.0F));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.VOICE_DETUNE_INTENSITY), "Voice Intensity", new ValuePrmConverter(0, 49, 1.0F, 1.0F));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.VOICE_SIBILANCE), "Voice Sibilance", new ValuePrmConverter(0, 49, 1.0F, 1.0F));
			this.Params.AddParam(param);

			// Each MetaParamItem pairs a numeric code and a label with the addresses of the params
			// that this type uses. "Direct" lists only the two mic pre levels. "Tube Pre" adds the
			// plain gain and de-ess. "Overdrive" and "Grunge" use the bypass gain in place of the
			// plain gain. Every voice item ends with the two voice levels. Passing this.Params
			// gives the meta param the collection these addresses belong to.
			MetaParam metaParam = new MetaParam(new ParamAddress(ParamID.MICPRE_VOICE_TYPE), "Mic Pre/Voice Type",
				new ComplexParamConverter(new ComplexParamItem[] {

				new MetaParamItem(1152, "Direct", new ParamAddress[] { Params["Mic Pre Level"].Address, Params["Mic Pre Bypass Level"].Address }),
				new MetaParamItem(1154, "Tube Pre", new ParamAddress[] { micPreGainParam.Address, Params["Mic Pre De-ess"].Address, Params["Mic Pre Level"].Address, Params["Mic Pre Bypass Level"].Address }),
				new MetaParamItem(1155, "Overdrive", new ParamAddress[] { micPreBypassGainParam.Address, Params["Mic Pre De-ess"].Address, Params["Mic Pre Level"].Address, Params["Mic Pre Bypass Level"].Address }),
				new MetaParamItem(1156, "Grunge", new ParamAddress[] { micPreBypassGainParam.Address, Params["Mic Pre De-ess"].Address, Params["Mic Pre Level"].Address, Params["Mic Pre Bypass Level"].Address }),
				
				new MetaParamItem(1217, "Dark Side", new ParamAddress[] { Params["Voice Breath"].Address, Params["Voice Level"].Address, Params["Voice Bypass Level"].Address }),
				new MetaParamItem(1218, "Monster", new ParamAddress[] { voiceFormant1Param.Address, Params["Voice Growl"].Address, Params["Voice Level"].Address, Params["Voice Bypass Level"].Address }),
				new MetaParamItem(1219, "Chipmunk", new ParamAddress[] { voiceFormant2Param.Address, Params["Voice Level"].Address, Params["Voice Bypass Level"].Address }),
				new MetaParamItem(1220, "Lunar", new ParamAddress[] { voiceRangeParam.Address, Params["Voice Level"].Address, Params["Voice Bypass Level"].Address }),
				new MetaParamItem(1221, "Lo-Fi", new ParamAddress[] { Params["Voice Drive"].Address, voiceSubOctave1Param.Address, Params["Voice Level"].Address, Params["Voice Bypass Level"].Address }),
				new MetaParamItem(1222, "Robot", new ParamAddress[] { voiceDetuneRangeParam.Address, Params["Voice Edge"].Address, Params["Voice Level"].Address, Params["Voice Bypass Level"].Address }),
				new MetaParamItem(1223, "Wizard", new ParamAddress[] { voiceDetuneRangeParam.Address, Params["Voice Level"].Address, Params["Voice Bypass Level"].Address }),
				new MetaParamItem(1224, "Alien", new ParamAddress[] { Params["Voice Rate"].Address, Params["Voice Intensity"].Address, Params["Voice Level"].Address, Params["Voice Bypass Level"].Address }),
				new MetaParamItem(1225, "Phone", new ParamAddress[] { voiceSubOctave2Param.Address, Params["Voice Sibilance"].Address, Params["Voice Level"].Address, Params["Voice Bypass Level"].Address }),
				}), this.Params);

			// The meta param is added only after all of the params it points to.
			this.Params.AddParam(metaParam);

			// Uses the same shared Off/On converter as the other enable switches.
			param = new Param(new ParamAddress(ParamID.MIC_MODEL_ON), "Mic Model Enable", converter);
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.MIC_MODEL_MIC), "Source Mic", new TablePrmConverter(new object[] { "Condenser", "Dynamic" }));
			this.Params.AddParam(param);
			// A 16-entry text table. The converter gets these labels in exactly this order.
			param = new Param(new ParamAddress(ParamID.MIC_MODEL), "Mic Model", new TablePrmConverter(new object[] {
				"Gold Grill", "Big 87", "Tube", "Pencil", "58 Dynamic", "Ribbon",
				"Bullet", "Brawny", "Neu Man 149", "Lawless", "Silver Grill", "Senn Dynamic", 
				"AT Condenser", "Neu Man 184", "Shep's 21", "Kiss 'Em" }));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.GATE_ON), "Gate Enable", converter);
			this.Params.AddParam(param);
			// Many speed, depth, decay and sensitivity params use this (0, 98, 1, 1) form. The
			// level and mix params use the plain (0, 99) form instead.
			param = new Param(new ParamAddress(ParamID.GATE_THRESHOLD), "Gate Threshold", new ValuePrmConverter(0, 98, 1, 1));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.MOD_ON), "Mod Enable", converter);
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.CHORUS_SPEED), "Chorus Speed", new ValuePrmConverter(0, 98, 1, 1));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.CHORUS_DEPTH), "Chorus Depth", new ValuePrmConverter(0, 98, 1, 1));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.CHORUS_MIX), "Chorus Level", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.FLANGER_SPEED), "Flanger Speed", new ValuePrmConverter(0, 98, 1, 1));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.FLANGER_DEPTH), "Flanger Depth", new ValuePrmConverter(0, 98, 1, 1));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.FLANGER_MIX), "Flanger Mix", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.PHASER_SPEED), "Phaser Speed", new ValuePrmConverter(0, 98, 1, 1));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.PHASER_DEPTH), "Phaser Depth", new ValuePrmConverter(0, 98, 1, 1));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.PHASER_MIX), "Phaser Level", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.TREMOLO_SPEED), "Tremolo Speed", new ValuePrmConverter(0, 98, 1, 1));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.TREMOLO_DEPTH), "Tremolo Depth", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.VIBRATO_SPEED), "Vibrato Speed", new ValuePrmConverter(0, 98, 1, 1));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.VIBRATO_DEPTH), "Vibrato Depth", new ValuePrmConverter(0, 98, 1, 1));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.STROBE_SPEED), "Strobe Speed", new ValuePrmConverter(0, 98, 1, 1));
			this.Params.AddParam(param);
			param = new Param(new ParamAddress(ParamID.STROBE_DEPTH), "Strobe Depth", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.DOUBLER_MIX), "Doubler Level", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.ENV_RANGE), "Envelope Range", new ValuePrmConverter(0, 98, 1, 1));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.ENV_SENS), "Envelope Sens.", new ValuePrmConverter(0, 98, 1, 1));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.ENV_MIX), "Envelope Mix", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);

            param = new Param(new ParamAddress(ParamID.PIXELATOR_VALUE), "Pixelator Amount", new ValuePrmConverter(0, 49, 1.0F, 1.0F));
            this.Params.AddParam(param);

            param = new Param(new ParamAddress(ParamID.PIXELATOR_EDGE), "Pixelator Edge", new ValuePrmConverter(0, 99));
            this.Params.AddParam(param);

            param = new Param(new ParamAddress(ParamID.PIXELATOR_MIX), "Pixelator Mix", new ValuePrmConverter(0, 99));
            this.Params.AddParam(param);

			// Detune Amount and Pitch Shift Amount are built with the same arguments: raw range 0
			// to 48 and -24.0 as the fourth argument.
			param = new Param(new ParamAddress(ParamID.DETUNE_VALUE), "Detune Amount", new ValuePrmConverter(0, 48, 1.0F, -24.0F));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.DETUNE_MIX), "Detune Level", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.HARM_VALUE), "Pitch Shift Amount", new ValuePrmConverter(0, 48, 1.0F, -24.0F));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.HARM_MIX), "Pitch Shift Level", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);

			// Whammy Type is a 16-entry text table, and the Whammy item of Mod Type below lists it
			// beside the amount and level.
			param = new Param(new ParamAddress(ParamID.WHAMMY_TYPE), "Whammy Type", new TablePrmConverter(new object[] { 
				"1 Octave Up", "2 Octaves Up", "2nd Down", "Reverse 2nd", "4th Down", 
				"1 Octave Down", "2 Octaves Down", "Dive Bomb", "Min 3rd->Maj 3rd", "2nd-Maj 3rd", 
				"3rd-4th", "4th-5th", "5th-Octave", "H Octave Up", "H Octave Down", "Oct Up->Down"
			}));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.WHAMMY_VALUE), "Whammy Amount", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.WHAMMY_MIX), "Whammy Level", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);

			// This second meta param is built the same way as the first, and every name it looks
			// up was added above. Its items are not in numeric code order. Tremolo (838), Vibrato
			// (840) and Envelope (845) come between the higher codes from 849 up.
			metaParam = new MetaParam(new ParamAddress(ParamID.MOD_TYPE), "Mod Type",
				new ComplexParamConverter(new ComplexParamItem[] {
				new MetaParamItem(833, "Chorus", new ParamAddress[] { Params["Chorus Speed"].Address, Params["Chorus Depth"].Address, Params["Chorus Level"].Address }),
				new MetaParamItem(849, "Flanger", new ParamAddress[] { Params["Flanger Speed"].Address, Params["Flanger Depth"].Address, Params["Flanger Mix"].Address }),
				new MetaParamItem(850, "Phaser", new ParamAddress[] { Params["Phaser Speed"].Address, Params["Phaser Depth"].Address, Params["Phaser Level"].Address }),
				new MetaParamItem(838, "Tremolo", new ParamAddress[] { Params["Tremolo Speed"].Address, Params["Tremolo Depth"].Address }),
				new MetaParamItem(840, "Vibrato", new ParamAddress[] { Params["Vibrato Speed"].Address, Params["Vibrato Depth"].Address }),
				new MetaParamItem(851, "Strobe", new ParamAddress[] { Params["Strobe Speed"].Address, Params["Strobe Depth"].Address }),
				new MetaParamItem(852, "Doubler", new ParamAddress[] { Params["Doubler Level"].Address }),
				new MetaParamItem(845, "Envelope", new ParamAddress[] { Params["Envelope Range"].Address, Params["Envelope Sens."].Address, Params["Envelope Mix"].Address }),
                new MetaParamItem(853, "Pixelator", new ParamAddress[] { Params["Pixelator Amount"].Address, Params["Pixelator Edge"].Address, Params["Pixelator Mix"].Address }),
				new MetaParamItem(854, "Detune", new ParamAddress[] { Params["Detune Amount"].Address, Params["Detune Level"].Address }),
				new MetaParamItem(855, "Pitch", new ParamAddress[] { Params["Pitch Shift Amount"].Address, Params["Pitch Shift Level"].Address }),
				new MetaParamItem(856, "Whammy", new ParamAddress[] { Params["Whammy Type"].Address, Params["Whammy Amount"].Address, Params["Whammy Level"].Address })
			}), this.Params);

			// Added after all of the modulation params it refers to.
			this.Params.AddParam(metaParam);

			param = new Param(new ParamAddress(ParamID.DELAY_ON), "Delay Enable", converter);
			this.Params.AddParam(param);

			// The delay types list only a code and a label, with no sub-params. That is why a
			// plain ComplexParam is used here rather than a MetaParam.
			ComplexParamConverter typeConverter = new ComplexParamConverter(new ComplexParamItem[] {
				new ComplexParamItem(1024, "Digital"),
				new ComplexParamItem(1025, "Analog"),
				new ComplexParamItem(1026, "Ping-pong")
			});

			param = new ComplexParam(new ParamAddress(ParamID.DELAY_TYPE), "Delay Type", typeConverter);
			this.Params.AddParam(param);

			// Raw 0 to 98 is shown in "ms" and raw 99 to 109 in "sec" with one decimal place
			// ("F1"). The second converter begins at the first value past the end of the first
			// range.
			param = new Param(new ParamAddress(ParamID.DELAY_TIME), "Delay Time", new ValuePrmConverter(0, 98, 10.0F, 10.0F, 1.0F, 0.0F, "", "", "ms", "m"),
				new ValuePrmConverter(99, 109, 1.0F, -99.0F, 0.1F, 1.0F, "F1", "", "sec", "s"));
			this.Params.AddParam(param);

			// Raw 0 to 98 is shown as a number, and the single raw value 99 is shown as the text
			// "Rpt-Hold" by the table converter.
			param = new Param(new ParamAddress(ParamID.DELAY_FEEDBACK), "Delay Feedback", new ValuePrmConverter(0, 98, 1, 1), new TablePrmConverter(99, "Rpt-Hold"));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.DELAY_OUT_LEVEL), "Delay Out Level", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);

			// Unlike the output level above, this param passes an extra false argument to the
			// Param constructor. Reverb In Level, Pre Level and Post Level do the same.
			param = new Param(new ParamAddress(ParamID.DELAY_IN_LEVEL), "Delay In Level", new ValuePrmConverter(0, 99), false);
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.REVERB_ON), "Reverb Enable", converter);
			this.Params.AddParam(param);

			// The reverb type list has eight code/label pairs and is built the same way as the
			// delay type list.
			ComplexParamConverter typeConverter2 = new ComplexParamConverter(new ComplexParamItem[] {
				new ComplexParamItem(1099, "Hall"),
				new ComplexParamItem(1100, "Plate"),
				new ComplexParamItem(1101, "Room"),
				new ComplexParamItem(1102, "Chamber"),
				new ComplexParamItem(1103, "Garage"),
				new ComplexParamItem(1104, "Church"),
				new ComplexParamItem(1105, "Arena"),
				new ComplexParamItem(1106, "Space")
			});

			param = new ComplexParam(new ParamAddress(ParamID.REVERB_TYPE), "Reverb Type", typeConverter2);
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.REVERB_DECAY), "Reverb Decay", new ValuePrmConverter(0, 98, 1, 1));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.REVERB_DAMPING), "Reverb Damping", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.REVERB_OUT_LEVEL), "Reverb Out Level", new ValuePrmConverter(0, 99));
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.REVERB_IN_LEVEL), "Reverb In Level", new ValuePrmConverter(0, 99), false);
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.PRE_LEVEL), "Pre Level", new ValuePrmConverter(0, 99), false);
			this.Params.AddParam(param);

			param = new Param(new ParamAddress(ParamID.POST_LEVEL), "Post Level", new ValuePrmConverter(0, 99), false);
			this.Params.AddParam(param);

			// Registered at address 0 with the name "None" and an empty table, after every effect
			// param and before the pedal params.
			param = new Param(new ParamAddress(0), "None", new TablePrmConverter(0, "", ""), false);
			this.Params.AddParam(param);

			// One 0 to 65535 converter is shared by all six pedal min and max params. One assign
			// converter is shared by all three assign params.
			ValuePrmConverter pedalConverter = new ValuePrmConverter(0, 65535);
			ModifierAssignParamConverter assignConverter = new ModifierAssignParamConverter();

			// These two locals are reassigned for each slot. Each ModifierAssignParam gets the
			// references that hold at the moment it is constructed, so reusing them does not
			// change earlier slots.
			Param minParam, maxParam;

			minParam = new Param(new ParamAddress(ParamID.PEDAL_MIN1), "Pedal Min 1", pedalConverter);
			Params.AddParam(minParam);
			maxParam = new Param(new ParamAddress(ParamID.PEDAL_MAX1), "Pedal Max 1", pedalConverter);
			Params.AddParam(maxParam);

			// Ties slot 1 to its own min and max params and to the whole collection. The min and
			// max are added to Params before the assign param itself.
			ModifierAssignParam assignParam1 = new ModifierAssignParam(new ParamAddress(ParamID.PEDAL_ASSIGN1), "Pedal Assign 1", assignConverter, minParam, maxParam, Params);
			Params.AddParam(assignParam1);

			minParam = new Param(new ParamAddress(ParamID.PEDAL_MIN2), "Pedal Min 2", pedalConverter);
			Params.AddParam(minParam);
			maxParam = new Param(new ParamAddress(ParamID.PEDAL_MAX2), "Pedal Max 2", pedalConverter);
			Params.AddParam(maxParam);

			ModifierAssignParam assignParam2 = new ModifierAssignParam(new ParamAddress(ParamID.PEDAL_ASSIGN2), "Pedal Assign 2", assignConverter, minParam, maxParam, Params);
			Params.AddParam(assignParam2);

			minParam = new Param(new ParamAddress(ParamID.PEDAL_MIN3), "Pedal Min 3", pedalConverter);
			Params.AddParam(minParam);
			maxParam = new Param(new ParamAddress(ParamID.PEDAL_MAX3), "Pedal Max 3", pedalConverter);
			Params.AddParam(maxParam);

			ModifierAssignParam assignParam3 = new ModifierAssignParam(new ParamAddress(ParamID.PEDAL_ASSIGN3), "Pedal Assign 3", assignConverter, minParam, maxParam, Params);
			Params.AddParam(assignParam3);

			// The slot order in this array matches the pedal numbers 1, 2 and 3.
			assignParams = new ModifierAssignParam[] { assignParam1, assignParam2, assignParam3 };
		}

		/// <summary>
		/// MIDI_CONTROLS is the only group accepted. Any other group ID throws an ArgumentException
		/// whose message includes the rejected ID.
		/// </summary>
		public override ModifierAssignParam[] GetModifierAssignParams(ModifierGroupID groupID)
		{
			if (groupID != ModifierGroupID.MIDI_CONTROLS)
				throw new ArgumentException("Modifier group ID " + groupID + " is invalid");

			// Returns the field itself rather than a copy, so a caller that writes into the array
			// changes what later calls return.
			return assignParams;
		}
	}
}
