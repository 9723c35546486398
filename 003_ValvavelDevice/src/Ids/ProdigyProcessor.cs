// The RP250 pane's amp "rig type": the raw value of its Amp Type param. OFF is the amp type that takes
// the amp out of the chain ("Direct", item 0x132 of RP250Preset's amp type list).
namespace Valvavel.Device.RP
{
    public static class ProdigyProcessor
    {
        public enum RigType : uint
        {
            OFF = 0x132,
        }
    }
}
