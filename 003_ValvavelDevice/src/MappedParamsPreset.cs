/*
 * Abstract preset that passes its construction settings to XPreset and leaves subclasses to supply
 * a counted, indexed set of mapped parameters.
 */
using Valvavel.Parameter;

namespace Valvavel.Device
{
    // Device preset with mapped params.
    public abstract class MappedParamsPreset : XPreset
    {
        // Construction.
        public MappedParamsPreset(int paramsHashSize, int maxNameLength,
            string xmlNamespaceUri)
            : base(paramsHashSize, maxNameLength, xmlNamespaceUri)
        {
        }

        // Public.
        public abstract int MappedParamCount { get; }
        public abstract Param GetMappedParam(int paramIndex);
        /// <summary>
        /// Reverse lookup of GetMappedParam; each subclass decides what an unmapped param returns.
        /// </summary>
        public abstract int GetMappedParamIndex(Param param);
    }
}
