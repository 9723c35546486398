// ID names the Valvavel.Editors.Preset.GSP files use: parameter IDs (ParamID), block positions and item codes,
// with only the members they use. Where a name means an existing ParamID member, or a comment
// or raw number in a sibling file gives the value, it is that value; the rest take free values.
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.GSP
{
    public static class PageID
    {
        // Mod type, enable and pre/post sit in GSP1101Preset.ModPitchPostPosition.
        public const byte Gsp1101Global = 14;
        public const byte Gsp1101Out = 18;
        public const byte Gsp1101Library = 26;
        public const byte Gsp1101Wah = 3;
        public const byte Gsp1101Comp = 4;
        public const byte Gsp1101Stomp = 6;
        public const byte Gsp1101Amp = 8;
        public const byte Gsp1101Nr = 12;
        public const byte Gsp1101Loop = 10;
        public const byte Gsp1101Eq = 24;
        public const byte Gsp1101Delay = 15;
        public const byte Gsp1101Reverb = 16;
    }

    public static class Gsp1101PresetType
    {
        // The Whammy mod type, the one with its own pre/post param (0x706) in GSP1101Preset.
        public const uint Parallel = 0x540;
    }
}
