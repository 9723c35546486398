/*
 * Defines the RPx400 unit: its base setup with name and icon, an extra Artist bank in the library,
 * its global parameters and its preset factories. The constructor adds the Artist bank node under
 * the library root and loads it straight away. CreateGlobalParams registers tuner, routing, USB,
 * MIDI, level and pedal parameters before calling the base. SupportsPresetReorder gates reordering
 * on the firmware version.
 */
namespace Valvavel.Device.Rpx
{
    using Valvavel.Comm;
    using Valvavel.Device;
    using Valvavel.Device.Library;
    using Valvavel.Parameter;
    using System.Drawing;

    public class RPx400Device : XDevice
    {
        public RPx400Device(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info) : base(comm, parentDevice, info, Name, 12, 6, new Icon(typeof(RPx400Device), "Rpx400.ico").ToBitmap())
        {
            // Artist is not one of the writable banks in BankLibNode, so this node offers no
            // reorder operations as source or target.
            BankLibNode node = new BankLibNode("Artist", Valvavel.Device.Bank.Artist);
            base.LibraryNode.Nodes.Add(node);
            this.LoadBank(node);
        }

        protected override void CreateGlobalParams()
        {
            // Converters declared once and reused: levelConverter for Master Level,
            // routingConverter for Mic and Line Routing, and trimConverter for both USB trims.
            Valvavel.Parameter.ParamConverter levelConverter = new ValuePrmConverter(0, 99);
            Param tunerReference = new Param(new ParamAddress(0x3000), "Tuner Reference", new TablePrmConverter(new object[] { "A=Gb", "A=G", "A=Ab", "A=440Hz" }));
            base.GlobalParams.AddParam(tunerReference);
            Valvavel.Parameter.ParamConverter routingConverter = new TablePrmConverter(new object[] { "Off", "Dry", "Reverb", "Effects" });
            Param micRouting = new Param(new ParamAddress(0x3001), "Mic Routing", routingConverter);
            base.GlobalParams.AddParam(micRouting);
            Param lineRouting = new Param(new ParamAddress(0x3002), "Line Routing", routingConverter);
            base.GlobalParams.AddParam(lineRouting);
            Param usb12Routing = new Param(new ParamAddress(0x3003), "USB 1&2 Routing", new TablePrmConverter(new object[] { "Stereo", "Mono", "Mono + dry guitar", "Mono + mic", "Dry guitar + mic", "Dry line", "Dry guitar", "Dry mic", "Drums", "Reamp" }));
            base.GlobalParams.AddParam(usb12Routing);
            Param usb34Routing = new Param(new ParamAddress(0x3004), "USB 3&4 Routing", new TablePrmConverter(new object[] { "Off", "Dry guitar + dry mic", "Dry line", "Dry guitar", "Dry mic", "Drums" }));
            base.GlobalParams.AddParam(usb34Routing);
            Param playback = new Param(new ParamAddress(0x3005), "Playback", new TablePrmConverter(new object[] { "Speaker comp. off", "Speaker comp. XLR", "Speaker comp. 1/4", "Speaker comp. all", "Split 1", "Split 2" }));
            base.GlobalParams.AddParam(playback);
            // Same split as on the MX200: 0 to 15 are numeric, then Omni and Off from raw 0x10.
            Param midiChannel = new Param(new ParamAddress(0x3006), "MIDI Channel", new Valvavel.Parameter.ParamConverter[] { new ValuePrmConverter(0, 15, 1f, 1f), new TablePrmConverter(0x10, new object[] { "Omni", "Off" }) });
            base.GlobalParams.AddParam(midiChannel);
            Valvavel.Parameter.ParamConverter trimConverter = new ValuePrmConverter(0, 30, 1f, -6f, 1f, 0f, "", "", "dB", "");
            Param usb12Trim = new Param(new ParamAddress(0x3007), "USB 1&2 Trim", trimConverter);
            base.GlobalParams.AddParam(usb12Trim);
            Param usb34Trim = new Param(new ParamAddress(0x3008), "USB 3&4 Trim", trimConverter);
            base.GlobalParams.AddParam(usb34Trim);
            // Two converters cover one raw range: 0 to 0x31 (49) tagged "USB ", and 50 to 100
            // tagged "RPx ". Together they meet without a gap.
            Param playbackMix = new Param(new ParamAddress(0x3009), "Playback Mix", new Valvavel.Parameter.ParamConverter[] { new ValuePrmConverter(0, 0x31, 1f, 0f, 1f, 0f, "", "USB ", "", ""), new ValuePrmConverter(50, 100, -1f, 100f, 1f, 0f, "", "RPx ", "", "") });
            base.GlobalParams.AddParam(playbackMix);
            Param masterLevel = new Param(new ParamAddress(0x300b), "Master Level", levelConverter);
            base.GlobalParams.AddParam(masterLevel);
            Param pedalPosition = new Param(new ParamAddress(0x300c), "Pedal Position", new ValuePrmConverter(0, 0xff));
            base.GlobalParams.AddParam(pedalPosition);
            // Called last, so whatever the base adds follows these parameters.
            base.CreateGlobalParams();
        }

        public override XPreset CreatePreset()
        {
            return new Rpx400Preset();
        }

        public override XPreset CreatePreset(ProcedureInMessage[] msgs, ProtocolVersion protocolVersion)
        {
            XPreset preset = new Rpx400Preset();
            preset.Load(msgs, protocolVersion);
            return preset;
        }

        public static string Name
        {
            get
            {
                return "RPx400";
            }
        }

        public override bool SupportsPresetReorder
        {
            get
            {
                // Reordering needs firmware 1.1 or later. On 1.0 this returns false.
                return (base.FirmwareVersion >= new FirmwareVersion(1, 1));
            }
        }
    }
}
