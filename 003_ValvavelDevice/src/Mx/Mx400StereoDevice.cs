/*
 * Stereo variant of the MX400 that builds Mx400StereoPreset objects, either empty or loaded from
 * messages. Each preset is handed the base's global tempo display mode parameter.
 */
namespace Valvavel.Device.Mx
{
    using Valvavel.Comm;

    public class Mx400StereoDevice : MX400DeviceBase
    {
        /// <summary>
        /// Name is the static display string below, passed to the shared MX400 base.
        /// </summary>
        public Mx400StereoDevice(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info) : base(comm, parentDevice, info, Name)
        {
        }

        public override XPreset CreatePreset()
        {
            return new Mx400StereoPreset(base.GlobalTempoDisplayModeParam);
        }

        public override XPreset CreatePreset(ProcedureInMessage[] msgs, ProtocolVersion protocolVersion)
        {
            XPreset preset = new Mx400StereoPreset(base.GlobalTempoDisplayModeParam);
            preset.Load(msgs, protocolVersion);
            return preset;
        }

        public static string Name
        {
            get
            {
                return "MX400 - Stereo";
            }
        }
    }
}
