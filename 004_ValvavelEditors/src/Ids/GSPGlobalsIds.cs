// ID names the Valvavel.Editors.Globals.GSP files use: parameter IDs (ParamID), block positions and item codes,
// with only the members they use. Where a name means an existing ParamID member, or a comment
// or raw number in a sibling file gives the value, it is that value; the rest take free values.
using Valvavel.Parameter;

namespace Valvavel.Editors.Globals.GSP
{
    public static class XIDDefinition
    {
        public const ParamID MIDICHANNEL = ParamID.MidiChannel_1;
        public const ParamID MIDISYNC = ParamID.MidiTempoSyncActive_1;
        public const ParamID MERGE = ParamID.MidiMergeHwEnable_1;
        public const ParamID PROGSEND = ParamID.MidiPrgSendEnable_1;
        public const ParamID PRESETMAP = ParamID.MidiPresetMap_1;
    }

    public static class GSP1101ParamIDs
    {
        public const ParamID SelectINx_Enum20 = ParamID.GlobalControllerMap_1;
    }
}
