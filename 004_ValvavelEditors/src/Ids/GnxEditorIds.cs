// ID names the Valvavel.Editors.Preset.Gnx files use: parameter IDs (ParamID), block positions and item codes,
// with only the members they use. Where a name means an existing ParamID member, or a comment
// or raw number in a sibling file gives the value, it is that value; the rest take free values.
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.Gnx
{
    public static class Genetx4ParamID
    {
        public const ParamID AmpSelect = ParamID.AmpChannel;
        public const ParamID PedalParam = ParamID.Pedal1Position_0_255;
        public const ParamID AudioSetupInst1 = ParamID.MicRouting;
        public const ParamID AudioSetupInst2 = ParamID.LineRouting;
        public const ParamID AudioSetupUsb12 = ParamID.Gnx4Usb12Source;
        public const ParamID AudioSetupUsb34 = ParamID.Gnx4Usb34Source;
        public const ParamID AudioSetupUsbPb = ParamID.Gnx4OutputSetup;
        public const ParamID AudioSetupTrim12 = ParamID.Gnx4Usb12Level;
        public const ParamID AudioSetupTrim34 = ParamID.Gnx4Usb34Level;
        public const ParamID AudioSetupDryWet = ParamID.UsbMix_u50_d50;
        public const ParamID AudioSetupMasterLevel = ParamID.Gnx4MasterLevel;
        public const ParamID AmpChanSelect = ParamID.AmpChannel;
        public const ParamID AmpWarpCtrl = ParamID.AmpWarp;
        public const ParamID CabWarpCtrl = ParamID.CabinetWarp;
    }

    public static class Gnx3kPresetParamID
    {
        public const ParamID AmpChannel = ParamID.AmpChannel_12W;
        public const ParamID Amp_Preset = ParamID.AmpChannelAmpWarp_1_99;
        public const ParamID Cabinet_Preset = ParamID.AmpChannelCabWarp_1_99;
        public const ParamID Warp = ParamID.AmpChannelWarp_1_99;
    }

    public static class Gnx3kGlobalParamID
    {
        public const ParamID FS_2_PEDAL_ASSIGN = ParamID.ControllerPedalPosition;
        public const ParamID Inst_ENABLE = ParamID.MicRouting;
        public const ParamID Line_ENABLE = ParamID.LineInputRouting;
        public const ParamID USB_1_2_ENABLE = ParamID.UsbSource;
        public const ParamID USB_3_4_ENABLE = ParamID.UsbDry3_4Source;
        public const ParamID OUTPUT_CONFIG = ParamID.OutputRouting_1;
        public const ParamID USB_1_2_LEVEL = ParamID.UsbChan12Trim_n12_24;
        public const ParamID USB_3_4_LEVEL = ParamID.UsbChan34Trim_n12_24;
        public const ParamID InputMix = ParamID.UsbMix_u50_d50;
        public const ParamID XLR_Speaker_Compensation = ParamID.SpeakerCompXLR_1;
        public const ParamID LINE_Speaker_Compensation = ParamID.SpeakerCompLine_1;
    }
}
