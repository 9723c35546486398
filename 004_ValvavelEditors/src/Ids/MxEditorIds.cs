// ID names the Valvavel.Editors.Preset.Mx files use: parameter IDs (ParamID), block positions and item codes,
// with only the members they use. Where a name means an existing ParamID member, or a comment
// or raw number in a sibling file gives the value, it is that value; the rest take free values.
using Valvavel.Parameter;
using Valvavel.Device.Mx;

namespace Valvavel.Editors.Preset.Mx
{
    public static class EParamID
    {
        public const ParamID FX1_OutputMix = (ParamID)0x0C42;
    }

    public static class Mx400Params
    {
        public const ParamID FxRouting = (ParamID)0x0C43;
    }

    public static class XParamIndex
    {
        public const byte Processor1 = Mx200ParamPositions.Processor1;
        public const byte Processor2 = Mx200ParamPositions.Processor2;
    }

    public static class SynthTestParams
    {
        public static class Global
        {
            public static readonly ParamAddress FxTempoSync = new ParamAddress(ParamID.DelayTimeDisplayMode_1);
        }
    }
}
