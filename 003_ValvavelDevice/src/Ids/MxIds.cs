// ID names the Valvavel.Device.Mx files use: parameter IDs (ParamID), block positions and item codes,
// with only the members they use. Where a name means an existing ParamID member, or a comment
// or raw number in a sibling file gives the value, it is that value; the rest take free values.
using Valvavel.Parameter;

namespace Valvavel.Device.Mx
{
    public static class PrmID
    {
        public const ParamID Style = (ParamID)0x0C43;
        public const ParamID MixFront = (ParamID)0x0C45;
        public const ParamID MixRear = (ParamID)0x0C46;
        public const ParamID Mix = (ParamID)0x0C42;
        public const ParamID IndirectEffect = (ParamID)0x0C40;
    }

    public static class XParamID
    {
        public const ParamID REV_MID_RT = (ParamID)0x2BBF;
        public const ParamID DLY_COEF = (ParamID)0x2BC1;
        public const ParamID SPR_DECAY = (ParamID)0x2BC2;
        public const ParamID DELAY_TIME_2500_SEC = (ParamID)0x2BC3;
        public const ParamID DELAY_TIME_5000_SEC = (ParamID)0x2BC4;
        public const ParamID FX_BYPASS = (ParamID)0x2BC5;
        public const ParamID EFX_KNOB_1_MODIFER_1 = (ParamID)0x2BC6;
        public const ParamID EFX_KNOB_2_MODIFER_1 = (ParamID)0x2BC7;
        public const ParamID EFX_KNOB_3_MODIFER_1 = (ParamID)0x2BC8;
        public const ParamID SYS_CFG = ParamID.SystemConfig_1;
        public const ParamID LCD_CONTRAST = ParamID.LcdContrast_1_16;
        public const ParamID PROG_AUTO_LOAD = ParamID.ProgramAutoLoadEnable_1;
        public const ParamID OUTPUT_LEVEL = ParamID.OutputLevel_n10_4dBu;
        public const ParamID INPUT_SELECT_1 = ParamID.InputSelect_1_1;
        public const ParamID INPUT_SELECT_2 = ParamID.InputSelect_1_2;
        public const ParamID OUTPUT_SELECT_1 = ParamID.OutputSelect_1_1;
        public const ParamID OUTPUT_SELECT_2 = ParamID.OutputSelect_1_2;
        public const ParamID DIG_OUT_MODE_1 = ParamID.DigitalOutputMode_1_1;
        public const ParamID DIG_OUT_MODE_2 = ParamID.DigitalOutputMode_1_2;
        public const ParamID CLOCK_SRC = ParamID.ClockSource_1;
        public const ParamID BYPASS_MODE = ParamID.BypassMode_1;
        public const ParamID MIDI_CHAN_1 = ParamID.MidiChannel_1;
        public const ParamID MIDI_CHAN_2 = ParamID.MidiChannel_1_2;
        public const ParamID GLOBAL_TEMPO_MODE = ParamID.DelayTimeDisplayMode_1;
        public const ParamID FOOTSWITCH_A_MODE = ParamID.FootswitchAMode;
        public const ParamID FOOTSWITCH_B_MODE = ParamID.FootswitchBMode;
        public const ParamID GLOBAL_BYPASS = ParamID.GlobalBypass_1;
        public const ParamID MIDI_CLK_SYNC = ParamID.MidiClockSyncEnable_1;
        public const ParamID MIDI_MIDI_TEMPO_SYNC_ACTIVE = ParamID.MidiTempoSyncActive_1;
        public const ParamID MIDI_CC_ENABLE = ParamID.MidiCCEnable_1;
        public const ParamID MIDI_PC_ENABLE = ParamID.MidiPrgChangeEnable_1;
    }

    public static class EffectPosition
    {
        public const byte Processor2 = Mx400ParamPositions.Processor2;
        public const byte Processor1 = Mx400ParamPositions.Processor1;
    }
}
