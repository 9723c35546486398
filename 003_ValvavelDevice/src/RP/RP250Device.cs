/*
 * Defines the RP250 model. The constructor gives the base XDevice the model name, two numbers and
 * an embedded logo. CreateGlobalParams registers device-wide parameters, each with an address, a
 * label and a converter, before the base adds its own. Presets are made empty or filled from
 * received procedure messages.
 */
using System.Drawing;
using Valvavel.Parameter;
using Valvavel.Comm;
using Valvavel.Device;

namespace Valvavel.Device.RP
{
    public class RP250Device : XDevice
    {
        public const int MaxPresetNameLength = 10;
        public static string Name
        {
            get { return "RP250"; }
        }

        /// <summary>
        /// Bitmap(Type, string) reads RPlogo.png from a manifest resource scoped to this type, so
        /// construction throws if that resource is not embedded.
        /// </summary>
        public RP250Device( CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info )
            : base( comm, parentDevice, info, Name, 20, 10, new Bitmap( typeof( RP250Device ), "RPlogo.png" ) )
        {
        }

        /// <summary>
        /// Library nodes for this model are RpPresetLibNode instances.
        /// </summary>
        protected override Library.BankedPresetLibNode CreatePresetNode( string name )
        {
            return new RpPresetLibNode( name );
        }


        public override XPreset CreatePreset( ProcedureInMessage[] msgs, ProtocolVersion protocolVersion )
        {
            XPreset preset = new RP250Preset();
            // Load fills the empty preset from the messages as read under the given protocol
            // version.
            preset.Load( msgs, protocolVersion );
            return preset;
        }

        protected override void CreateGlobalParams()
        {
            ParamConverter onOff = new TablePrmConverter( "Off", "On" );
            ParamConverter val0_99 = new Parameter.ValuePrmConverter( 0, 99 );

			Param tunerA4 = new Param( new ParamAddress( ParamID.TunerA4 ), "Tuner Reference", new TablePrmConverter( "A=Gb", "A=G", "A=Ab", "A=440Hz" ) );
			GlobalParams.AddParam( tunerA4 );
            GlobalParams.AddParam( new Param( new ParamAddress( ParamID.PedPos ), "Pedal Position", new ValuePrmConverter( 0, 255 ) ) );

            ParamConverter trimConv = new ValuePrmConverter( -12f, 24f, 1.0f, "dB" );
            GlobalParams.AddParam( new Param( new ParamAddress( ParamID.TrimUsb1_2 ), "USB 1-2 Level", trimConv ) );

            // Each converter covers its own slice of raw values, 0 to 49 and 50 to 100; the second
            // passes -1 and 100 where the first passes 1 and 0.
            ParamConverter[] usbMixConv = new ParamConverter[] { new ValuePrmConverter( 0, 49, 1f, 0f, 1f, 0f, "", "", "", "" ), new ValuePrmConverter( 50, 100, -1f, 100f, 1f, 0f, "", "", "", "" ) };
            GlobalParams.AddParam( new Param( new ParamAddress( ParamID.UsbPcMix ), "USB Play Mix", usbMixConv ) );

            // Called last, so the entries above sit ahead of whatever the base adds to
            // GlobalParams.
            base.CreateGlobalParams();
        }

        public override XPreset CreatePreset()
        {
            return new RP250Preset();
        }
    }
}
