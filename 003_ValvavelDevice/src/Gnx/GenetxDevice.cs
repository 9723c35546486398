using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Valvavel.Comm;
using Valvavel.Device.Library;
using ParamAddress = Valvavel.Parameter.ParamAddress;

namespace Valvavel.Device.Gnx
{
	/// <summary>
	/// Provides the base captabilities of an Xynth GeNetX device.
	/// </summary>
	public abstract class GenetxDevice : XDevice
	{
		/// <summary>
		/// Total number of messages in a preset dump. (IN message count + 2)
		/// </summary>
		private const int PresetMessageCount = 7;

		/// <summary>
		/// The amp model library bank node.
		/// </summary>
		private BankLibNode userAmpModelBankNode;

		/// <summary>
		/// The cab model library bank node.
		/// </summary>
		private BankLibNode userCabModelBankNode;

		/// <summary>
		/// GeNetX protocol version.
		/// </summary>
		private GenetxVersion genetxVersion;

		/// <summary>
		/// Nested value type that defines timeout values for GeNetX comm ops.
		/// </summary>
		private struct GenetxCommTimeouts
		{
			/// <summary>
			/// Milliseconds to wait for amp/cab model OUT.
			/// </summary>
			public const int WaitGenetxModelRequest = 2000;

			/// <summary>
			/// Milliseconds to wait for preset model OUT.
			/// </summary>
			public const int WaitPresetRequest = 2000;

			/// <summary>
			/// Milliseconds to wait for user model IN (ack).
			/// </summary>
			public const int WaitGenetxModelMove = 1000;

			/// <summary>
			/// Milliseconds to wait for user model IN.
			/// </summary>
			public const int WaitGenetxModelReceive = 1000;

			/// <summary>
			/// Milliseconds to wait for amp names IN.
			/// </summary>
			public const int WaitGenetxNamesRequest = 2000;
		}

		/// <summary>
		/// Initializes a new <see cref="GenetxDevice"/> for inherited objects.
		/// </summary>
		/// <param name="comm">The CommManager that this device is associated with.</param>
		/// <param name="parentDevice">The parent physical device.</param>
		/// <param name="info">A VirtualDeviceInfo representing this device.</param>
		/// <param name="deviceName">This device's name.</param>
		/// <param name="numGlobalParams">This device's number of global parameters.</param>
		/// <param name="maxPresetNameLength">Maximum allowed length of presets names
		/// for this device.</param>
		/// <param name="icon">This device's icon</param>
		public GenetxDevice(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info, string deviceName,
            int numGlobalParams, int maxPresetNameLength, Image icon, GenetxVersion genetxVersion)
			: base(comm, parentDevice, info, deviceName, numGlobalParams, maxPresetNameLength, icon)
		{
			// Bank nodes must exist before the load calls below, which clear and refill them.
			this.userAmpModelBankNode = new BankLibNode("User Amp Models", Bank.User);
			this.userCabModelBankNode = new BankLibNode("User Cabinet Models", Bank.User);

			this.genetxVersion = genetxVersion;
			// Loading names in the constructor talks to the device, so constructing this object
			// needs a live connection and may throw on a bad reply.
			LoadUserModelBank(GenetxModelType.Amp, userAmpModelBankNode);
			LoadUserModelBank(GenetxModelType.Cabinet, userCabModelBankNode);
		}

		/// <summary>
		/// Gets this device's 'User Amp' library bank node.
		/// </summary>
		public BankLibNode UserAmpModelBankNode
		{
			get { return this.userAmpModelBankNode; }
		}

		/// <summary>
		/// Gets this device's 'User Cabinet' library bank node.
		/// </summary>
		public BankLibNode UserCabModelBankNode
		{
			get { return this.userCabModelBankNode; }
		}

		/// <summary>
        /// Gets the GeNetX protocol version.
		/// </summary>
		public GenetxVersion GenetxVersion
		{
			get { return genetxVersion; }
		}

		/// <summary>
		/// Stores the active GeNetX model at a user location.
		/// </summary>
		/// <param name="modelType">GenetxModelType of the model to store.</param>
		/// <param name="name">The model name.</param>
		/// <param name="bank">The bank type.</param>
		/// <param name="location">The location index.</param>
		public void StoreActiveGenetxModel(GenetxModelType modelType, string name, Bank bank, uint location)
		{
			Cursor.Current = Cursors.WaitCursor;

			ProcedureOutMessage outMessage = new ProcedureOutMessage(CommMsgID.StoreUserModel);
			UserDataSection section = GenetxModel.GetDataSectionFromTypeAndVersion(modelType, genetxVersion);

			// Message layout is section, bank 1, count 1, then one entry of bank, location and
			// name; the count must match the number of entries written.
			outMessage.WriteByte((byte)section); // Section
			outMessage.WriteByte((byte)1); // Bank
			outMessage.WriteUshort(1); // Count
			outMessage.WriteByte((byte)bank);
			outMessage.WriteUshort((ushort)location);
			outMessage.WriteString(name);

			// Waits for a generic ack; the local name is only updated after the send and receive
			// call returns.
			this.CommManager.SendAndReceiveOneDeviceMessage(this.DeviceInfo, outMessage,
				CommMsgID.GenericAck, GenetxCommTimeouts.WaitGenetxModelMove);

			// Location indexes the bank node's child list directly, so it must be below the number
			// of names loaded from the device.
			if (modelType == GenetxModelType.Amp)
				UserAmpModelBankNode.Nodes[(int)location].Name = name;
			else
				UserCabModelBankNode.Nodes[(int)location].Name = name;
		}

		/// <summary>
		/// Saves the active cab to a file.
		/// </summary>
		/// <param name="fileName">File name to save to.</param>
		public void SaveActiveCab(string fileName)
		{
            Cursor.Current = Cursors.WaitCursor;

            Stream stream = null;
            try
            {
                // FileMode.Create truncates an existing file, so a failed save leaves it empty or
                // partial.
                stream = new FileStream(fileName, FileMode.Create);

                GenetxModel cab = GetEditBufferGenetxModel(GenetxModelType.Cabinet,
                    SecondaryAmpChannel.Active);
                string modelName = CreateGenetxModelName(fileName);
                cab.Name = modelName;

                // The closing finally runs even if reading the model from the device throws, so
                // the file handle is never left open.
                cab.Save(stream);
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }
		}

		/// <summary>
		/// Saves the active amp and cab to a file.
		/// </summary>
		/// <param name="fileName">File name to save to.</param>
		public void SaveActiveAmpCab(string fileName)
		{
			Cursor.Current = Cursors.WaitCursor;

            Stream stream = null;
            try
            {
                stream = new FileStream(fileName, FileMode.Create);

                GenetxModel amp = GetEditBufferGenetxModel(GenetxModelType.Amp,
                    SecondaryAmpChannel.Active);
                GenetxModel cab = GetEditBufferGenetxModel(GenetxModelType.Cabinet,
                    SecondaryAmpChannel.Active);

                // Amp and cab share the same name taken from the file name; they are written back
                // to back into one stream, amp first.
                string modelName = CreateGenetxModelName(fileName);
                amp.Name = modelName;
                cab.Name = modelName;

                amp.Save(stream);
                cab.Save(stream);
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }
        }

		/// <summary>
		/// Creates a GeNetX model name from a model file name.
		/// </summary>
		/// <param name="fileName">The model file name.</param>
		/// <returns>A GeNetX model name.</returns>
		private static string CreateGenetxModelName(string fileName)
		{
            string str = Path.GetFileNameWithoutExtension(fileName);
			// Names are cut to at most 10 characters; for example "MyFavoriteAmp.gnx" gives
			// "MyFavorite". Shorter names are kept whole.
			string name = str.Substring(
				0, Math.Min(10, str.Length));

			return name;
		}

		/// <summary>
		/// Programs an individual branch component to the device's edit buffer.
		/// </summary>
		/// <param name="model">Amps to program.</param>
		public void SetEditBufferGenetxModel(GenetxModel model, SecondaryAmpChannel channel)
		{
			Cursor.Current = Cursors.WaitCursor;

			// The channel is set on the model before serializing, so it overwrites whatever
			// channel the model was loaded with.
			model.Channel = channel;

			ProcedureOutMessage outMessage = model.Save(this.Protocol);

			this.CommManager.SendAndReceiveOneDeviceMessage(this.DeviceInfo, outMessage,
				CommMsgID.GenericAck, GenetxCommTimeouts.WaitGenetxModelMove, "Sending GeNetX model...", null);
		}

		/// <summary>
		/// Requests the the components of the device's edit buffer.
		/// </summary>
		/// <param name="modelType">GenetxModelType of the model.</param>
		/// <returns>The components of the device's edit buffer.</returns>
		public GenetxModel GetEditBufferGenetxModel(GenetxModelType modelType, SecondaryAmpChannel channel)
		{
			Cursor.Current = Cursors.WaitCursor;

			ProcedureOutMessage outMessage = new ProcedureOutMessage(CommMsgID.GetEditModel);
			UserDataSection section = GenetxModel.GetDataSectionFromTypeAndVersion(modelType, genetxVersion);

			outMessage.WriteByte((byte)section); // Data section
			// Bank is always 1; the channel goes in the ushort that other requests use for a
			// location.
			outMessage.WriteByte(1); // Bank = 1
			outMessage.WriteUshort((ushort)channel);

			ProcedureInMessage inMessage = this.CommManager.SendAndReceiveOneDeviceMessage(this.DeviceInfo,
				outMessage, CommMsgID.UserModel, GenetxCommTimeouts.WaitGenetxModelRequest,
				"Synchronizing GeNetX models...", null);

			GenetxModel model = new GenetxModel();
			model.Load(inMessage, this.Protocol);

			// The cursor is reset only on success; a failed request leaves the wait cursor set.
			Cursor.Current = Cursors.Default;

			return model;
		}

		/// <summary>
		/// Loads the device's GeNetX model bank node.
		/// </summary>
        /// <param name="modelType">GenetxModelType of the model.</param>
		public void LoadUserModelBank(GenetxModelType modelType, BankLibNode bankNode)
		{
			Cursor.Current = Cursors.WaitCursor;

			ProcedureOutMessage outMessage = new ProcedureOutMessage(CommMsgID.GetUserModelNames);
			UserDataSection section = GenetxModel.GetDataSectionFromTypeAndVersion(modelType, genetxVersion);

			outMessage.WriteByte((byte)section); // Data section
			outMessage.WriteByte(1); // Bank = 1

			ProcedureInMessage inMessage = this.CommManager.SendAndReceiveOneDeviceMessage(this.DeviceInfo,
				outMessage, CommMsgID.UserModelNames, GenetxCommTimeouts.WaitGenetxNamesRequest,
				"Receiving GeNetX model names...", null);

			// The reply echoes section and bank; a mismatch means the reply belongs to a different
			// request, so it is rejected before any node is touched.
			UserDataSection returnInfo = (UserDataSection)inMessage.ReadByte();
			if (returnInfo != section)
			{
				throw new CommTransportException("Invalid data section received from device");
			}

			byte bankReq = inMessage.ReadByte();
			if (bankReq != 1) // Amp factory bank
			{
				throw new CommTransportException("Invalid bank received from device");
			}

			// Read count
			ushort numPreset = inMessage.ReadUshort();

			// Nodes are cleared only after the header is validated, so a bad reply leaves the old
			// names in place.
			bankNode.Nodes.Clear();

			// Read Names
			for (int i = 0; i < numPreset; i++)
			{
				// List is trimmed, strip spaces
				string name = inMessage.ReadString().Trim();
				bankNode.Nodes.Add(new GenetxModelLibNode(name, GenetxModel.MaxNameLength));
			}
		}

		/// <summary>
		/// Occurs when a data object is moved.
		/// </summary>
		/// <param name="section">Data section (of the data object).</param>
		/// <param name="sourceLocation">Original data object location.</param>
		/// <param name="destLocation">Destination data object location.</param>
		protected override void OnObjectMoveNotify(
			UserDataSection section, PresetLocation sourceLocation, PresetLocation destLocation)
		{
			// Update GeneticModel tree
			base.OnObjectMoveNotify(section, sourceLocation, destLocation);

			// Only amp and cabinet sections are mirrored in the user model banks; other sections
			// are handled by the base class alone.
			if (GenetxModel.IsDataSectionModelType(section, GenetxModelType.Amp)
				|| GenetxModel.IsDataSectionModelType(section, GenetxModelType.Cabinet))
			{
				// Check for user amp modification
				if (destLocation.Bank == Bank.User)
				{
					// Only the destination is refreshed; the name is read back from the device
					// rather than carried over from the source.
					UpdateUserModelName(section, destLocation.Index);
				}
			}
		}

		/// <summary>
		/// Occurs when a data object is renamed.
		/// </summary>
		/// <param name="section">Data section (of the data object).</param>
		/// <param name="objectLocation">Location of data object to be renamed.</param>
		protected override void OnObjectRenameNotify(
			UserDataSection section, PresetLocation objectLocation)
		{
			// Update GeneticModel tree
			base.OnObjectRenameNotify(section, objectLocation);

			if (GenetxModel.IsDataSectionModelType(section, GenetxModelType.Amp)
				|| GenetxModel.IsDataSectionModelType(section, GenetxModelType.Cabinet))
			{
				if (objectLocation.Bank == Bank.User)
				{
					UpdateUserModelName(section, objectLocation.Index);
				}
			}
		}

        /// <summary>
        /// Throws ArgumentException for a section that maps to neither amp nor cabinet; callers
        /// filter those sections out first.
        /// </summary>
        private void UpdateUserModelName(UserDataSection section, uint index)
        {
            GenetxModelType type = GenetxModel.GetModelTypeFromDataSection(section);

            if (type == GenetxModelType.Amp)
                UserAmpModelBankNode.Nodes[(int)index].Name = GetDataObjectName(section, Bank.User, index);

            else if(type == GenetxModelType.Cabinet)
                UserCabModelBankNode.Nodes[(int)index].Name = GetDataObjectName(section, Bank.User, index);

            else
                throw new ArgumentException();
        }

		/// <summary>
		/// Occurs after a bulk dump has been restored.
		/// </summary>
		internal override void OnBulkDumpRestored()
		{
			// A bulk restore can replace every user model, so both name banks are reloaded from
			// the device.
			base.OnBulkDumpRestored();
			LoadUserModelBank(GenetxModelType.Amp, this.userAmpModelBankNode);
			LoadUserModelBank(GenetxModelType.Cabinet, this.userCabModelBankNode);
		}
	} // End GenetxDevice
} // End ns
