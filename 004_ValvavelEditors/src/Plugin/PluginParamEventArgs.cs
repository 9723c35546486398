using System;

namespace Valvavel.Editors.Plugin
{
    /// <summary>
    /// Event arguments for parameter changed events fired as a result of AK parameter changes.
    /// </summary>
    public class PluginParamEventArgs : EventArgs
    {
        #region Members
        /// <summary>
        /// Plug-in parameter ID as used by PlugID2Param and Param2PlugID; held as int, while
        /// OnParamChanged takes it as uint.
        /// </summary>
        private int _pluginParamID;
        /// <summary>
        /// Between 0 and 1 when built from TranslateParamValue; also holds host values queued
        /// during a preset dump.
        /// </summary>
        private float _normalizedValue;
        // Members ###################################################################################################
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="pluginParamId">ID for the fired parameter change event</param>
        /// <param name="normalizedValue">New floating-point normalized value for the 
        /// defined plugin.</param>
        public PluginParamEventArgs(int pluginParamId, float normalizedValue)
        {
            // Both values are stored as given, without any range check.
            _pluginParamID = pluginParamId;
            _normalizedValue = normalizedValue;
        }
        // Constructors ##############################################################################################
        #endregion

        #region Properties

        /// <summary>
        /// Gets the plugin param ID corresponding to the changed parameter.
        /// </summary>
        public int PluginParamID
        {
            get
            {
                return _pluginParamID;
            }
        }

        /// <summary>
        /// Gets the new plugin normalized parameter value.
        /// </summary>
        public float NormalizedValue
        {
            get
            {
                return _normalizedValue;
            }
        }
        // Properties ################################################################################################
        #endregion
    }
}
