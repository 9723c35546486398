// ID names the Valvavel.Editors.Preset files use: parameter IDs (ParamID), block positions and item codes,
// with only the members they use. Where a name means an existing ParamID member, or a comment
// or raw number in a sibling file gives the value, it is that value; the rest take free values.
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset
{
    public static class FxParamID
    {
        public const ParamID ModWhammAmount = ParamID.WhamAmount_1;
        public const ParamID ModWhammPedal = ParamID.WhamPedal_0_99;
        public const ParamID ModWhammLevel = ParamID.WhamMix_0_99;
        public const ParamID VrRange = ParamID.VOICE_DETUNE_RANGE;
        public const ParamID VrEdge = ParamID.VOICE_EDGE;
        public const ParamID FxLevel = ParamID.VOICE_MIX;
        public const ParamID EffectLevelWhenBypassed = ParamID.VOICE_BYPASS_MIX;
    }
}
