// ID names the Valvavel.Editors.Plugin.Mx files use: parameter IDs (ParamID), block positions and item codes,
// with only the members they use. Where a name means an existing ParamID member, or a comment
// or raw number in a sibling file gives the value, it is that value; the rest take free values.
using Valvavel.Parameter;
using Valvavel.Device.Mx;

namespace Valvavel.Editors.Plugin.Mx
{
    public static class Mx200
    {
        public static class Param
        {
            public const ParamID RoutingConfiguration = ParamID.ParGlobalConfiguration;
            public const ParamID ProcessorMix = ParamID.ParProcessorDryWet;
            public const ParamID EffectType = ParamID.ParProcessorReverb;
            public const ParamID Bypass = ParamID.ParProcessorConfiguration;
        }
        public static class ParamPosition
        {
            public const byte Routing = Mx200ParamPositions.Preset;
            public const byte Processor1 = Mx200ParamPositions.Processor1;
            public const byte Processor2 = Mx200ParamPositions.Processor2;
        }
    }
}
