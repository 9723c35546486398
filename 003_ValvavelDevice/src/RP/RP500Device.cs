/*
 * Defines the RP500 device: it hands the base class its name, the number 20, the preset name
 * length limit and a logo bitmap read from an embedded resource. It creates RP500Preset objects
 * either empty or loaded from received messages, and registers the RP500 globals before the base
 * class adds its own.
 */
using System.Drawing;

using Valvavel.Parameter;
using Valvavel.Comm;
using Valvavel.Device;

namespace Valvavel.Device.RP
{
  public class RP500Device : XDevice
  {
    #region Data Members & Constants

    public const int MaxPresetNameLength = RP500Preset.MaxNameLength;

    /// <summary>
    /// Hides the base Name; being static, it can be read inside the constructor's base call.
    /// </summary>
    public static new string Name { get { return "RP500"; } }

    #endregion

    public RP500Device(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info) :
      base(comm, parentDevice, info, Name, 20, MaxPresetNameLength, new Bitmap(typeof(RP500Device), "RPlogo.png")) {}

    public override XPreset CreatePreset(ProcedureInMessage[] msgs, ProtocolVersion protocolVersion)
    {
      XPreset preset = new RP500Preset();
      preset.Load(msgs, protocolVersion);
      return preset;
    }

    /// <summary>
    /// The RP globals plus the amp mode the editor reads (raw 0 = internal amp active).
    /// </summary>
    protected override void CreateGlobalParams()
    {
      GlobalParams.AddParam(new Param(RP.ParamAddresses.Global.TunerRef, "Tuner Reference", new TablePrmConverter("A=Gb", "A=G", "A=Ab", "A=440Hz")));
      GlobalParams.AddParam(new Param(RP.ParamAddresses.Global.PedalPosition, "Pedal Position", new ValuePrmConverter(0, 255)));
      GlobalParams.AddParam(new Param(RP.ParamAddresses.Global.Usb1Level, "USB 1-2 Level", new ValuePrmConverter(-12.0F, 24.0F, 1.0F, "dB")));
      // Play Mix splits its raw range across two converters, one for 0 to 49 and one for 50 to
      // 100.
      GlobalParams.AddParam(new Param(RP.ParamAddresses.Global.PlayMix, "USB Play Mix",
        new ValuePrmConverter(0, 49, 1, 0, 1, 0),
        new ValuePrmConverter(50, 100, -1, 100, 1, 0)));
      GlobalParams.AddParam(new Param(new ParamAddress(ParamID.GlobalAmpBypass), "Amp/Cab Bypass", new TablePrmConverter("Off", "On")));

      // Called last, so the RP500 params are added ahead of the base ones.
      base.CreateGlobalParams();
    }

    public override XPreset CreatePreset() { return new RP500Preset(); }
  }
}
