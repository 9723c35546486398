using System;

namespace Valvavel.Parameter
{
    #region Delegates

    /// <summary>
    /// Delegate for converting 32-bit parameter values to display text.
    /// </summary>
    /// <param name="converter">
    /// Copy of converter instance to use.
    /// This parameter will never be null. 
    /// </param>
    /// <param name="paramValue">
    /// 32-bit parameter value to convert to display text.
    /// </param>
    /// 
    /// <returns>
    /// The display text corresponding to the input parameter.
    /// In general, no guarantees about format,
    /// can return null on error.
    /// </returns>
    public delegate string ParamToStringCallback(UserParamConverter converter, UInt32 paramValue);


    /// <summary>
    /// Delegate for converting display text to corresponding 32-bit parameter value.
    /// </summary>
    /// <param name="converter">
    /// Copy of converter instance to use.
    /// This parameter will never be null. 
    /// </param>
    /// <param name="displayText">
    /// Text to convert to corresponding 32-bit parameter value.
    /// This text is guaranteed to not be null.
    /// </param>
    /// <param name="confidence">
    /// Degree of confidence for accuracy of 32-bit value, between 0 and 100 inclusive.
    /// If text can not be converted to 32-bit parameter value, this should be 0.
    /// This method can not return normally if this does not get set.
    /// </param>
    /// <returns>
    /// The 32-bit parameter value corresponding to the input display text.
    /// Check confidence value to make sure conversion was done on valid text formatting.
    /// Value is undefined if confidence is 0 upon return.
    /// </returns>
    public delegate UInt32 StringToParamCallback(UserParamConverter converter, string displayText, out int confidence);
    #endregion // Delegates
}
