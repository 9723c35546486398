using System;

namespace Valvavel.Device
{
    /// <summary>
    /// Signifies an error while processing a preset
    /// </summary>
    public class PresetException : ApplicationException
    {
        /// <summary>
        /// Constructs <see cref="PresetException"/>.
        /// </summary>
        /// <param name="message">Error message</param>
        public PresetException(string message)
            : base(message)
        {
        }
    }
}
