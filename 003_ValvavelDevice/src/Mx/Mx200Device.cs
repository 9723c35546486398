/*
 * Describes the MX200 unit: its base setup with name and icon, its global system parameters, and
 * how its presets are made. CreateGlobalParams registers the device-specific parameters before
 * calling the base. The two CreatePreset overloads return either an empty Mx200Preset or one
 * loaded from received messages with the given protocol version.
 */
namespace Valvavel.Device.Mx
{
    using Valvavel.Comm;
    using Valvavel.Parameter;
    using System.Drawing;

    public class Mx200Device : XDevice
    {
        public Mx200Device(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info) : base(comm, parentDevice, info, Name, 20, 0x10, new Icon(typeof(Mx200Device), "MX200.ico").ToBitmap())
        {
        }

        protected override void CreateGlobalParams()
        {
            // One converter instance is shared by Auto Load, Dry Track and MIDI Sync.
            Valvavel.Parameter.ParamConverter onOffConverter = new TablePrmConverter(new object[] { "On", "Off" });
            // Two converters split the raw range: a numeric one for 0 to 15, and a table starting
            // at 0x10 for Omni and Off.
            Param midiChannel = new Param(new ParamAddress(0x3006), "MIDI Channel", new Valvavel.Parameter.ParamConverter[] { new ValuePrmConverter(0, 15, 1f, 1f), new TablePrmConverter(0x10, new object[] { "Omni", "Off" }) });
            base.GlobalParams.AddParam(midiChannel);
            Param autoLoad = new Param(new ParamAddress(0x301d), "Auto Load", onOffConverter);
            base.GlobalParams.AddParam(autoLoad);
            Param inputSelect = new Param(new ParamAddress(0x301e), "Input Select", new TablePrmConverter(new object[] { "Analog", "Digital" }));
            base.GlobalParams.AddParam(inputSelect);
            Param dryTrack = new Param(new ParamAddress(0x301f), "Dry Track", onOffConverter);
            base.GlobalParams.AddParam(dryTrack);
            Param auditionSample = new Param(new ParamAddress(0x3020), "Audition Sample", new TablePrmConverter(new object[] { "All", "1", "2", "3", "4", "5", "6", "7" }));
            base.GlobalParams.AddParam(auditionSample);
            Param midiSync = new Param(new ParamAddress(0x3021), "MIDI Sync", onOffConverter);
            base.GlobalParams.AddParam(midiSync);
            // Called last, so whatever the base adds follows the entries above.
            base.CreateGlobalParams();
        }

        public override XPreset CreatePreset()
        {
            return new Mx200Preset();
        }

        public override XPreset CreatePreset(ProcedureInMessage[] msgs, ProtocolVersion protocolVersion)
        {
            // Builds the preset first and then loads it from the messages, so the returned object
            // is already populated.
            XPreset preset = new Mx200Preset();
            preset.Load(msgs, protocolVersion);
            return preset;
        }

        public static string Name
        {
            get
            {
                return "MX200";
            }
        }
    }
}
