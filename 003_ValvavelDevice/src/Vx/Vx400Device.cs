/*
 * Defines the Vx400 model. The constructor gives the base XDevice the model name, two numbers and
 * an icon turned into a bitmap. CreateGlobalParams registers the global parameters: routing, trim,
 * mix, MIDI channel, master level and pedal position. Some entries share one converter instance,
 * and the base adds its own entries afterwards. Presets are made empty or filled from received
 * procedure messages. Preset reordering depends on the connected device's firmware version.
 */
using System.Drawing;
using Valvavel.Parameter;
using Valvavel.Comm;
using Valvavel.Device;

namespace Valvavel.Device.Vx
{
	// ------------------------------------------------------------------------
	public class Vx400Device : XDevice
	{
		public static string Name
		{
			get { return "Vx400"; }
		}

		/// <summary>
		/// The icon is read from a manifest resource scoped to this type, so construction throws if
		/// Vx400.ico is not embedded.
		/// </summary>
		public Vx400Device( CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info )
			: base( comm, parentDevice, info, Name, 12, 6, new System.Drawing.Icon( typeof( Vx400Device ), "Vx400.ico" ).ToBitmap() )
		{
		}

		protected override void CreateGlobalParams()
		{
            ParamConverter onOff = new TablePrmConverter( "Off", "On" );
            ParamConverter val0_99 = new Parameter.ValuePrmConverter( 0, 99 );
            ParamConverter val0_98itsTwo = new Parameter.ValuePrmConverter( 0, 98, 1f, 1.0f );
            // One instance serves both the instrument and line routing entries, so changing its
            // labels changes both.
            ParamConverter routingPrmConverter = new TablePrmConverter( "Off", "Dry", "Reverb", "Effects" );

			Param tunerA4 = new Param( new ParamAddress( ParamID.TunerA4 ), "Tuner Reference", new TablePrmConverter( "A=Gb", "A=G", "A=Ab", "A=440Hz" ) );
			GlobalParams.AddParam( tunerA4 );

			Param instrumentValue = new Param( new ParamAddress( ParamID.InstrumentValue ), "Instrument Routing", routingPrmConverter );
			GlobalParams.AddParam( instrumentValue );

			Param lineInValue = new Param( new ParamAddress( ParamID.LineInValue ), "Line Routing", routingPrmConverter );
			GlobalParams.AddParam( lineInValue );

			// Labels are picked by raw position: raw 0 shows Stereo, raw 10 shows Remic.
			Param usbRout12 = new Param( new ParamAddress( ParamID.UsbRout12 ), "USB 1&2 Routing", new TablePrmConverter( "Stereo", "Mono", "Effects", "Sum + Dry Mic", "Sum + Instrument", "Dry Mic + Instrument", "Dry Mic", "Dry Line", "Dry Instrument", "Drums", "Remic" ) );
			GlobalParams.AddParam( usbRout12 );

			Param usbRout34 = new Param( new ParamAddress( ParamID.UsbRout34 ), "USB 3&4 Routing", new TablePrmConverter( "Off", "Dry Mic + Instrument", "Dry Mic", "Dry Line", "Dry Instrument", "Drums" ) );
			GlobalParams.AddParam( usbRout34 );

			Param usbPlayMixValue = new Param( new ParamAddress( ParamID.UsbPlayMixValue ), "Playback", new TablePrmConverter( "Full", "XLR Dry", "XLR Mod", "1/4 Dry", "1/4 Mod" ) );
			GlobalParams.AddParam( usbPlayMixValue );

			// Raw values 0 to 15 go to the value converter. The table converter is given 16 as its
			// first argument, just past that range, and labels the next two values Omni and Off.
			Param midichan = new Param( new ParamAddress( ParamID.MidiChan ), "MIDI Channel", new ParamConverter[] { new ValuePrmConverter( 0, 15, 1f, 1f ), new TablePrmConverter( 16, "Omni", "Off" ) } );
			GlobalParams.AddParam( midichan );

			// Shared by both trim entries below, so they always display alike.
			ParamConverter trimConv = new ValuePrmConverter( 0, 30, 1f, -6f, 1f, 0f, "", "", "dB", "" );

			Param firewire1_2_trim = new Param( new ParamAddress( ParamID.Firewire1_2_Trim ), "USB 1&2 Trim", trimConv );
			GlobalParams.AddParam( firewire1_2_trim );

			Param firewire3_4_trim = new Param( new ParamAddress( ParamID.Firewire3_4_Trim ), "USB 3&4 Trim", trimConv );
			GlobalParams.AddParam( firewire3_4_trim );

			// The two converters split the raw range at 49/50 and prefix their text with USB or
			// Vx400, so the shown text tells which side the value is on.
			Param usbPcMix = new Param( new ParamAddress( ParamID.UsbPcMix ), "Playback Mix", new ParamConverter[] { new ValuePrmConverter( 0, 49, 1f, 0f, 1f, 0f, "", "USB ", "", "" ), new ValuePrmConverter( 50, 100, -1f, 100f, 1f, 0f, "", "Vx400 ", "", "" ) } );
			GlobalParams.AddParam( usbPcMix );

            GlobalParams.AddParam( new Param( new ParamAddress( ParamID.MasterLvlVx400 ),"Master Level", val0_99 ) );
            GlobalParams.AddParam( new Param( new ParamAddress( ParamID.PedPos ), "Pedal Position", new ValuePrmConverter( 0, 255 ) ) );

			// Called last, so the entries above sit ahead of whatever the base adds to
			// GlobalParams.
			base.CreateGlobalParams();
		}

        /// <summary>
        /// Builds an empty Vx400 preset and fills it from the device messages.
        /// </summary>
        public override XPreset CreatePreset( ProcedureInMessage[] msgs, ProtocolVersion protocolVersion )
        {
            XPreset preset = new Vx400Preset();
            preset.Load( msgs, protocolVersion );
            return preset;
        }

        public override XPreset CreatePreset()
        {
            return new Vx400Preset();
        }

        public override bool SupportsPresetReorder
        {
            get 
            {
                // True only when the connected firmware compares at or above 1.1 under
                // FirmwareVersion's comparison.
                return FirmwareVersion >= new FirmwareVersion( 1, 1 );
            }
        }
	}
}
