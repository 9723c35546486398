// ID names the Valvavel.Editors.Preset.Rpx.Mod files use: parameter IDs (ParamID), block positions and item codes,
// with only the members they use. Where a name means an existing ParamID member, or a comment
// or raw number in a sibling file gives the value, it is that value; the rest take free values.
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.Rpx.Mod
{
    public static class FxItems
    {
        public const ParamID Mod_YaYa_PedalDepth = ParamID.YaYaDepth_1_99;
        public const ParamID Mod_YaYa_PedalPosition = ParamID.YaYaPedal_0_99;
        public const ParamID Mod_YaYa_PedalRange = ParamID.YaYaRange_1_50;
        public const ParamID Mod_YaYa_Level = ParamID.YaYaMix_0_99;
    }

    public static class P
    {
        public static class RK4P
        {
            public const ParamID RK4_TREM_DEPTH = ParamID.TremDepth_0_99;
            public const ParamID RK4_TREM_SPEED = ParamID.TremSpeed_1_99;
            public const ParamID RK4_PAN_DEPTH = ParamID.PannerDepth_0_99;
            public const ParamID RK4_PAN_SPEED = ParamID.PannerSpeed_1_99;
        }
    }

    public static class ParamIDs
    {
        public const ParamID ModChorusDepth = ParamID.ChorusDepth_1_99;
        public const ParamID ModChorusSpeed = ParamID.ChorusSpeed_1_99;
        public const ParamID ModChorusLevel = ParamID.ChorusLevel_0_99;
    }
}
