/*
 * Declares enums for the two Genetx versions, the channels of primary and secondary amps, and the
 * amp or cabinet model type.
 */
using Valvavel.Parameter;

namespace Valvavel.Device.Gnx
{
	public enum GenetxVersion
	{
		Version1,
		Version2
	}

	#region Primary & Secondary devices

	public enum PrimaryAmpChannel : ushort
	{
		Channel1,
		Channel2
	}

	public enum SecondaryAmpChannel : ushort
	{
		Channel1,
		Channel2,
		CustomChannel1,
		CustomChannel2,
		Active
	}

	#endregion

  public enum GenetxModelType : byte
  {
    Amp,
    Cabinet,
    Cab = Cabinet,
    /// <summary>
    /// Cab and AmpCab are aliases and compare equal to Cabinet and Amp.
    /// </summary>
    AmpCab = Amp   // the amp half of an amp+cab store
  }
}
