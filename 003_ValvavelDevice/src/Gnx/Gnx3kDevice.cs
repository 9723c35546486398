/*
 * Configures the GNX3000 variant of the GeNetX device. Its constructor hands the base class the
 * device name, a global parameter count of 12, a ten-character preset name limit, an icon read
 * from the embedded "GNX4.ico" resource and protocol Version2, and then adds a Factory 2 bank to
 * the library. CreateGlobalParams builds the global parameter list: each parameter pairs a ParamID
 * address with a display name and one or more converters, and the base class adds its own
 * parameters last. Presets are created as Gnx3kPreset objects bound to this device, and whether
 * presets can be reordered depends on the firmware version.
 */
using System;
using System.Drawing;
using Valvavel.Comm;
using Valvavel.Device.Library;
using Valvavel.Parameter;

namespace Valvavel.Device.Gnx
{
	/// <summary>
	/// Provides capabilities for GNX3000 devices.
	/// </summary>
	public class Gnx3kDevice : GenetxDevice
	{
		/// <summary>
		/// Gets device user-friendly name.
		/// </summary>
		new public static string Name
		{
			// This is static so the constructor can pass it into the base constructor call; the
			// new modifier hides the inherited member of the same name.
			get { return "GNX3000"; }
		}

		/// <summary>
		/// Initializes a new <see cref="Gnx3kDevice"/>.
		/// </summary>
		/// <param name="comm">The CommManager that this device is associated with.</param>
		/// <param name="info">A VirtualDeviceInfo representing this device.</param>
		public Gnx3kDevice(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info)
			: base(comm, parentDevice, info, Name, 12, 10,
            new Icon(typeof(Gnx3kDevice), "GNX4.ico").ToBitmap(),
			GenetxVersion.Version2)
		{
			// This runs after the base constructor, so the library node must already hold at least
			// two child nodes by this point.
			this.CreateFactory2Bank();
		}

		/// <summary>
		/// Creates this device's global parameters.
		/// </summary>
		protected override void CreateGlobalParams()
		{
			// Create some reusable converters
			ParamConverter prmConvOffOn = new TablePrmConverter("Off", "On");
			ParamConverter prmConvVal0To99 = new ValuePrmConverter(0u, 99u);
			// One converter instance is shared by the Mic Routing and Line Routing parameters
			// below.
			ParamConverter prmConvOffDryRevEfx = new TablePrmConverter("Off", "Dry", "Reverb", "Effects");

			// Add the params
			Param prmTunerRef = new Param(new ParamAddress(ParamID.TunerReference), "Tuner Reference",
				new TablePrmConverter("A=Gb", "A=G", "A=Ab", "A=440Hz"));
			GlobalParams.AddParam(prmTunerRef);

			Param prmMicRoute = new Param(new ParamAddress(ParamID.MicRouting),
				"Mic Routing", prmConvOffDryRevEfx);
			GlobalParams.AddParam(prmMicRoute);

			Param prmLineRouting = new Param(new ParamAddress(ParamID.LineInputRouting),
				"Line Routing", prmConvOffDryRevEfx);
			GlobalParams.AddParam(prmLineRouting);

			// USB 2 Source - values added for 3.1 firmware
			Param prmUsb2Source = new Param(new ParamAddress(ParamID.UsbSource), "USB 1-2 Source",
				new TablePrmConverter(
				"Stereo Effects",
				"Stereo All",

				"Mono Effects",
				"Mono All",

				"Sum + Dry Guitar",
				"Sum + Mic",
				"Dry Guitar + Mic",
				"Dry Line",

				"Dry Guitar",
				"Dry Mic",


				// These are new for 3.1...
				"Stereo Drums",
				"Mono Drums",
				"Reamp"));

			GlobalParams.AddParam(prmUsb2Source);

			Param prmUsb4Source = new Param(new ParamAddress(ParamID.UsbDry3_4Source),
				"USB 3-4 Source", new TablePrmConverter(
				"USB Off",
				"Dry Guitar + Mic",
				"Dry Line",
				"Dry Guitar",
				"Dry Mic",
				"Stereo Drums",
				"Mono Drums"));

			GlobalParams.AddParam(prmUsb4Source);

			Param prmOutputSetup = new Param(new ParamAddress(ParamID.OutputSetup), "Output Setup",
				new TablePrmConverter("Stereo All", "Mono All", "Mono 1/4", "Mono XLR", "Split 1", "Split 2"));
			GlobalParams.AddParam(prmOutputSetup);

			Param prmMidiChannel = new Param(new ParamAddress(ParamID.MidiChannel),
				"MIDI Channel", new ValuePrmConverter(0u, 15u, 1, 1),
				new TablePrmConverter(16u, "Omni", "Off"));
			// Two converters split the raw range: the value converter spans 0 to 15, and the table
			// converter, which starts at 16, supplies the "Omni" and "Off" entries after it.
			GlobalParams.AddParam(prmMidiChannel);

			// This converter, with its "dB" unit, is shared by both USB level parameters below.
			ParamConverter prmConvUsbLevel = new ValuePrmConverter(-12, 24, 1u, "dB");
			Param prmUsbLevel1 = new Param(new ParamAddress(ParamID.UsbInput1_2Level),
				"USB 1-2 Level", prmConvUsbLevel);
			GlobalParams.AddParam(prmUsbLevel1);

			Param prmUsbLevel2 = new Param(new ParamAddress(ParamID.UsbInput3_4Level),
				"USB 3-4 Level", prmConvUsbLevel);
			GlobalParams.AddParam(prmUsbLevel2);

			Param prmUsbMix = new Param(new ParamAddress(ParamID.UsbPlayMix), "USB Play Mix",
				new ValuePrmConverter(0u, 49u, 1f, 0f, 1f, 0f, "", "USB ", "", ""),
				new ValuePrmConverter(50u, 100u, -1f, 100f, 1f, 0f, "", "GNX4 ", "", ""));
			// Raw values 0 to 49 go through the first converter and 50 to 100 through the second;
			// the two ranges carry the "USB " and "GNX4 " label strings.
			GlobalParams.AddParam(prmUsbMix);

			Param prmPedalPos = new Param(new ParamAddress(ParamID.ControllerPedalPosition),
				"Pedal Position", new ValuePrmConverter(0u, 255u));
			GlobalParams.AddParam(prmPedalPos);

			Param prmFootswitchMode = new Param(new ParamAddress(ParamID.FootswitchMode),
				"Footswitch Mode", new TablePrmConverter("Bank", "Preset", "Effects"));
			GlobalParams.AddParam(prmFootswitchMode);

			Param prmMidiMerge = new Param(new ParamAddress(ParamID.MidiMergeEnable),
				"MIDI Merge", prmConvOffOn);
			GlobalParams.AddParam(prmMidiMerge);

			Param prmPresetBounce = new Param(new ParamAddress(ParamID.PresetBounceEnable),
				"Preset Bounce", prmConvOffOn);
			GlobalParams.AddParam(prmPresetBounce);

			Param prmVolPedalUpdate = new Param(new ParamAddress(ParamID.VolumePedalUpdateEnable),
				"Volume Pedal Update", prmConvOffOn);
			GlobalParams.AddParam(prmVolPedalUpdate);

			Param prmDrumMidiOut = new Param(new ParamAddress(ParamID.DrumMidiOutEnable),
				"Drum MIDI Out Enable", prmConvOffOn);
			GlobalParams.AddParam(prmDrumMidiOut);

			Param prmDrumKitDef = new Param(new ParamAddress(ParamID.DrumSongDefaultEnable),
				"Drum Kit Default Enable", prmConvOffOn);
			GlobalParams.AddParam(prmDrumKitDef);

			Param prmHandsFreeDef = new Param(new ParamAddress(ParamID.HandsFreeDefault),
				"Hands-Free Default", new TablePrmConverter("USB", "Compact Flash"));
			GlobalParams.AddParam(prmHandsFreeDef);

			Param prmXLRComp = new Param(new ParamAddress(ParamID.XlrSpeakerComp),
				"XLR Speaker Comp.", prmConvOffOn);
			GlobalParams.AddParam(prmXLRComp);

			Param prm14Comp = new Param(new ParamAddress(ParamID.Q_Sphere1_4JackSpeakerComp),
				"1/4\" Speaker Comp.", prmConvOffOn);
			GlobalParams.AddParam(prm14Comp);

			// The device-specific parameters above are added before the base class adds its own.
			base.CreateGlobalParams();
		}

		/// <summary>
		/// Creates a new GNX-3000 preset.
		/// </summary>
		/// <returns>A GNX preset instance.</returns>
		public override XPreset CreatePreset()
		{
			// The device passes itself to the preset, so each GNX3000 preset is bound to the
			// device that created it.
			return new Gnx3kPreset(this);
		}

		public override XPreset CreatePreset(ProcedureInMessage[] msgs, ProtocolVersion protocolVersion)
		{
			XPreset preset = new Gnx3kPreset(this);
			// The preset starts empty and is then filled from the received messages, which are
			// read according to the given protocol version.
			preset.Load(msgs, protocolVersion);

			return preset;
		}

		/// <summary>
		/// Gets a value indicating whether the device supports preset reordering.
		/// </summary>
		public override bool SupportsPresetReorder
		{
			// This compares the firmware with version 1.1: for example, 1.1 or 2.0 gives true, and
			// 1.0 gives false.
			get { return (FirmwareVersion >= new FirmwareVersion(1, 1)); }
		}

		/// <summary>
		/// Creates this device's Factory 2 bank.
		/// </summary>
		private void CreateFactory2Bank()
		{
			// The child node at index 1 must already exist; renaming it sets it apart from the
			// Factory 2 bank added below.
			LibraryNode.Nodes[1].Name = "Factory 1";

			BankLibNode bank = new BankLibNode("Factory 2", Bank.Factory2);
			// Preset renames in the new bank are routed to BankPresetRenamed.
			bank.PresetNameChanged += new EventHandler(this.BankPresetRenamed);
			LoadBank(bank);

			// The bank is added to the library only after LoadBank has filled it.
			LibraryNode.Nodes.Add(bank);
		}
	} // End Gnx3kDevice

} // End namespace
