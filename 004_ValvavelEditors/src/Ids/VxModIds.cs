// ID names the Valvavel.Editors.Preset.Vx.Mod files use: parameter IDs (ParamID), block positions and item codes,
// with only the members they use. Where a name means an existing ParamID member, or a comment
// or raw number in a sibling file gives the value, it is that value; the rest take free values.
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.Vx.Mod
{
    public static class ModParams
    {
        public const ParamID PitchShifter2_Shift = ParamID.HARM_VALUE;
        public const ParamID PitchShifter2_Level = ParamID.HARM_MIX;
    }
}
