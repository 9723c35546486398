using Valvavel.Device.Gnx;

namespace Valvavel.Editors.Preset.Gnx
{
	/// <summary>
	/// The block position byte of a ParamAddress, as Gnx4Preset builds its params.
	/// </summary>
	public enum GnxDspID : byte
	{
		Warp = Gnx4Preset.AmpChannelPosition,
		Amp1 = Gnx4Preset.Amp1Position,
		Cab1 = Gnx4Preset.Cab1Position,
		Amp2 = Gnx4Preset.Amp2Position,
		Cab2 = Gnx4Preset.Cab2Position
	}
}
