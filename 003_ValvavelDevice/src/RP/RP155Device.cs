/*
 * Defines the RP155 model on top of XDevice. It passes the model name, a device code, the preset
 * name limit and a logo to the base. Through its overrides it supplies the RP-specific preset
 * node, preset objects and global parameters the base asks for.
 */
using Valvavel.Comm;
using Valvavel.Device.Library;
using Valvavel.Parameter;

namespace Valvavel.Device.RP
{
    public class RP155Device : XDevice
    {
        public const int MaxPresetNameLength = 10;

        public static string Name
        {
            get { return "RP155"; }
        }

        /// <summary>
        /// The logo is read from an embedded resource named RPlogo.png, looked up relative to
        /// RP155Device's namespace, so renaming or moving that resource breaks construction.
        /// </summary>
        public RP155Device(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info)
            : base(comm, parentDevice, info, Name, 0x14, MaxPresetNameLength, new System.Drawing.Bitmap(typeof(RP155Device), "RPlogo.png"))
        {
        }

        protected override BankedPresetLibNode CreatePresetNode(string name)
        {
            return new RpPresetLibNode(name);
        }

        /// <summary>
        /// Builds an empty preset and fills it from the received messages, read according to the
        /// given protocol version.
        /// </summary>
        public override XPreset CreatePreset(ProcedureInMessage[] msgs, ProtocolVersion protocolVersion)
        {
            XPreset preset = new RP155Preset();
            preset.Load(msgs, protocolVersion);
            return preset;
        }

        protected override void CreateGlobalParams()
        {
            TablePrmConverter onOffPrmConv = new TablePrmConverter("Off", "On");
            ValuePrmConverter valPrmConv2 = new ValuePrmConverter(0u, 99u);

            Param tunerRefParam = new Param(new ParamAddress(0x3000), "Tuner Reference", new TablePrmConverter("A=Gb", "A=G", "A=Ab", "A=440Hz"));
            GlobalParams.AddParam(tunerRefParam);

            Param pedalParam = new Param(new ParamAddress(0x300C), "Pedal Position", new ValuePrmConverter(0u, 255u));
            GlobalParams.AddParam(pedalParam);

            ValuePrmConverter dbPrmConv = new ValuePrmConverter(-12, 24, 1, "dB");
            Param usbPrmCh1_2 = new Param(new ParamAddress(0x3013), "USB 1-2 Level", dbPrmConv);
            GlobalParams.AddParam(usbPrmCh1_2);

            Param usbPlyPrm = new Param(new ParamAddress(0x3009), "USB Play Mix", new ValuePrmConverter(0, 49, 1, 0, 1, 0, "", "", "", ""), new ValuePrmConverter(50, 100, -1, 100, 1, 0, "", "", "", ""));
            GlobalParams.AddParam(usbPlyPrm);

            // The base call comes last, so its global parameters are added after the RP155 ones.
            base.CreateGlobalParams();
        }

        public override XPreset CreatePreset()
        {
            return new RP155Preset();
        }
    }
}
