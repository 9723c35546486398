/*
 * Describes the RP255 device to the base XDevice: a name, a global parameter count of 20, a
 * ten-character preset name limit and a logo bitmap read from the embedded "RPlogo.png" resource.
 * It supplies RpPresetLibNode objects for preset library entries and RP255Preset objects for both
 * new and received presets. It also builds a short list of global parameters, which are added
 * before the base class adds its own.
 */
using System.Drawing;
using Valvavel.Comm;
using Valvavel.Device.Library;
using Valvavel.Parameter;

namespace Valvavel.Device.RP
{
    /// <summary>
    /// Represents an RP255 device.
    /// </summary>
    public class RP255Device : XDevice
    {
        /// <summary>
        /// Maximum allowed length of RP preset names.
        /// </summary>
        public const int MaxPresetNameLength = 10;

        /// <summary>
        /// Gets the user-friendly name of the device.
        /// </summary>
        new public static string Name
        {
            // This is static so the constructor can pass it to the base class; the new modifier
            // hides the inherited member.
            get { return "RP255"; }
        }

        /// <summary>
        /// Initializes a new <see cref="RP255Device"/>.
        /// </summary>
        public RP255Device(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info)
            : base(comm, parentDevice, info, Name, 20, MaxPresetNameLength,
                new Bitmap(typeof(RP255Device), "RPlogo.png"))
        { }

        protected override BankedPresetLibNode CreatePresetNode(string name)
        {
            // Each preset library node that this device creates for a given name is an
            // RpPresetLibNode.
            return new RpPresetLibNode(name);
        }

        public override XPreset CreatePreset(ProcedureInMessage[] msgs, ProtocolVersion protocolVersion)
        {
            // Unlike the GNX3000 preset, the RP255 preset is built without a reference to the
            // device; it is then loaded from the messages using the given protocol version.
            XPreset preset = new RP255Preset();
            preset.Load(msgs, protocolVersion);

            return preset;
        }

        protected override void CreateGlobalParams()
        {
            // Create some reusable converters
            ParamConverter prmConvOffOn = new TablePrmConverter("Off", "On");
            ParamConverter prmConvVal0To99 = new ValuePrmConverter(0u, 99u);

            // Add the params
            Param prmTunerRef = new Param(new ParamAddress(ParamID.TunerReference),
                "Tuner Reference", new TablePrmConverter("A=Gb", "A=G", "A=Ab", "A=440Hz"));
            GlobalParams.AddParam(prmTunerRef);

            Param prmPedalPos = new Param(new ParamAddress(ParamID.ControllerPedalPosition),
                "Pedal Position", new ValuePrmConverter(0u, 255u));
            GlobalParams.AddParam(prmPedalPos);

            // USB Levels
            ParamConverter prmConvUsbLevel = new ValuePrmConverter(-12, 24, 1u, "dB");
            Param prmUsbLevel1 = new Param(new ParamAddress(ParamID.UsbInput1_2Level),
                "USB 1-2 Level", prmConvUsbLevel);
            GlobalParams.AddParam(prmUsbLevel1);

            // USB Mix
            Param prmUsbMix = new Param(new ParamAddress(ParamID.UsbPlayMix), "USB Play Mix",
                new ValuePrmConverter(0u, 49u, 1f, 0f, 1f, 0f, "", "", "", ""),
                new ValuePrmConverter(50u, 100u, -1f, 100f, 1f, 0f, "", "", "", ""));
            // Raw values 0 to 49 and 50 to 100 go to separate converters; both carry empty label
            // strings, whereas the GNX3000 version uses device labels.
            GlobalParams.AddParam(prmUsbMix);

            // The base class adds its parameters only after the four above have been added.
            base.CreateGlobalParams();
        }

        /// <summary>
        /// Creates a new RP255 preset.
        /// </summary>
        /// <returns>A new RP255 preset instance.</returns>
        public override XPreset CreatePreset()
        {
            return new RP255Preset();
        }
    }
}
