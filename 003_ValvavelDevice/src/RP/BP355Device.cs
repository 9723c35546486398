/*
 * Defines the BP355 device. Its constructor passes the device name, the preset name length and a
 * logo loaded as an embedded resource to XDevice. Its two factory methods produce BP355Preset
 * objects, either empty or loaded from device messages. CreateGlobalParams adds the tuner
 * reference, pedal position, USB level, USB play mix and footswitch mode params before calling the
 * base version.
 */
using System.Drawing;
using Valvavel.Comm;
using Valvavel.Parameter;

namespace Valvavel.Device.RP
{
    /// <summary>
    ///  Class for a BP355 device
    /// </summary>
    public class BP355Device : XDevice
    {
        public   const  int                             MaxPresetNameLength             = 10;
        public static string Name { get { return "BP355"; } }

        /// <summary>
        /// Bitmap(Type, string) reads BPlogo.png from the manifest resources of BP355Device's
        /// assembly, scoped by that type's namespace, so the image must be embedded there.
        /// </summary>
        public       BP355Device                        (CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info)
          : base                                        (comm, parentDevice, info, Name,
                                                        20, MaxPresetNameLength, new Bitmap(typeof(BP355Device), "BPlogo.png"))
        {}
        /// <summary>
        /// Loading is delegated to BP355Preset.Load with the given protocol version, and the preset
        /// is returned only after that call completes.
        /// </summary>
        public override XPreset                         CreatePreset                    (ProcedureInMessage[] msgs, ProtocolVersion protocolVersion)
        {
            XPreset preset = new BP355Preset();

            preset.Load(msgs, protocolVersion);

            return preset;
        }
        protected override void                         CreateGlobalParams              ()
        {
            new TablePrmConverter                       (new object[] { "Off","On" });
            new ValuePrmConverter                       (0, 99);

            ParamConverter TunerRefConverter =
              new TablePrmConverter                     (new object[] { "A=Gb","A=G","A=Ab","A=440Hz" });

            Param TunerRefParam =
              new Param                                 (new ParamAddress                   ((ParamID)PrmID.TunerRef),
                                                        "Tuner Reference", TunerRefConverter);

            GlobalParams.AddParam                       (TunerRefParam);

            // Pedal position covers the full byte range, 0 to 255.
            Param PedalParam =
              new Param                                 (new ParamAddress                   ((ParamID)PrmID.Pedal),
                                                        "Pedal Position", new ValuePrmConverter(0, 255));

            GlobalParams.AddParam                       (PedalParam);

            // Range -12 to 24 in 1 dB steps; used only by the USB level param.
            ParamConverter VolumeConverter =
              new ValuePrmConverter                     (-12.0f, 24.0f, 1.0f, "dB");

            Param USBVolParam =
              new Param                                 (new ParamAddress                   ((ParamID)PrmID.USBVol),
                                                        "USB 1-2 Level", VolumeConverter);

            GlobalParams.AddParam                       (USBVolParam);

            // This param is built from two converters, one covering raw values 0 to 49 and the
            // other 50 to 100, each with its own labels. The second range starts right where the
            // first one ends.
            var USBPlayMixConverters = new ParamConverter[]
                                       {
                                         new ValuePrmConverter(0, 49, 1.0f, 0.0f, 1.0f, 0.0f, "Live", "Play", "50", ""),
                                         new ValuePrmConverter(50, 100, -1.0f, 100.0f, 1.0f, 0.0f, "", "", "", "% Play"),
                                       };

            Param USBPlayMixParam =
              new Param                                 (new ParamAddress                   ((ParamID)PrmID.USBPlayMix),
                                                        "USB Play Mix", USBPlayMixConverters);

            GlobalParams.AddParam                       (USBPlayMixParam);

            Param FootswitchModeParam =
              new Param                                 (new ParamAddress                   ((ParamID)PrmID.FootswitchMode),
                                                        "Footswitch Mode", new TablePrmConverter(new object[] { "Preset", "Stompbox" }));
            GlobalParams.AddParam                       (FootswitchModeParam);
            // Runs after the BP355-specific params have been added to GlobalParams.
            base.CreateGlobalParams();


        }
        /// <summary>
        /// Returns a new preset with nothing loaded into it.
        /// </summary>
        public override XPreset                         CreatePreset                    ()
        {
            return new BP355Preset();

        }
    }
}
