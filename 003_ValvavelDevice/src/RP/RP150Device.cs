/*
 * Defines the RP150 unit. It passes its name, name length limit and logo to XDevice, and adds its
 * own global parameters. It makes RP150Preset objects, either empty or loaded from received
 * messages, and RpPresetLibNode nodes for the tree.
 */
using System.Drawing;

using Valvavel.Parameter;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Device.Library;

namespace Valvavel.Device.RP 
{
  public class RP150Device : XDevice 
  {
		#region Data Members & Constants

		public const int MaxPresetNameLength = 10;

    public static string Name { get { return "RP150"; } }

		#endregion

    public RP150Device(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info) : 
      base(comm, parentDevice, info, Name, 20, MaxPresetNameLength, new Bitmap(typeof(RP150Device), "RPlogo.png")) {}

    protected override BankedPresetLibNode CreatePresetNode(string name)
    {
      // Preset nodes in this unit's banks are RpPresetLibNode rather than the default XDevice
      // node.
      return new RpPresetLibNode(name);
    }

    public override XPreset CreatePreset(ProcedureInMessage[] msgs, ProtocolVersion protocolVersion) 
    {
      XPreset preset = new RP150Preset();
      // Loading goes through the preset itself, so message parsing depends on the protocol version
      // passed in.
      preset.Load(msgs, protocolVersion);
      return preset;
    }

    protected override void CreateGlobalParams()
    {
      TablePrmConverter offOn = new TablePrmConverter("Off", "On");
      ParamConverter val99 = new ValuePrmConverter(0, 99);

      // The four labels map to raw values 0 to 3 in this order.
      ParamConverter tunerRefConverter = new TablePrmConverter("A=Gb", "A=G", "A=Ab", "A=440Hz");
      Param tunerRef = new Param(RP.ParamAddresses.Global.TunerRef, "Tuner Reference", tunerRefConverter);
      GlobalParams.AddParam(tunerRef);

      ParamConverter percentConverter = new ValuePrmConverter(0, 255);
      Param pedalPos = new Param(RP.ParamAddresses.Global.PedalPosition, "Pedal Position", percentConverter);
      GlobalParams.AddParam(pedalPos);

      // USB Audio 
      ParamConverter usbaVolConverter = new ValuePrmConverter(-12.0F, 24.0F, 1.0F, "dB");
      Param usbaVol = new Param(RP.ParamAddresses.Global.Usb1Level, "USB 1-2 Level", usbaVolConverter);
      GlobalParams.AddParam(usbaVol);

      // Play Mix uses two converters. Their first two arguments split the range into 0 to 49 and
      // 50 to 100, and the second one takes the step -1 and the value 100 where the first takes 1
      // and 0.
      ParamConverter[] usbaPMConveters = new ParamConverter[]
      {
        new ValuePrmConverter(0, 49, 1, 0, 1, 0),
        new ValuePrmConverter(50, 100, -1, 100, 1, 0) 
      };
      Param usbaPM = new Param(RP.ParamAddresses.Global.PlayMix, "USB Play Mix", usbaPMConveters);
      GlobalParams.AddParam(usbaPM);

      // The base call comes last, so these four parameters are added to GlobalParams before any
      // XDevice adds.
      base.CreateGlobalParams();
    }

	    /// <summary>
	    /// Unlike the message overload, this returns a preset that has not been loaded.
	    /// </summary>
	    public override XPreset CreatePreset() { return new RP150Preset(); }

	}
}
