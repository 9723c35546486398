// Target of the alias `C = Valvavel.Devices.Rpx.Constants` in GateSilencerPanel.cs: the RPx400 gate
// params as Rpx400Preset (003) declares them (0x2C2 attack, 0x2C3 threshold).
using Valvavel.Parameter;

namespace Valvavel.Devices.Rpx
{
    public static class Constants
    {
        public static class Gate
        {
            public const ParamID PARAM_GATE_ATTACK = ParamID.GateAttack_0_9;
            public const ParamID PARAM_GATE_THRESH = ParamID.GateThresh_1_40;
        }
    }
}
