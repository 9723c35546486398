/*
 * Names the MX200's four dynamic parameter slots, 0 to 3, and the four parameter positions, from
 * global through the two processors.
 */
using Valvavel.Parameter;

namespace Valvavel.Device.Mx
{
  #region Param Indexes
  public enum Mx200DynamicParamIndex : int
  {
		Param1 = 0,
		Param2 = 1,
		Param3 = 2,
		Tempo = 3,
		/// <summary>
		/// These aliases give effect- and delay-specific names to the same four slots.
		/// </summary>
		DelayTimeCoef = Param1,
		EffectParam1 = Param1,
		EffectParam2 = Param2,
		EffectParam3 = Param3,
		EffectTempo = Tempo,
		Param4 = Tempo
  }
	#endregion

	#region Param Positions
	public struct Mx200ParamPositions
	{
		public const byte Global = 0;
		public const byte Preset = 1;
		public const byte Processor1 = 2;
		public const byte Processor2 = 3;
	}
	#endregion
}
