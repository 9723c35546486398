/*
 * Adds nothing to Mx400DualStereoPreset and only forwards the global tempo-mode parameter.
 */
using Valvavel.Device;
using Valvavel.Comm;
using Valvavel.Parameter;

namespace Valvavel.Device.Mx
{
  public class Mx300Preset : Mx400DualStereoPreset
  {
    public Mx300Preset(Param globalTempoModeParam)
      : base(globalTempoModeParam)
    {
    }
  }
}
