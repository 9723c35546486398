/*
 * Gives the MX400 the same four position values as the MX200: 0 to 3.
 */
using Valvavel.Parameter;

namespace Valvavel.Device.Mx
{
  #region Param Positions
  public struct Mx400ParamPositions
  {
    public const byte Global = 0;
    public const byte Preset = 1;
    public const byte Processor1 = 2;
    public const byte Processor2 = 3;
  }
  #endregion
}
