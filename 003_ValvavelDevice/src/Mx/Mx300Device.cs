/*
 * Defines the MX300 device, which registers its global settings as parameters and creates MX300
 * presets. CreateGlobalParams adds the device-specific settings before the base ones and keeps the
 * delay-time display setting in a field. Both CreatePreset overloads hand that same Param to each
 * new preset, so the presets and the global settings share one parameter object. That field is set
 * only once CreateGlobalParams has run.
 */
using System;
using System.Drawing;

using Valvavel.Comm;
using Valvavel.Parameter;

namespace Valvavel.Device.Mx
{
	/// <summary>
	/// Device object for an MX300
	/// </summary>
	public class Mx300Device : XDevice
	{
		#region Static fields
		public const int MaxPresetNameLength = 16;
		public const short ArchiveSchemaVersion = 2;
		#endregion

		#region Private fields
		/// <summary>
		/// Delay Time Display parameter (Time or BPM), kept so it can be given to presets; null
		/// until CreateGlobalParams runs.
		/// </summary>
		private Param _delayTimeDisplayMode;
		#endregion

		#region Constructors and Constructor Helper Methods

		#region Constructors

		/// <summary>
		/// Passes the type's Name and a bitmap loaded from the embedded Mx400.png resource to
		/// XDevice; no further setup happens here.
		/// </summary>
		public Mx300Device(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info) :
			base(comm, parentDevice, info, Name, 17, 16, new Bitmap(typeof(Mx300Device), "Mx400.png"))
		{
		}
		#endregion

		#region Helper Methods

		#region Methods from base class

		protected override void CreateGlobalParams()
		{
			ParamConverter onOffConv = new TablePrmConverter(new object[] { "Off", "On" });
			// MIDI Channel uses two converters together, a numeric range over raw values 0 to 15
			// and a table starting at 16 for Omni and Off, gathered into midiChConverters below.
			ParamConverter midiChConv = new ValuePrmConverter(0, 15, 1, 1), midiOmniOffConv = new TablePrmConverter(16, new object[] { "Omni", "Off" });

			ParamConverter[] midiChConverters = new ParamConverter[]
			{
				midiChConv, midiOmniOffConv
			};
			ParamConverter xlrInputConv = new TablePrmConverter(new object[] { "Analog Mono (L)", "Analog Stereo", "Digital" });
			ParamConverter xlrOutputConv = new TablePrmConverter(new object[] { "Analog Mono (L)", "Analog Stereo" });
			ParamConverter digOutputConv = new TablePrmConverter(new object[] { "Processed", "Dry" });
			// The footswitch-function table is shared by Footswitch A Mode and Footswitch B Mode,
			// and onOffConv by the auto-load switch and the four MIDI switches.
			ParamConverter bypConv = new TablePrmConverter(new object[] { "Bypass", "Bypass 1", "Bypass 2", "Tempo", "Tempo 1", "Tempo 2", "Program Up", "Program Down", "Program A Up", "Program A Down", "Program B Up", "Program B Down" });

			Param param = new Param(new ParamAddress(ParamID.LcdPowerLevel), "LCD Contrast", new ValuePrmConverter(1, 16, 1));
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.PresetAutoLoad), "Program Auto Load", onOffConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Mx400OutputLevel), "Output Level", new TablePrmConverter(new object[] { "-10dBV", "+4dBu" }));
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Mx400InputSelect), "Input Select", xlrInputConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Mx400OutputSelect), "Output Select", xlrOutputConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Mx400DigitalOutMode), "Digital Output Mode", digOutputConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Mx400ClockSource), "Clock Source", new TablePrmConverter(new object[] { "44.1kHz", "48kHz", "Digital" }));
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Mx400BypassMode), "Bypass Mode", new TablePrmConverter(new object[] { "Dry", "Mute", "Input Dry", "Input Mute" }));
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.MidiChannel), "MIDI Channel", midiChConverters);
			GlobalParams.AddParam(param);

			// Kept in the field as well as registered, because the same object is passed to every
			// preset that CreatePreset makes.
			this._delayTimeDisplayMode = new Param(new ParamAddress(ParamID.Mx400DelayTimeDisplayMode), "Delay Time Display", new TablePrmConverter(new object[] { "Time", "BPM" }));
			GlobalParams.AddParam(this._delayTimeDisplayMode);

			param = new Param(new ParamAddress(ParamID.Mx400FootswitchAMode), "Footswitch A Mode", bypConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Mx400FootswitchBMode), "Footswitch B Mode", bypConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Mx400GlobalBypass), "Global Bypass", new TablePrmConverter(new object[] { "Enabled", "Bypassed" }));
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Mx400MidiClockSync), "MIDI Clock Sync", onOffConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Mx400MidiTempoSyncActive), "MIDI Tempo Sync Active", onOffConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Mx400MidiCCEnable), "MIDI CC Enable", onOffConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Mx400MidiProgramChangeEnable), "MIDI Program Change Enable", onOffConv);
			GlobalParams.AddParam(param);

			// Base global parameters are added after the MX300-specific ones.
			base.CreateGlobalParams();
		}
		#endregion
		#endregion

		#endregion

		#region Properties

		#region Properties that override the base class

		/// <summary>
		/// Builds an MX300 preset bound to the delay-time display parameter, then loads it from the
		/// received messages for the given protocol version; the preset receives whatever the field
		/// holds, which is null before CreateGlobalParams.
		/// </summary>
		public override XPreset CreatePreset(ProcedureInMessage[] msgs, ProtocolVersion protocolVersion)
		{
			XPreset preset = new Mx300Preset(GlobalTempoDisplayModeParam);
			preset.Load(msgs, protocolVersion);

			return preset;
		}

        /// <summary>
        /// Empty preset bound to the same shared display-mode parameter.
        /// </summary>
        public override XPreset CreatePreset()
        {
            return new Mx300Preset(this.GlobalTempoDisplayModeParam);
        }
		#endregion

		#region Public Static Properties

		/// <summary>
		/// Gets the name of the Device Type
		/// </summary>
        public static string Name { get { return "MX300"; } }
		#endregion

		#region Protected properties

		/// <summary>
		/// Exposes the stored display-mode Param to subclasses.
		/// </summary>
		protected Param GlobalTempoDisplayModeParam { get { return this._delayTimeDisplayMode; } }
		#endregion

		#endregion
	}
}
