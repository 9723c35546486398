// ID names the Valvavel.Editors.Preset.Gnx files use: parameter IDs (ParamID), block positions and item codes,
// with only the members they use. Where a name means an existing ParamID member, or a comment
// or raw number in a sibling file gives the value, it is that value; the rest take free values.
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.Gnx
{
    public static class Genetx4ParamID
    {
        public const ParamID AmpSelect = (ParamID)0x2E6F;
        public const ParamID PedalParam = ParamID.Pedal1Position_0_255;
        public const ParamID AudioSetupInst1 = (ParamID)0x2E71;
        public const ParamID AudioSetupInst2 = (ParamID)0x2E72;
        public const ParamID AudioSetupUsb12 = (ParamID)0x2E73;
        public const ParamID AudioSetupUsb34 = (ParamID)0x2E74;
        public const ParamID AudioSetupUsbPb = (ParamID)0x2E75;
        public const ParamID AudioSetupTrim12 = (ParamID)0x2E76;
        public const ParamID AudioSetupTrim34 = (ParamID)0x2E77;
        public const ParamID AudioSetupDryWet = ParamID.UsbMix_u50_d50;
        public const ParamID AudioSetupMasterLevel = ParamID.OutputRouting_2;
        public const ParamID AmpChanSelect = (ParamID)0x2E7A;
        public const ParamID AmpWarpCtrl = ParamID.AmpWarp;
        public const ParamID CabWarpCtrl = (ParamID)0x2E7C;
    }

    public static class Gnx3kPresetParamID
    {
        public const ParamID AmpChannel = ParamID.AmpChannel_12W;
        public const ParamID Amp_Preset = (ParamID)0x2E7D;
        public const ParamID Cabinet_Preset = (ParamID)0x2E7E;
        public const ParamID Warp = ParamID.Warp;
    }

    public static class Gnx3kGlobalParamID
    {
        public const ParamID FS_2_PEDAL_ASSIGN = (ParamID)0x2E7F;
        public const ParamID Inst_ENABLE = (ParamID)0x2E81;
        public const ParamID Line_ENABLE = (ParamID)0x2E82;
        public const ParamID USB_1_2_ENABLE = (ParamID)0x2E83;
        public const ParamID USB_3_4_ENABLE = (ParamID)0x2E84;
        public const ParamID OUTPUT_CONFIG = ParamID.OutputRouting_1;
        public const ParamID USB_1_2_LEVEL = ParamID.UsbChan12Trim_n12_24;
        public const ParamID USB_3_4_LEVEL = ParamID.UsbChan34Trim_n12_24;
        public const ParamID InputMix = ParamID.UsbMix_u50_d50;
        public const ParamID XLR_Speaker_Compensation = ParamID.SpeakerCompXLR_1;
        public const ParamID LINE_Speaker_Compensation = ParamID.SpeakerCompLine_1;
    }
}
