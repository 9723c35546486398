/*
 * Defines the GNX4 device: it registers the unit's global settings as parameters, builds GNX4
 * presets, and keeps a memory-card bank in the device library in step with whether a card is
 * present. The constructor adds the card bank if a card is already reported, and
 * OnMediaCardPresentChanged creates or removes it afterwards, with mediaBankNode holding that one
 * bank between those calls. CreateGlobalParams adds the GNX4-specific parameters before handing
 * over to the base class.
 */
using System.Drawing;
using Valvavel.Comm;
using Valvavel.Device.Library;
using Valvavel.Parameter;

namespace Valvavel.Device.Gnx
{
	/// <summary>
	/// Device object for a GNX4
	/// </summary>
	public class Gnx4Device : GenetxDevice
	{
		/// <summary>
		/// Memory-card bank node; null whenever no card bank exists, which is what
		/// DestroyMediaCardBank checks before removing it.
		/// </summary>
		private BankLibNode mediaBankNode;

		#region Constructors and Constructor Helper Methods

		#region Constructors
        /// <summary>
        /// Passes the type's Name and a bitmap made from the embedded GNX4.ico resource to the base
        /// device, then builds the card bank at once if a card is already reported, since otherwise
        /// the bank would only appear through OnMediaCardPresentChanged.
        /// </summary>
        public Gnx4Device(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info) :
			base(comm, parentDevice, info, Name, 12, 10, new Icon(typeof(Gnx4Device), "GNX4.ico").ToBitmap(), GenetxVersion.Version1)
		{
            if (MediaCardPresent)
                CreateMediaCardBank();
		}
		#endregion

		#region Helper Methods

		#region Methods from base class
		protected override void CreateGlobalParams()
		{
			// offOnConv serves five switch parameters and monitorSourceConv both routing
			// parameters below, so changing either table changes every parameter that uses it.
			ParamConverter offOnConv = new TablePrmConverter(new object[] { "Off", "On" });
			ParamConverter percConv = new ValuePrmConverter(0, 99);
			ParamConverter monitorSourceConv = new TablePrmConverter(new object[]
                {
                    "Off", "Dry", "Reverb", "Effects"
                });

			Param param = new Param(new ParamAddress(ParamID.TunerReference), "Tuner Reference", new TablePrmConverter(new object[]
                {
                    "A=Gb", "A=G", "A=Ab", "A=440Hz"
                }));
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.MicRouting), "Mic Routing", monitorSourceConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.LineRouting), "Line Routing", monitorSourceConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Gnx4Usb12Source), "USB 1-2 Source", new TablePrmConverter(new object[]
                {
                    "Stereo Effects", "Stereo All",
                    "Mono Effects", "Mono All",
                    "Sum + Dry Guitar", "Sum + Mic",
                    "Dry Guitar + Mic", "Dry Line",
                    "Dry Guitar", "Dry Mic",
                    "Stereo Drums", "Mono Drums",
                    "Reamp 1", "Reamp 2", "Reamp 3",
                    "Reamp 4", "Reamp 5", "Reamp 6",
                    "Reamp 7", "Reamp 8", "Reamp USB"
                }));
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Gnx4Usb34Source), "USB 3-4 Source", new TablePrmConverter(new object[]
                {
                    "USB Off",
                    "Dry Guitar + Mic",
                    "Dry Line",
                    "Dry Guitar",
                    "Dry Mic",
                    "Stereo Drums",
                    "Mono Drums"
                }));
            GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Gnx4OutputSetup), "Output Setup", new TablePrmConverter(new object[]
                {
                    "Stereo All",
                    "Mono All",
                    "Mono 1/4",
                    "Mono XLR",
					"Split 1",
					"Split 2"
                }));
			GlobalParams.AddParam(param);

			// MIDI Channel takes two converters: a numeric range over raw values 0 to 15 and a
			// table whose starting value 16 places Omni and Off directly after that range.
			param = new Param(new ParamAddress(ParamID.MidiChannel), "MIDI Channel",
				new ValuePrmConverter(0, 15, 1, 1),
				new TablePrmConverter(16, new object[] { "Omni", "Off" }));
			GlobalParams.AddParam(param);

			// The same dB converter instance serves both the USB 1-2 and USB 3-4 level parameters.
			ParamConverter twentyFourBelowConv = new ValuePrmConverter(-12, 24, 1, "dB");
			param = new Param(new ParamAddress(ParamID.Gnx4Usb12Level), "USB 1-2 Level", twentyFourBelowConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Gnx4Usb34Level), "USB 3-4 Level", twentyFourBelowConv);
			GlobalParams.AddParam(param);

			// USB Play Mix is split across two converters, raw values 0 to 49 labelled with a USB
			// prefix and 50 to 100 with a GNX4 prefix.
			param = new Param(new ParamAddress(ParamID.Gnx4UsbPlayMix), "USB Play Mix",
				new ValuePrmConverter(0, 49, 1, 0, 1, 0, "", "USB ", "", ""),
                new ValuePrmConverter(50, 100, -1, 100, 1, 0, "", "GNX4 ", "", ""));
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Gnx4MasterLevel), "Master Level", percConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Gnx4PedalPosition), "Pedal Position", new ValuePrmConverter(0, 255));
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Gnx4FootswitchMode), "Footswitch Mode",
				new TablePrmConverter(new object[] { "Bank", "Preset", "Effects" }));
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Gnx4MidiMerge), "MIDI Merge", offOnConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Gnx4PresetBounce), "Preset Bounce", offOnConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Gnx4VolumePedalUpdate), "Volume Pedal Update", offOnConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Gnx4DrumMidiOutEnable), "Drum MIDI Out Enable", offOnConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Gnx4DrumKitDefaultEnable), "Drum Kit Default Enable", offOnConv);
			GlobalParams.AddParam(param);

			param = new Param(new ParamAddress(ParamID.Gnx4HandsFreeDefault), "Hands-Free Default",
				new TablePrmConverter(new object[] { "USB", "Compact Flash" }));
			GlobalParams.AddParam(param);

			// Base global parameters are added only after all the GNX4-specific ones.
			base.CreateGlobalParams();
		}
		#endregion
		#endregion

		#endregion

		#region Properties

		#region Properties that override the base class
		public override XPreset CreatePreset()
		{
			return new Gnx4Preset(this);
		}

		/// <summary>
		/// Builds an empty GNX4 preset and fills it from the received messages, decoded according
		/// to the given protocol version.
		/// </summary>
		public override XPreset CreatePreset(ProcedureInMessage[] msgs, ProtocolVersion protocolVersion)
		{
			XPreset preset = new Gnx4Preset(this);
			preset.Load(msgs, protocolVersion);

			return preset;
		}

		public override bool SupportsPresetReorder
		{
			// FirmwareVersion compares major*256+minor, so 1.4 gives 260: firmware 1.3 (259)
			// reports false, while 1.4 and 2.0 (512) report true.
			get
			{
				// reordering presets was implemented in firmware v1.4
				return FirmwareVersion >= new FirmwareVersion(0x1, 0x4);
			}
		}
		#endregion

		#region Helper Methods
		/// <summary>
		/// Adds the card bank under the library node, routes its preset renames to
		/// BankPresetRenamed, and then loads its presets through LoadBank.
		/// </summary>
		private void CreateMediaCardBank()
		{
			mediaBankNode = new BankLibNode("Memory Card", Valvavel.Device.Bank.MediaCard);
			LibraryNode.Nodes.Add(mediaBankNode);

            mediaBankNode.PresetNameChanged += new System.EventHandler(this.BankPresetRenamed);

            this.LoadBank(mediaBankNode);
		}

		/// <summary>
		/// Throws InvalidOperationException if no card bank exists; otherwise removes the node from
		/// the library, disposes it and clears the field so a later card insertion can create a
		/// fresh one.
		/// </summary>
		private void DestroyMediaCardBank()
		{
			if (mediaBankNode == null)
				throw new System.InvalidOperationException("Media card bank has not been created");

			LibraryNode.Nodes.Remove(mediaBankNode);
			mediaBankNode.Dispose();
			mediaBankNode = null;
		}

		/// <summary>
		/// Acts on the current MediaCardPresent value rather than tracking transitions, so each
		/// call is taken as a real change; a removal with no bank in place throws from
		/// DestroyMediaCardBank.
		/// </summary>
		protected override void OnMediaCardPresentChanged()
		{
			if (MediaCardPresent)
				CreateMediaCardBank();
			else
				DestroyMediaCardBank();
		}
		#endregion

		#region Public Static Properties
		/// <summary>
		/// Gets the name of the Device Type
		/// </summary>
		public static string Name { get { return "GNX4"; } }
		#endregion
		#endregion
	}
}
