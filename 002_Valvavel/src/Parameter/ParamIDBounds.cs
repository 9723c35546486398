using System;

namespace Valvavel.Parameter
{
    /// <summary>
    /// Defines the value range of a user parameter ID.
    /// </summary>
    public struct ParamIDBounds
    {
        /// <summary>
        /// Lowest possible value of a user preset parameter ID.
        /// </summary>
        public const UInt16 PresetLo = 0;

        /// <summary>
        /// Highest possible value of a user preset parameter ID.
        /// </summary>
        public const UInt16 PresetHi = 12287;

        /// <summary>
        /// Lowest possible value of a user global parameter ID.
        /// </summary>
        public const UInt16 GlobalLo = 12288;

        /// <summary>
        /// Highest possible value of a user global parameter ID.
        /// </summary>
        public const UInt16 GlobalHi = 16383;
    }
}
