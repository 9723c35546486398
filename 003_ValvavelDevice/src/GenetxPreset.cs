using System;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using Valvavel.Comm;
using Valvavel.Parameter;
using Valvavel.Device.Gnx;
using Valvavel.Device.Library;

namespace Valvavel.Device
{
	/// <summary>
	/// This class extends the base XPreset class to add support for GeNetX
	/// models and modifiers.
	/// </summary>
	abstract public class GenetxPreset : XPreset
	{
		/// <summary>
		/// Holds the preset only weakly, so a subscription on a device bank node does not keep the
		/// preset alive. The handler object itself stays in the event's list.
		/// </summary>
		public sealed class WeakEventHandler : WeakReference
		{
			public WeakEventHandler(GenetxPreset target, MethodInfo targetMethod)
				: base(target)
			{
				this.targetMethod = targetMethod;
			}

			~WeakEventHandler()
			{
			}

			public void HandleIt(Object sender, EventArgs args)
			{
				// Target becomes null once the preset has been collected, and the event is then
				// ignored.
				GenetxPreset target = (GenetxPreset)Target;
				if(target != null)
					targetMethod.Invoke(target, new Object[] { sender, args });
			}

			MethodInfo targetMethod;
		}

		protected const int GenetxMessageCount = 4;
		protected const int GenetxMessageWithCustomCount = 8;

		GenetxModel[] amps;
		GenetxModel[] cabs;
		GenetxModel[] customAmps;
		GenetxModel[] customCabs;
		GenetxDevice device;

		/// <summary>
		/// Constructor
		/// </summary>
		public GenetxPreset(int paramsHashSize, int maxNameLength, GenetxDevice device)
			: base(paramsHashSize, maxNameLength, "http://www.preset-vendor.example")
		{
			// Index 0 is channel 1 and index 1 is channel 2. Slots stay null until a load, a copy
			// or an assignment fills them.
			amps = new GenetxModel[2];
			cabs = new GenetxModel[2];
			customAmps = new GenetxModel[2];
			customCabs = new GenetxModel[2];
			this.device = device;

			if(device != null)
			{
				// The handler methods are found by name. If one is renamed, GetMethod returns null
				// and the first raised event throws when HandleIt invokes it.
				WeakEventHandler handler = new WeakEventHandler(this, typeof(GenetxPreset).GetMethod("UserAmpModelBankNode_PresetNameChanged", BindingFlags.NonPublic | BindingFlags.Instance));

				device.UserAmpModelBankNode.PresetNameChanged += new EventHandler(handler.HandleIt);

				handler = new WeakEventHandler(this, typeof(GenetxPreset).GetMethod("UserCabModelBankNode_PresetNameChanged", BindingFlags.NonPublic | BindingFlags.Instance));

				device.UserCabModelBankNode.PresetNameChanged += new EventHandler(handler.HandleIt);
			}
		}

		~GenetxPreset()
		{
		}

		/// <summary>
		/// Returns the version of the GeNetX device.
		/// </summary>
		public GenetxVersion GenetxVersion
		{
			get
			{
				// Throws if the preset was created without a device.
				return device.GenetxVersion;
			}
		}

		/// <summary>
		/// Property to get or set the amp model for channel 1.
		/// </summary>
		public GenetxModel AmpModelChannel1
		{
			get
			{
				return amps[0];
			}

			set
			{
				amps[0] = value;
			}
		}

		/// <summary>
		/// Property to get or set the amp model for channel 2
		/// </summary>
		public GenetxModel AmpModelChannel2
		{
			get
			{
				return amps[1];
			}

			set
			{
				amps[1] = value;
			}
		}

		/// <summary>
		/// Property to get or set the cabinet model for channel 1
		/// </summary>
		public GenetxModel CabModelChannel1
		{
			get
			{
				return cabs[0];
			}

			set
			{
				cabs[0] = value;
			}
		}

		/// <summary>
		/// Property to get or set the cabinet model for channel 2
		/// </summary>
		public GenetxModel CabModelChannel2
		{
			get
			{
				return cabs[1];
			}

			set
			{
				cabs[1] = value;
			}
		}

		/// <summary>
		/// Saves the extended XML data (amp/cab data) for the preset
		/// </summary>
		protected override void SaveExtendedData(XmlWriter writer)
		{
			base.SaveExtendedData(writer);

			writer.WriteStartElement("Genetx");

			// All four built-in slots must be non-null. Custom models are not written to XML.
			amps[0].Save(writer);
			amps[1].Save(writer);
			cabs[0].Save(writer);
			cabs[1].Save(writer);

			writer.WriteEndElement();
		}

		/// <summary>
		/// Loads the extended XML data (amp/cab data) for the preset
		/// </summary>
		protected override void LoadExtendedData(XmlNodeReader nodeReader, decimal schemaVersion)
		{
			base.LoadExtendedData(nodeReader, schemaVersion);

			nodeReader.ReadStartElement("Genetx");

			LoadGenetxModel(nodeReader, schemaVersion);
			LoadGenetxModel(nodeReader, schemaVersion);
			LoadGenetxModel(nodeReader, schemaVersion);
			LoadGenetxModel(nodeReader, schemaVersion);
			// The XML holds only four models. The custom slots are always rebuilt here from the
			// built-in ones, replacing any custom model read above.
			CreateDefaultCustomModels();

			nodeReader.ReadEndElement();
		}

		/// <summary>
		/// Loads single Genetx model from a stream and assigns to the appropriate member variable.
		/// </summary>
		protected void LoadGenetxModel(XmlNodeReader nodeReader, decimal schemaVersion)
		{
			GenetxModel model = new GenetxModel();

			model.Load(nodeReader, schemaVersion);
			AssignGenetxModel(model);

			if(model.Custom)
				OnCustomModelLoaded(model, false);
		}

		/// <summary>
		/// Saves the preset to the specified location and protocol version.
		/// </summary>
		public override ProcedureOutMessage[] Save(PresetLocation location, ProtocolVersion protocolVersion)
		{
			ProcedureOutMessage[] msgs;
			PresetLocation block = XDevice.GetProtocolEditBufferLocation(protocolVersion);

			if(location == block)
			{
				// The edit buffer gets the custom models as well. The count given to the start
				// message is the number of messages after it: 1 params + 8 models + 1 end = 10.
				msgs = new ProcedureOutMessage[11] {
					BuildPresetStartMessage(location, protocolVersion, 10),
					BuildParamsMessage(protocolVersion),
					amps[0].Save(protocolVersion),
					amps[1].Save(protocolVersion),
					cabs[0].Save(protocolVersion),
					cabs[1].Save(protocolVersion),
					customAmps[0].Save(protocolVersion),
					customAmps[1].Save(protocolVersion),
					customCabs[0].Save(protocolVersion),
					customCabs[1].Save(protocolVersion),
					BuildPresetEndMessage(protocolVersion)
				};
			}
			else
			{
				// Stored locations carry only the built-in models: 1 params + 4 models + 1 end =
				// 6.
				msgs = new ProcedureOutMessage[7] {
					BuildPresetStartMessage(location, protocolVersion, 6),
					BuildParamsMessage(protocolVersion),
					amps[0].Save(protocolVersion),
					amps[1].Save(protocolVersion),
					cabs[0].Save(protocolVersion),
					cabs[1].Save(protocolVersion),
					BuildPresetEndMessage(protocolVersion)
				};
			}

			return msgs;
		}

		/// <summary>
		/// Loads the preset from a specific location and protocol version.
		/// </summary>
		protected override bool LoadExtendedData(ProcedureInMessage[] extMsgs, ProtocolVersion protocolVersion)
		{
			base.LoadExtendedData(extMsgs, protocolVersion);

			// 4 means built-in models only and 8 means built-in plus custom, matching
			// GenetxMessageCount and GenetxMessageWithCustomCount.
			if(extMsgs.Length != 4 && extMsgs.Length != 8)
				throw new ArgumentException("Invalid GeNetX message count: " + extMsgs.Length);

			// Message order does not decide the slot. AssignGenetxModel routes each model by its
			// own type, channel and Custom flag, and a later model for the same slot overwrites an
			// earlier one.
			LoadGenetxModel(extMsgs[0], protocolVersion);
			LoadGenetxModel(extMsgs[1], protocolVersion);
			LoadGenetxModel(extMsgs[2], protocolVersion);
			LoadGenetxModel(extMsgs[3], protocolVersion);

			if(extMsgs.Length == 8)
			{
				LoadGenetxModel(extMsgs[4], protocolVersion);
				LoadGenetxModel(extMsgs[5], protocolVersion);
				LoadGenetxModel(extMsgs[6], protocolVersion);
				LoadGenetxModel(extMsgs[7], protocolVersion);
			}
			else
				CreateDefaultCustomModels();

			return true;
		}

		/// <summary>
		/// Create the default custom models by copying the built-in ones
		/// into the models.
		/// </summary>
		private void CreateDefaultCustomModels()
		{
			// Needs all four built-in slots filled. Each clone keeps the built-in content but
			// moves to the matching custom channel, so channel 1 maps to CustomChannel1 and
			// channel 2 to CustomChannel2.
			customAmps[0] = (GenetxModel)amps[0].Clone();
			customAmps[0].Channel = SecondaryAmpChannel.CustomChannel1;
			customAmps[1] = (GenetxModel)amps[1].Clone();
			customAmps[1].Channel = SecondaryAmpChannel.CustomChannel2;
			customCabs[0] = (GenetxModel)cabs[0].Clone();
			customCabs[0].Channel = SecondaryAmpChannel.CustomChannel1;
			customCabs[1] = (GenetxModel)cabs[1].Clone();
			customCabs[1].Channel = SecondaryAmpChannel.CustomChannel2;
			OnCustomModelLoaded(customAmps[0], false);
			OnCustomModelLoaded(customAmps[1], false);
			OnCustomModelLoaded(customCabs[0], false);
			OnCustomModelLoaded(customCabs[1], false);
		}

		/// <summary>
		/// Converts a specific procedure messages to a GeNetX model.
		/// </summary>
		protected void LoadGenetxModel(ProcedureInMessage genetxModelMsg, ProtocolVersion version)
		{
			GenetxModel model = new GenetxModel();

			model.Load(genetxModelMsg, version);
			AssignGenetxModel(model);

			if(model.Custom)
				OnCustomModelLoaded(model, false);
		}

		/// <summary>
		/// Loads a custom amp model (cab + amp) from a file and replaces the current amp model.
		/// </summary>
		public void LoadCustomAmpCab(string fileName, PrimaryAmpChannel channel)
		{
			Cursor.Current = Cursors.WaitCursor;

			Stream stream = null;
			try
			{
				stream = new FileStream(fileName, FileMode.Open);

				// Load the first genetx model into the cab member
				GenetxModel newCampMsg = new GenetxModel();
				newCampMsg.Load(stream);

				// Load the second genetx model into the amp member
				GenetxModel newAmpMsg = new GenetxModel();
				newAmpMsg.Load(stream);

				// Force the new messages to the no-preset location, meaning that they won't be truly assigned to a
				// preset until the parameters are saved.
				SecondaryAmpChannel secChannel;

				if(channel == PrimaryAmpChannel.Channel1)
					secChannel = SecondaryAmpChannel.CustomChannel1;
				else
					secChannel = SecondaryAmpChannel.CustomChannel2;

				if(device != null)
				{
					device.SetEditBufferGenetxModel(newCampMsg, secChannel);
					// Both models go to the same custom channel of the device edit buffer. They
					// are not stored in this preset's slots.
					device.SetEditBufferGenetxModel(newAmpMsg, secChannel);
				}

				// Imported models pass true. Models loaded as part of a preset pass false.
				OnCustomModelLoaded(newCampMsg, true);
				OnCustomModelLoaded(newAmpMsg, true);
			}
			finally
			{
				// Closes the file even when reading a model throws.
				if(stream != null)
					stream.Close();
			}
		}

		/// <summary>
		/// Is called when a custom model has been loaded (i.e. when it's loaded from a
		/// preset or when it's imported individually).
		/// </summary>
		public virtual void OnCustomModelLoaded(GenetxModel model, bool imported) {}

		/// <summary>
		/// Loads a custom cabinet model from a file and replaces the current cabinet model.
		/// </summary>
		public void LoadCustomCab(string fileName, PrimaryAmpChannel channel)
		{
			Cursor.Current = Cursors.WaitCursor;

			Stream stream = null;
			try
			{
				stream = new FileStream(fileName, FileMode.Open);

				// Load the genetx model into the cab member
				GenetxModel model = new GenetxModel();
				model.Load(stream);

				if(device != null)
					device.SetEditBufferGenetxModel(model, channel == PrimaryAmpChannel.Channel1 ? SecondaryAmpChannel.CustomChannel1 : SecondaryAmpChannel.CustomChannel2);

				OnCustomModelLoaded(model, true);
			}
			finally
			{
				if(stream != null)
					stream.Close();
			}
		}

		/// <summary>
		/// Assigns a GeNetX model to the appropriate member in the class.
		/// </summary>
		private void AssignGenetxModel(GenetxModel model)
		{
			// Active names no fixed slot, so such a model cannot be stored.
			if(model.Channel == SecondaryAmpChannel.Active)
				throw new ArgumentException();

			int chan = 0;

			// Channel2 and CustomChannel2 go to index 1 and every other channel to index 0. The
			// Custom flag, not the channel, picks the custom arrays.
			if(model.Channel == SecondaryAmpChannel.Channel2 || model.Channel == SecondaryAmpChannel.CustomChannel2)
				chan = 1;

			if(model.ModelType == GenetxModelType.Amp)
			{
				if(model.Custom)
					customAmps[chan] = model;
				else
					amps[chan] = model;
			}
			else
			{
				if(model.Custom)
					customCabs[chan] = model;
				else
					cabs[chan] = model;
			}
		}

		/// <summary>
		/// Method is called when channel 1's amp type changes.
		/// </summary>
		private void Chan1AmpTypeChanged(Object sender, EventArgs args)
		{
            // Passing the array element by ref lets the fetched model replace the slot in place.
            UpdateGenetxModelFromDevice(ref amps[0]);
		}

		/// <summary>
		/// Method is called when channel 2's amp type changes.
		/// </summary>
		private void Chan2AmpTypeChanged(Object sender, EventArgs args)
		{
            UpdateGenetxModelFromDevice(ref amps[1]);
		}

		/// <summary>
		/// Method is called when channel 1's cabinet type changes.
		/// </summary>
		private void Chan1CabTypeChanged(Object sender, EventArgs args)
		{
            UpdateGenetxModelFromDevice(ref cabs[0]);
		}

		/// <summary>
		/// Method is called when channel 2's cabinet type changes.
		/// </summary>
		private void Chan2CabTypeChanged(Object sender, EventArgs args)
		{
            UpdateGenetxModelFromDevice(ref cabs[1]);
		}

		/// <summary>
		/// Updates a GeNetX amp or cabinet message from the device.
		/// </summary>
		private void UpdateGenetxModelFromDevice(ref GenetxModel model)
		{
			// This check is outside the try, so a missing device throws instead of showing a
			// message box.
			if(device == null)
				throw new InvalidOperationException("Unable to get GeNetX data. No device specified.");

			try
			{
				// The current model's type and channel select what is fetched, so the slot must
				// already hold a model. On failure the error is shown and the slot keeps its old
				// model.
				model = device.GetEditBufferGenetxModel(model.ModelType, model.Channel);
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message, "GeNetX Synchronization Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
		}

		/// <summary>
		/// Indicates if the device has modifiers.
		/// </summary>
		public override bool HasModifiers
		{
			get { return true; }
		}

		/// <summary>
		/// Returns a specific model type param.
		/// </summary>
		abstract public Param GetGenetxModelTypeParam(GenetxModelType modelType, PrimaryAmpChannel channel);

		/// <summary>
		/// Performs derivative work after the preset is loaded.  Is called by the base preset class.
		/// </summary>
		protected override void OnLoaded()
		{
			// Every one of the four params must exist. Each change of an amp or cabinet type
			// re-reads that slot from the device edit buffer.
			Param param = GetGenetxModelTypeParam(GenetxModelType.Amp, PrimaryAmpChannel.Channel1);
			param.ValueChanged += new EventHandler(Chan1AmpTypeChanged);

			param = GetGenetxModelTypeParam(GenetxModelType.Amp, PrimaryAmpChannel.Channel2);
			param.ValueChanged += new EventHandler(Chan2AmpTypeChanged);

			param = GetGenetxModelTypeParam(GenetxModelType.Cabinet, PrimaryAmpChannel.Channel1);
			param.ValueChanged += new EventHandler(Chan1CabTypeChanged);

			param = GetGenetxModelTypeParam(GenetxModelType.Cabinet, PrimaryAmpChannel.Channel2);
			param.ValueChanged += new EventHandler(Chan2CabTypeChanged);
		}

		/// <summary>
		/// Copies the amp/cab presets from one to another.
		/// </summary>
		public override void Copy(XPreset src)
		{
			// The type check runs before base.Copy, so a mismatch throws before anything is
			// changed.
			GenetxPreset genSrc = src as GenetxPreset;
			if(genSrc == null)
				throw new InvalidOperationException("A type mismatch occurred during preset copying");

			base.Copy(src);

			// Models are cloned so the two presets never share model objects. A null source slot
			// leaves this preset's model in place.
			if(genSrc.amps[0] != null)
				amps[0] = (GenetxModel)genSrc.amps[0].Clone();

			if(genSrc.amps[1] != null)
				amps[1] = (GenetxModel)genSrc.amps[1].Clone();

			if(genSrc.cabs[0] != null)
				cabs[0] = (GenetxModel)genSrc.cabs[0].Clone();

			if(genSrc.cabs[1] != null)
				cabs[1] = (GenetxModel)genSrc.cabs[1].Clone();

			if(genSrc.customAmps[0] != null)
				customAmps[0] = (GenetxModel)genSrc.customAmps[0].Clone();

			if(genSrc.customAmps[1] != null)
				customAmps[1] = (GenetxModel)genSrc.customAmps[1].Clone();

			if(genSrc.customCabs[0] != null)
				customCabs[0] = (GenetxModel)genSrc.customCabs[0].Clone();

			if(genSrc.customCabs[1] != null)
				customCabs[1] = (GenetxModel)genSrc.customCabs[1].Clone();

			// The device reference is shared, not cloned.
			device = genSrc.device;
		}

		virtual protected void OnGlobalUserModelNameChanged(GenetxModelType modelType, int index, String name) {}

		private void UserAmpModelBankNode_PresetNameChanged(Object sender, EventArgs e)
		{
			// The sender must be a LibNodeBase, or the cast throws.
			LibNodeBase node = (LibNodeBase)sender;
			OnGlobalUserModelNameChanged(GenetxModelType.Amp, node.Index, node.Name);
		}

		private void UserCabModelBankNode_PresetNameChanged(Object sender, EventArgs e)
		{
			LibNodeBase node = (LibNodeBase)sender;
			OnGlobalUserModelNameChanged(GenetxModelType.Cabinet, node.Index, node.Name);
		}
	}
}
