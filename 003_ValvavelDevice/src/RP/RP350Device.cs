/*
 * Defines the RP350 unit on XDevice with its name, a 10-character name limit and a logo. It adds
 * the same four RP global parameters as the RP150. It builds RP350Preset objects, and it keeps
 * XDevice's own preset tree nodes because it does not override CreatePresetNode.
 */
using System.Drawing;

using Valvavel.Parameter;
using Valvavel.Comm;
using Valvavel.Device;

namespace Valvavel.Device.RP 
{
  public class RP350Device : XDevice
  {
		#region Data Members & Constants

		public const int MaxPresetNameLength = 10;

		public static string Name { get { return "RP350"; } }

		#endregion

		public RP350Device(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info) : 
      base(comm, parentDevice, info, Name, 20, MaxPresetNameLength, new Bitmap(typeof(RP350Device), "RPlogo.png")) {}

    public override XPreset CreatePreset(ProcedureInMessage[] msgs, ProtocolVersion protocolVersion) 
    {
      XPreset preset = new RP350Preset();
      // The new preset parses the messages itself according to protocolVersion.
      preset.Load(msgs, protocolVersion);
      return preset;
    }

    protected override void CreateGlobalParams()
    {
      TablePrmConverter offOn = new TablePrmConverter("Off", "On");
      ParamConverter val99 = new ValuePrmConverter(0, 99);

      // Tuner reference labels correspond to raw values 0 to 3.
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

      // Two converters split Play Mix at 49 and 50, and the upper one takes the step -1 and the
      // value 100.
      ParamConverter[] usbaPMConveters = new ParamConverter[]
      {
        new ValuePrmConverter(0, 49, 1, 0, 1, 0),
        new ValuePrmConverter(50, 100, -1, 100, 1, 0) 
      };
      Param usbaPM = new Param(RP.ParamAddresses.Global.PlayMix, "USB Play Mix", usbaPMConveters);
      GlobalParams.AddParam(usbaPM);
      
      // XDevice's own globals are added after the RP parameters.
      base.CreateGlobalParams();
    }

	    /// <summary>
	    /// Returns a new RP350Preset without loading any messages.
	    /// </summary>
	    public override XPreset CreatePreset() { return new RP350Preset(); }

	}
}
