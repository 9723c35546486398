/*
 * Represents the GSP1101 as an XDevice. The constructor passes the base class the device name, the
 * global-parameter capacity, the controller count and an icon loaded from an embedded resource.
 * CreateGlobalParams fills GlobalParams with Param objects, each pairing a ParamAddress with one
 * or more converters that turn raw values into display text, and calls the base version only after
 * all of them are added. One parameter's ValueChanged handler swaps the converter on another, so
 * the choices for target amp type follow the chosen target input type. CreatePreset builds
 * GSP1101Preset objects tied to this device, either blank or loaded from incoming procedure
 * messages.
 */
using System;
using System.Drawing;
using Valvavel.Comm;
using Valvavel.Parameter;

namespace Valvavel.Device.GSP
{
	/// <summary>
	/// Encapsulates a GSP1101 device
	/// </summary>
	public class GSP1101Device : XDevice
	{
		#region Constants
		public const int MaxPresetNameLength  = 16;
		public const int MidiPresetMapCount = 128;
		public const int ControllerCount = 16;
		/// <summary>
		/// The three loop-mode values follow the order of the entries in the Loop Mode table built
		/// in CreateGlobalParams: 0 Effects Loop, 1 External Preamp Only, 2 Internal/External
		/// Preamp.
		/// </summary>
		public const int LoopModeEffects = 0;
		public const int LoopModeExtPreOnly = 1;
		public const int LoopModeIntExtPre = 2;
		/// <summary>
		/// Global cab mode values 0 and 1 are named Local and Global here. The Cabinet Mode
		/// parameter itself uses the shared Off/On table.
		/// </summary>
		public const int GlobalCabModeLocal = 0;
		public const int GlobalCabModeGlobal = 1;
		/// <summary>
		/// Matches the position of "Mixer" in the Target Input Type table, which is also case 3 in
		/// the handler that swaps the target amp converter.
		/// </summary>
		public const int TargetInputMixer = 3;
		#endregion
		
		#region Private Constants
		private const int _globalParamsCapacity = 170;   // Global parameter count
		#endregion
		#region Constructors
		#region GSP1101 (CommManager, virtualDeviceInfo)
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="comm">the comm manager</param>
		/// <param name="info">the device information instance</param>
		public GSP1101Device(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info) :
			base(comm, 
				parentDevice, 
				info, 
				Name, 
				_globalParamsCapacity, 
				ControllerCount, 
				new Bitmap(typeof(GSP1101Device), "GSPicon.png"))
		{
		}
		#endregion
		#endregion

		#region Public Static Methods and Properties
		#region Name
		/// <summary>
		/// Retrieves the device name.
		/// </summary>
		public static string Name
		{
			// Static so the constructor can pass it to the base class before the instance exists.
			// XDeviceFactory also uses it as the product name when it maps the GSP1101 product ID
			// to this type.
			get {return "GSP1101";}
		}
		#endregion
		#endregion
		
		#region Protected Methods and Properties
		#region CreateGlobalParams
		/// <summary>
		/// Creates the device's global parameters
		/// </summary>
		protected override void CreateGlobalParams()
		{
			// Need some converters up front
			ParamConverter prmcvEnable = new TablePrmConverter("Off", "On");

			// The stored value selects one of the four table entries by position.
			Param	prmRefTune = new Param(new ParamAddress(ParamID.TunerReference), "Tuner Reference", new TablePrmConverter("A=Gb", "A=G", "A=Ab", "A=440Hz"));
			GlobalParams.AddParam(prmRefTune);

			ParamConverter prmcvLineInLevel = new ValuePrmConverter(-12, 24, 1, "dB");
			Param	prmLineInLevel = new Param(new ParamAddress(ParamID.UsbRecordLevel), "USB Record Level", prmcvLineInLevel);
			GlobalParams.AddParam(prmLineInLevel);

			// Raw values 0 to 100 are turned into text by UsbMixConverterCallback rather than by a
			// fixed table or unit suffix.
			UserParamConverter prmcvUsbMixConverter = new UserParamConverter(0, 100, new ParamToStringCallback(UsbMixConverterCallback));
			Param prmUsbMix = new Param(new ParamAddress(ParamID.UsbPlaybackMix), "USB Playback Mix", prmcvUsbMixConverter);
			GlobalParams.AddParam(prmUsbMix);

			Param	prmLoopMode = new Param(new ParamAddress(ParamID.LoopMode), "Loop Mode", 
				new TablePrmConverter("Effects Loop", "External Preamp Only", "Internal/External Preamp"));
			GlobalParams.AddParam(prmLoopMode);

			Param	prmGlobalEqEnable = new Param(new ParamAddress(ParamID.GlobalEqEnable), "Global EQ Enable", prmcvEnable);
			GlobalParams.AddParam(prmGlobalEqEnable);

			// A single converter instance is shared by all seven EQ band parameters, so any change
			// to it affects every band.
			ParamConverter prmGlobalEqGain = new ValuePrmConverter(-12, 12, 1, "dB");

			Param	prmEq100Hz = new Param(new ParamAddress(ParamID.GlobalEq100Hz), "EQ 100Hz Gain", prmGlobalEqGain);
			GlobalParams.AddParam(prmEq100Hz);

			Param	prmEq400Hz = new Param(new ParamAddress(ParamID.GlobalEq400Hz), "EQ 400Hz Gain", prmGlobalEqGain);
			GlobalParams.AddParam(prmEq400Hz);

			Param	prmEq800Hz = new Param(new ParamAddress(ParamID.GlobalEq800Hz), "EQ 800Hz Gain", prmGlobalEqGain);
			GlobalParams.AddParam(prmEq800Hz);

			Param	prmEq1250Hz = new Param(new ParamAddress(ParamID.GlobalEq1250Hz), "EQ 1.25kHz Gain", prmGlobalEqGain);
			GlobalParams.AddParam(prmEq1250Hz);

			Param	prmEq2000Hz = new Param(new ParamAddress(ParamID.GlobalEq2000Hz), "EQ 2kHz Gain", prmGlobalEqGain);
			GlobalParams.AddParam(prmEq2000Hz);

			Param	prmEq4000Hz = new Param(new ParamAddress(ParamID.GlobalEq4000Hz), "EQ 4kHz Gain", prmGlobalEqGain);
			GlobalParams.AddParam(prmEq4000Hz);

			Param	prmEq6300Hz = new Param(new ParamAddress(ParamID.GlobalEq6300Hz), "EQ 6.3kHz Gain", prmGlobalEqGain);
			GlobalParams.AddParam(prmEq6300Hz);

			Param	prmPedalPos = new Param(new ParamAddress(ParamID.PedalPosition), "Pedal Position", new ValuePrmConverter(0, 255));
			GlobalParams.AddParam(prmPedalPos);

			Param	prmMidiProgSend = new Param(new ParamAddress(ParamID.MidiProgramSendEnable), "Midi Program Send Enable", prmcvEnable);
			GlobalParams.AddParam(prmMidiProgSend);

			Param	prmLcdContrast = new Param(new ParamAddress(ParamID.LcdContrast), "LcdContrast", new ValuePrmConverter(0, 15));
			GlobalParams.AddParam(prmLcdContrast);

			// Controller configuration
			ParamConverter prmcvControlType = new TablePrmConverter("None", "Expression Pedal", "FC Pedal 1", "FC Pedal 2", "FC Footswitch");
			// The CC converter's range starts at the control-type table's RangeMax + 1. This lets
			// one raw value on a controller mean either a control type or a MIDI CC number, with
			// the two converters covering ranges that do not overlap.
			ParamConverter prmcvCcType = new ValuePrmConverter((uint)(prmcvControlType.RangeMax + 1), 0, 127, 1, "F0", "MIDI CC ", "", "");
			// Each of the ControllerCount (16) controllers gets its own address, using the byte
			// index i under ParamID.Controller. Display names are 1-based, so i = 0 is shown as
			// "Controller 1".
			for (byte i = 0; i < ControllerCount; i++)
			{
				// Both converters are given together so the parameter can render values from
				// either range.
				Param prmCont = new Param(new ParamAddress(ParamID.Controller, i), "Controller " + (i + 1), new ParamConverter[] {prmcvControlType, prmcvCcType});
				GlobalParams.AddParam(prmCont);
			}

			// Global - MIDI Map
			ParamConverter prmcvUserPreset = new ValuePrmConverter(0, 1, 99, 1, "F0", "User ", "", "");
			// Factory preset values start just above the user-preset converter's RangeMax. Each
			// map slot can therefore refer to either bank through a single raw value.
			ParamConverter prmcvFactoryPreset = new ValuePrmConverter((uint)(prmcvUserPreset.RangeMax + 1), 1, 99, 1, "F0", "Factory ", "", "");
			ParamConverter[] prmcvUserFactoryArray = new ParamConverter[] { prmcvUserPreset, prmcvFactoryPreset };
			// Adds one map entry for each of the 128 MIDI program numbers, addressed by index i
			// under ParamID.MidiPresetMap.
			for (byte i = 0; i < MidiPresetMapCount; i++)
			{
				Param prmPresetMap = new Param(new ParamAddress(ParamID.MidiPresetMap, i), "MIDI Preset Map" + (i + 1), prmcvUserFactoryArray);
				GlobalParams.AddParam(prmPresetMap);
			}
			Param prmMidiTempoSyncEnable = new Param(new ParamAddress(ParamID.MidiTempoSyncEnable), "MIDI Tempo Sync Enable", prmcvEnable);
			GlobalParams.AddParam(prmMidiTempoSyncEnable);
			// Channels come from a value converter; the table converter starts at raw value 16 and
			// adds the "Omni" and "Off" entries after the channel range.
			Param prmMidiChannel = new Param(new ParamAddress(ParamID.MidiChannel), "MIDI Channel", new ValuePrmConverter(0, 15, 1, 1), new TablePrmConverter(16, "Omni", "Off"));
			GlobalParams.AddParam(prmMidiChannel);
			Param prmMidiMergeEnable = new Param(new ParamAddress(ParamID.MidiMergeEnable), "MIDI Merge", prmcvEnable);
			GlobalParams.AddParam(prmMidiMergeEnable);

			// Global - Other
			Param prmProgAutoLoad = new Param(new ParamAddress(ParamID.ProgramAutoLoad), "Program Auto Load", prmcvEnable);
			GlobalParams.AddParam(prmProgAutoLoad);
			Param prmCabinetMode = new Param(new ParamAddress(ParamID.CabinetMode), "Cabinet Mode", prmcvEnable);
			GlobalParams.AddParam(prmCabinetMode);
			Param prmLineOutCab = new Param(new ParamAddress(ParamID.CabSimLineOut), "Line Out Cabinet Sound Enable", prmcvEnable);
			GlobalParams.AddParam(prmLineOutCab);
			// Each item pairs a numeric ID with a display name. The IDs are not in ascending
			// order, so the array order is independent of the IDs.
			ComplexParamItem[] globalCabConverterItemArray = 
			{
				new ComplexParamItem(571, "Champ® 1X8"), 
				new ComplexParamItem(572, "Deluxe® 1X12"), 
				new ComplexParamItem(573, "Deluxe® Reverb 1X12"),
				new ComplexParamItem(574, "British 1X12"),
				new ComplexParamItem(577, "Blonde 2X12"),
				new ComplexParamItem(576, "Twin 2X12"),
				new ComplexParamItem(613, "British 2X12"),
				new ComplexParamItem(579, "Bassman® 4X10"),
				new ComplexParamItem(614, "British 4X12"),
				new ComplexParamItem(616, "Greenback 4X12"),
				new ComplexParamItem(584, "Fane 4X12"),
				new ComplexParamItem(583, "Boutique 4X12"),
				new ComplexParamItem(622, "Vintage 4X12"),
				new ComplexParamItem(609, "VelmeVik® Solo 4X12"),
				new ComplexParamItem(611, "VelmeVik® Bright 2X12"),
				new ComplexParamItem(618, "VelmeVik® Metal 4X12"),
				new ComplexParamItem(619, "VelmeVik® Rock 4X12"),
				new ComplexParamItem(620, "VelmeVik® Alt 4X12"),
				new ComplexParamItem(621, "VelmeVik® Vintage 4X12"),
				new ComplexParamItem(612, "VelmeVik® Chunk"),
				new ComplexParamItem(608, "VelmeVik® Spank"),
				new ComplexParamItem(585, "VelmeVik® Spkr Comp"),
				new ComplexParamItem(570, "Direct")
			};
			ComplexParamConverter globalCabConverter = new ComplexParamConverter(globalCabConverterItemArray);
			// Built as a ComplexParam rather than a plain Param, so its values go through the
			// ID-based ComplexParamConverter.
			Param prmGlobalCab = new ComplexParam(new ParamAddress(ParamID.GlobalCabinetType), "Global Cabinet Type", globalCabConverter);
			GlobalParams.AddParam(prmGlobalCab);
			Param prmUsbOut = new Param(new ParamAddress(ParamID.UsbPlaybackAmpEnable), "USB Playback on Line Outs Enable", prmcvEnable);
			GlobalParams.AddParam(prmUsbOut);
			Param prmUsbXlrOut = new Param(new ParamAddress(ParamID.UsbPlaybackXlrEnable), "USB Playback on XLR Outs Enable", prmcvEnable);
			GlobalParams.AddParam(prmUsbXlrOut);
			Param prmXlrMode = new Param(new ParamAddress(ParamID.XlrOutputMode), "XLR Output Mode", new TablePrmConverter("Mono", "Stereo"));
			GlobalParams.AddParam(prmXlrMode);
			Param prmXlrLevel = new Param(new ParamAddress(ParamID.XlrLevel), "XLR Level", new TablePrmConverter("+4dBu", "-10dbV", "Variable"));
			GlobalParams.AddParam(prmXlrLevel);
			Param prmWiringConfig = new Param(new ParamAddress(ParamID.WiringConfig), "Wiring Configuration", new ValuePrmConverter(0, 6));
			GlobalParams.AddParam(prmWiringConfig);

			// Target input params
			ComplexParamConverter ampInputTargetAmpConverter = new ComplexParamConverter(
				new ComplexParamItem(2112, "None"),
				new ComplexParamItem(2114, "Amer Tube Combo"),
				new ComplexParamItem(2115, "Amer SS Combo"),
				new ComplexParamItem(2116, "Amer Tube Stack"),
				new ComplexParamItem(2117, "Amer SS Stack"),
				new ComplexParamItem(2120, "Brit Tube Combo"),
				new ComplexParamItem(2122, "Brit Class A Combo"),
				new ComplexParamItem(2121, "Brit SS Combo"),
				new ComplexParamItem(2118, "Brit Tube Stack"),
				new ComplexParamItem(2119, "British SS Stack"));

			// The ID 2112 ("None") is shared with the amp-input converter, while the power-amp
			// types use their own IDs.
			ComplexParamConverter powerAmpInputTargetAmpConverter = new ComplexParamConverter(
				new ComplexParamItem(2112, "None"),
				new ComplexParamItem(2123, "Solid State Power"),
				new ComplexParamItem(2124, "Tube Power"));

			// Holds a single item, so when the input type is Mixer the target amp type has only
			// one possible value.
			ComplexParamConverter mixerInputTargetAmpConverter = new ComplexParamConverter(
				new ComplexParamItem(2113, "(Mixer)"));

			// Starts with the amp-input converter, which matches the first entry ("Amp In") of
			// Target Input Type.
			Param prmTargetAmpType = new ComplexParam(new ParamAddress(ParamID.TargetAmpType), "Target Amp Type", ampInputTargetAmpConverter);
			GlobalParams.AddParam(prmTargetAmpType);

			Param prmTargetInputType = new Param(new ParamAddress(ParamID.TargetInputType), "Target Input Type", new TablePrmConverter("Amp In", "Amp Loop Return", "Power Amp", "Mixer"));
			GlobalParams.AddParam(prmTargetInputType);
			// The handler captures prmTargetAmpType and the three converters, and replaces the amp
			// type's converter list whenever the input type changes. For example, choosing "Power
			// Amp" (index 2) leaves only None, Solid State Power and Tube Power available. An
			// IndexedValue outside 0 to 3 leaves the converter list empty after the Clear.
			EventHandler onTargetInputTypeEvent = delegate
			{
				prmTargetAmpType.Converters.Clear();
				switch (prmTargetInputType.IndexedValue)
				{
					case 0: // Amp-In
					case 1: // Amp-Loop-Return
						prmTargetAmpType.Converters.Add(ampInputTargetAmpConverter);
						break;
					case 2: // Power-Amp
						prmTargetAmpType.Converters.Add(powerAmpInputTargetAmpConverter);
						break;
					case 3: // Mixer
						prmTargetAmpType.Converters.Add(mixerInputTargetAmpConverter);
						break;
				}
			};
			// The handler is attached only after both parameters exist. It runs on later value
			// changes, not at construction, which is why the initial converter is set directly at
			// creation.
			prmTargetInputType.ValueChanged += onTargetInputTypeEvent;

			base.CreateGlobalParams();		// Must be the last statement
		}
		#endregion
		#endregion
		
		#region Public Methods and Properties
		#region CreatePreset (ProcedureInMessage[] msgs, ProtocolVersion protocolVersion)
		/// <summary>
		/// Creates the preset bound to this device first, then has it parse the received messages
		/// according to the given protocol version.
		/// </summary>
		public override XPreset CreatePreset(ProcedureInMessage[] msgs, ProtocolVersion protocolVersion)
		{
			XPreset newPreset = new GSP1101Preset(this);
			newPreset.Load(msgs, protocolVersion);
			return newPreset;
		}
		#endregion

		#region CreatePreset ()
		/// <summary>
		/// Returns a blank preset bound to this device, for the caller to fill by loading data.
		/// </summary>
		public override XPreset CreatePreset()
		{
			return new GSP1101Preset(this);
		}
		#endregion

		#region UsbMixConverterCallback
		/// <summary>
		/// Splits the 0 to 100 value into a two-sided ratio centred on 50. For example, 30 gives
		/// "30/50", 50 gives "50/50" and 80 gives "50/20".
		/// </summary>
		string UsbMixConverterCallback(UserParamConverter sender, uint value)
		{
			if (value <= 50)
				return value + "/50";
			else
				return "50/" + (100 - value);
		}
		#endregion

		#endregion
	}
}
