/*
 * Surround variant of the MX400 device: it passes its own name to the base and creates
 * Mx400SurroundPreset objects tied to the global tempo display parameter, loading them from
 * received messages when given.
 */
using Valvavel.Comm;

namespace Valvavel.Device.Mx
{
    public class Mx400SurroundDevice : MX400DeviceBase
    {
        #region Properties
        /// <summary>
        /// Hides rather than overrides the base static Name, so code inside MX400DeviceBase, such
        /// as SendBulkDump, still sees "MX400".
        /// </summary>
        public static new string Name
        {
            get { return "MX400 - Surround"; }
        }
        #endregion

        public Mx400SurroundDevice(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info)
            : base(comm, parentDevice, info, Name)
        {
        }

        public override XPreset CreatePreset(ProcedureInMessage[] msgs, ProtocolVersion protocolVersion)
        {
            XPreset preset = new Mx400SurroundPreset(GlobalTempoDisplayModeParam);
            preset.Load(msgs, protocolVersion);

            return preset;
        }

        public override XPreset CreatePreset()
        {
            return new Mx400SurroundPreset(GlobalTempoDisplayModeParam);
        }
    }
}
