// ID names the Valvavel.Editors.Preset.Vx.Voice files use: parameter IDs (ParamID), block positions and item codes,
// with only the members they use. Where a name means an existing ParamID member, or a comment
// or raw number in a sibling file gives the value, it is that value; the rest take free values.
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.Vx.Voice
{
    public static class VoiceParams
    {
        public const ParamID VoiceAdjustChipmunk_Size = ParamID.VOICE_FORMANT2;
        public const ParamID VoiceAdjustChipmunk_OnLevel = ParamID.VOICE_MIX;
        public const ParamID VoiceAdjustChipmunk_OffLevel = ParamID.VOICE_BYPASS_MIX;
    }
}
