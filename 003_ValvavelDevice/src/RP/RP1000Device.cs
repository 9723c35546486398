using System.Drawing;

using Valvavel.Parameter;
using Valvavel.Comm;
using Valvavel.Device;

namespace Valvavel.Device.RP
{
  public class RP1000Device : XDevice
  {
    #region Data Members & Constants

    public const int MaxPresetNameLength = RP1000Preset.MaxNameLength;

    public static new string Name { get { return "RP1000"; } }

    #endregion

    public RP1000Device(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info) :
      base(comm, parentDevice, info, Name, 20, MaxPresetNameLength, new Bitmap(typeof(RP1000Device), "RPlogo.png")) {}

    public override XPreset CreatePreset(ProcedureInMessage[] msgs, ProtocolVersion protocolVersion)
    {
      XPreset preset = new RP1000Preset(this);
      preset.Load(msgs, protocolVersion);
      return preset;
    }

    /// <summary>
    /// The RP globals plus the amp/cab bypass and the loop jack senses the editor's signal flow
    /// reads (jack sense 1 = a cable is plugged in).
    /// </summary>
    protected override void CreateGlobalParams()
    {
      // One converter instance is shared by the amp/cab bypass and both jack-sense params below.
      TablePrmConverter offOn = new TablePrmConverter("Off", "On");

      // These first four globals must stay the same as in RP500Device.CreateGlobalParams, which
      // registers the same addresses.
      GlobalParams.AddParam(new Param(RP.ParamAddresses.Global.TunerRef, "Tuner Reference", new TablePrmConverter("A=Gb", "A=G", "A=Ab", "A=440Hz")));
      GlobalParams.AddParam(new Param(RP.ParamAddresses.Global.PedalPosition, "Pedal Position", new ValuePrmConverter(0, 255)));
      GlobalParams.AddParam(new Param(RP.ParamAddresses.Global.Usb1Level, "USB 1-2 Level", new ValuePrmConverter(-12.0F, 24.0F, 1.0F, "dB")));
      // The play mix takes two converters that split its raw range between 49 and 50, so edit both
      // halves together.
      GlobalParams.AddParam(new Param(RP.ParamAddresses.Global.PlayMix, "USB Play Mix",
        new ValuePrmConverter(0, 49, 1, 0, 1, 0),
        new ValuePrmConverter(50, 100, -1, 100, 1, 0)));
      // These three are addressed by ParamID members rather than by RP.ParamAddresses, so they are
      // not shared with RP500Device.
      GlobalParams.AddParam(new Param(new ParamAddress(ParamID.GlobalAmpBypass), "Amp/Cab Bypass", offOn));
      GlobalParams.AddParam(new Param(new ParamAddress(ParamID.AmpLoopJackSense), "Amp Loop Jack Sense", offOn));
      GlobalParams.AddParam(new Param(new ParamAddress(ParamID.StompLoopJackSense), "Stomp Loop Jack Sense", offOn));

      // The RP params are added before the base ones.
      base.CreateGlobalParams();
    }

    public override XPreset CreatePreset() { return new RP1000Preset(this); }
  }
}
