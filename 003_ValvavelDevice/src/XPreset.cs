using System;
using System.Collections.Generic;
using System.Text;

using Valvavel.Parameter;
using Valvavel.Comm;
using Valvavel.Windows.Framework;
using Valvavel.Effect;
using System.Xml;

namespace Valvavel.Device
{
	public abstract class XPreset
	{
		public const byte Version0EditBuffPresetNum = 255;

		#region Data

		private readonly int maxNameLen;
		// max # of characters in preset name

		private ParamCollection presetParams;

		private string xmlNamespaceUri;		// XML namespace uri

		#endregion

		#region Dirty flag

		/// <summary>
		/// Indicates whether this preset has been modified since it was last sent to the head or saved.
		/// </summary>
		private bool dirty;

		/// <summary>
		/// Set to true to lockout setting the preset's Dirty flag.
		/// </summary>
		private bool lockoutParamDirty;

		/// <summary>
		/// Notifies that the Dirty status has changed
		/// </summary>
		public event EventHandler DirtyChanged;

		/// <summary>
		/// Notifies that the Dirty flag has been explicitly set to true or false,
		/// regardless of whether the current value is different.
		/// </summary>
		public event EventHandler DirtySet;
		#endregion

		#region Name property

		public event EventHandler NameChanged;
		
		
		private string name = "UNTTLD";
		// preset name
		#endregion

		#region Construction

		public XPreset(int paramsHashSize, int maxNameLength,
			string xmlNamespaceUri)
		{
			this.presetParams = new ParamCollection(paramsHashSize);

			// Kept in a field so LoadParams can detach and re-attach the same delegate.
			this.paramValChangedHandler =
				new ParamCollectionParamEventHandler(ParamValChanged);

			presetParams.ParamValChanged += this.paramValChangedHandler;

			this.maxNameLen = maxNameLength;
			this.xmlNamespaceUri = xmlNamespaceUri;
		}

		#endregion

		/// <summary>
		/// The collection of Params (including hidden Params) for this XPreset.
		/// </summary>
		public ParamCollection Params
		{
			get { return this.presetParams; }
		}

		#region Properties

		/// <summary>
		/// Name of this XPreset
		/// </summary>
		public string Name
		{
			get { return this.name; }

			set
			{
				// A null name passes this check. An equal name below returns before NameChanged
				// and Dirty.
				if ((value != null) && (value.Length > this.maxNameLen))
				{
					throw new ArgumentException("Preset name exceeds maximum length");
				}

				if (this.name == value)
				{
					return;
				}

				this.name = value;
				OnNameChanged();

				// NameChanged fires before Dirty, so its handlers still see the old Dirty value.
				this.Dirty = true;
			}
		}

		/// <summary>
		/// Maximum length of name for this preset.
		/// </summary>
		public int MaxNameLength
		{
			get
			{
				return this.maxNameLen;
			}
		}

		public virtual void OnNameChanged()
		{
			if (this.NameChanged != null)
			{
				this.NameChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// If this XPreset has been loaded with unsaved changes -- or if CurrentPresetModified
		/// events are ignored during editing, this XPreset has been modified since it was
		/// last sent to the head or saved.
		/// </summary>
		public bool Dirty
		{
			get { return this.dirty; }
			set
			{
				if (this.dirty != value)
				{
					this.dirty = value;
					OnDirtyChanged();
				}

				// DirtySet fires on every assignment. DirtyChanged fires only when the value
				// actually changes.
				OnDirtySet();
			}
		}

		/// <summary>
		/// True if the preset has modifiers
		/// </summary>
		public abstract bool HasModifiers
		{
			get;
		}
		#endregion

		#region Load and Save XPreset with Dev

		public virtual void Load(ProcedureInMessage[] presetMsgs,
			ProtocolVersion protocolVersion)
		{
			// The device sends start, params, zero or more extended-data messages, then end. Fewer
			// than three cannot hold that layout.
			if (presetMsgs.Length < 3)
			{
				throw new ArgumentException("Invalid " + 
					EditorConfiguration.PresetMonikerLC + 
					" message count: " + presetMsgs.Length );
			}

			// PresetStart
			LoadPresetStart(presetMsgs[0], protocolVersion);

			// Params
			LoadParams(presetMsgs[1], protocolVersion);

			// Extended Data
			int nExtMessages = presetMsgs.Length - 3;
			// Extended data sits between params and end. For 5 messages, the 2 messages at indexes
			// 2 and 3 are passed on.
			if ( nExtMessages > 0 )
			{
				ProcedureInMessage[] extMsgs = new ProcedureInMessage[nExtMessages];
				Array.Copy(presetMsgs, 2, extMsgs, 0, nExtMessages);
				LoadExtendedData(extMsgs, protocolVersion);
			}

			// PresetEnd
			LoadPresetEnd(presetMsgs[presetMsgs.Length - 1], protocolVersion);

			OnLoaded();
		}

		protected virtual void LoadPresetStart(ProcedureInMessage startMsg,
			ProtocolVersion protocolVersion)
		{
			// The start message carries bank and index first, but loading ignores them, so the
			// preset keeps no location of its own.
			startMsg.ReadPosition += 2;			// skip bank and index
			// Sets the field directly, so the length limit and NameChanged are skipped and only
			// the flag byte decides Dirty.
			this.name = startMsg.ReadString().Trim();
			this.Dirty = (startMsg.ReadByte() > 0);
		}

		protected virtual void LoadParams(ProcedureInMessage paramsMsg, 
			ProtocolVersion protocolVersion)
		{
			// Detached while values load so that loading does not mark the preset dirty. The
			// finally block re-attaches it even if reading throws.
			this.presetParams.ParamValChanged -= this.paramValChangedHandler;
			StringBuilder paramLoadErrors = new StringBuilder(1028);
			try
			{
				int cParams = paramsMsg.ReadUshort();
				for (int i = 0; i < cParams; ++i)
				{
					ParamAddress address = new ParamAddress();
					address.ID = (ParamID) paramsMsg.ReadUshort();

					// The per-param position byte exists only from Up34. Older messages carry
					// none, so the position is marked unused.
					if (protocolVersion >= ProtocolVersion.Up34)
					{
						address.Position = paramsMsg.ReadByte();
					}
					else
					{
						address.Position = ParamAddress.PositionUnused;
					}

					uint packedVal = paramsMsg.ReadMag7Uint();

					Param param = null;
					// A bad address or value is recorded and the loop goes on, so one bad param
					// does not stop the rest. All errors are shown together once.
					try
					{
						param = this.presetParams.GetParam(address);
						// Load param val even if it is invalid.
						param.RawValue = packedVal;
					}
					catch (Exception ex)
					{
						paramLoadErrors.Append("BAD PARAM: ")
							.Append(address)
							.Append(" -- ")
							.Append(ex.Message)
							.Append('\n');
					}
				}

				if (paramLoadErrors.Length > 0)
				{
					ExceptionMessageBox.Show(paramLoadErrors.ToString());
				}
			}
			finally
			{
				this.presetParams.ParamValChanged += this.paramValChangedHandler;
			}
		}

		protected virtual bool LoadExtendedData(ProcedureInMessage[] extMsgs,
			ProtocolVersion protocolVersion)
		{
			return false;
		}

		protected virtual void LoadPresetEnd(ProcedureInMessage endMsg,
			ProtocolVersion protocolVersion)
		{
		}

		public virtual ProcedureOutMessage[] Save(PresetLocation location,
			ProtocolVersion protocolVersion)
		{

			ProcedureOutMessage[] extraMsgs = BuildExtendedDataMessages(protocolVersion);


			ProcedureOutMessage[] presetMsgs = new ProcedureOutMessage[3 + extraMsgs.Length];
			// Extended messages are copied to index 2 first. Start, params and end then fill slots
			// 0, 1 and the last.
			extraMsgs.CopyTo(presetMsgs, 2);

			// Counts every message after the start message. With no extended data this is 2.
			int numSubsequentMsgs = presetMsgs.Length - 1;

			presetMsgs[0] = BuildPresetStartMessage(location, protocolVersion, numSubsequentMsgs);
			presetMsgs[1] = BuildParamsMessage(protocolVersion);
			presetMsgs[presetMsgs.Length - 1] = BuildPresetEndMessage(protocolVersion);

			return presetMsgs;
		}

		protected virtual ProcedureOutMessage BuildPresetStartMessage(PresetLocation location,
			ProtocolVersion protocolVersion, int numSubsequentMsgs)
		{
			ProcedureOutMessage presetStartMsg = new ProcedureOutMessage(CommMsgID.PresetStart);

			// Version 0 devices address the edit buffer as 1 and 255 instead of its bank and
			// index.
			if ((protocolVersion == ProtocolVersion.Up0) &&
				(location.Bank == Bank.EditBuffer))
			{
				presetStartMsg.WriteByte((byte)1);
				presetStartMsg.WriteByte(XPreset.Version0EditBuffPresetNum);
			}
			else
			{
				presetStartMsg.WriteByte((byte)location.Bank);
				presetStartMsg.WriteByte((byte)location.Index);
			}
			presetStartMsg.WriteString(this.name);
			presetStartMsg.WriteByte(dirty ? (byte)1 : (byte)0);
			// Written as one byte, so the count must stay below 256.
			presetStartMsg.WriteByte((byte)numSubsequentMsgs);

			return presetStartMsg;
		}

		protected virtual ProcedureOutMessage BuildParamsMessage(ProtocolVersion protocolVersion)
		{
			ProcedureOutMessage paramsMsg = new ProcedureOutMessage(CommMsgID.ParamArray);
			// The count is ActiveCount and only active params are written below, so the two must
			// agree for the device to parse the list.
			paramsMsg.WriteUshort((ushort)this.presetParams.ActiveCount);

			foreach (Param param in this.presetParams)
			{
				if (param.Active)
				{
					paramsMsg.WriteUshort((ushort)param.Address.ID);
          if (protocolVersion >= ProtocolVersion.Up34)
          {
            paramsMsg.WriteByte(param.Address.Position);
          }

					paramsMsg.WriteMag7Uint(param.RawValue);
				}
			}

			return paramsMsg;
		}

		protected virtual ProcedureOutMessage[] BuildExtendedDataMessages(
			ProtocolVersion protocolVersion)
		{
			// default to no extra msgs
			return new ProcedureOutMessage[] { };
		}

		protected virtual ProcedureOutMessage BuildPresetEndMessage(
			ProtocolVersion protocolVersion)
		{
			return new ProcedureOutMessage(CommMsgID.PresetEnd);
		}


		protected virtual decimal PresetSchemaVersion
		{
			get
			{
				return 1.2M;
			}
		}

		public virtual void Save(XmlWriter writer)
		{
			string typeName = this.GetType().Name;
			// This element is closed at the end of SavePreset, not here. Overrides of SavePreset
			// must still write that end element.
			writer.WriteStartElement(typeName, this.xmlNamespaceUri);

			writer.WriteAttributeString("SchemaVersion",
				XmlConvert.ToString(this.PresetSchemaVersion));

			SavePreset(writer);
		}

		protected virtual void SavePreset(XmlWriter writer)
		{
			writer.WriteElementString("Name", this.Name);

			writer.WriteStartElement("Params");
			SaveParams(writer);
			writer.WriteEndElement();		// Params

			SaveExtendedData(writer);

			writer.WriteEndElement();		// our type name
		}

		protected virtual void SaveExtendedData(XmlWriter writer)
		{
		}

		protected virtual void SaveParams(XmlWriter writer)
		{
			foreach (Param param in this.presetParams)
			{
				if (param.Active)
				{
					writer.WriteStartElement("Param");
					writer.WriteElementString("ID", XmlConvert.ToString((ushort)param.Address.ID));
					writer.WriteElementString("Position", XmlConvert.ToString(param.Address.Position));
					writer.WriteElementString("Value", XmlConvert.ToString(param.RawValue));
					// Name and Text are only for people reading the file. LoadParams skips them.
					writer.WriteElementString("Name", param.Name);
					writer.WriteElementString("Text", param.ValueString);
					writer.WriteEndElement();			// Param
				}
			}
		}

		public virtual void Load(XmlReader reader)
		{
			string typeName = this.GetType().Name;

			XmlDocument presetDocument = new XmlDocument();
			presetDocument.Load(reader);

			XmlNodeReader nodeReader = new XmlNodeReader(presetDocument);
			nodeReader.MoveToContent();

			// Files without a SchemaVersion attribute are read as 1.0, which has no Position
			// elements.
			decimal schemaVersion = 1.0M;
			if (nodeReader.HasAttributes)
			{
				string schemaVersionString = nodeReader.GetAttribute("SchemaVersion");
				if (schemaVersionString != null)
				{
					schemaVersion = XmlConvert.ToDecimal(schemaVersionString);
				}
			}


			// The root element must be named after the runtime type and use this preset's
			// namespace, or reading fails.
			nodeReader.ReadStartElement(typeName, this.xmlNamespaceUri);

			LoadPreset(nodeReader, schemaVersion);

			nodeReader.ReadEndElement();

			OnLoaded();
		}

		protected virtual void LoadPreset(XmlNodeReader nodeReader, decimal schemaVersion)
		{
			// Sets the field directly, so the length limit, NameChanged and Dirty are all skipped.
			this.name = nodeReader.ReadElementString("Name");

			nodeReader.ReadStartElement("Params");

			LoadParams(nodeReader, schemaVersion);

			nodeReader.ReadEndElement();		// Params

			LoadExtendedData(nodeReader, schemaVersion);
		}

		protected virtual void LoadParams(XmlNodeReader nodeReader, decimal schemaVersion)
		{
			// Unlike the device load, the value-change handler stays attached here, so changed
			// values can set Dirty. A bad address throws out of the load.
			while (nodeReader.Name == "Param")
			{
				nodeReader.ReadStartElement();
				ParamAddress address = new ParamAddress();
				address.ID = (ParamID)XmlConvert.ToUInt16(nodeReader.ReadElementString("ID"));
				if (schemaVersion >= 1.1M)
				{
					address.Position = XmlConvert.ToByte(nodeReader.ReadElementString("Position"));
				}
				else
				{
					address.Position = ParamAddress.PositionUnused;
				}

				Param param = this.presetParams.GetParam(address);
				param.RawValue = XmlConvert.ToUInt32(nodeReader.ReadElementString("Value"));

				// Skips the informational Name and Text elements, in either order.
				while ((nodeReader.LocalName == "Name") || (nodeReader.LocalName == "Text"))
				{
					nodeReader.Skip();
				}
				nodeReader.ReadEndElement();
			}
		}

		protected virtual void LoadExtendedData(XmlNodeReader nodeReader, decimal schemaVersion)
		{
		}
		#endregion

		#region Modifers

		/// <summary>
		/// Get the list of modifier groups that are to be active with this preset.
		/// </summary>
		public virtual ModifierGroupID[] ActiveModifierGroups
		{
			get
			{
				return new ModifierGroupID[] { ModifierGroupID.FX1 };
			}
		}

		/// <summary>
		/// Resets to default values that don't get transferred in a conversion
		/// </summary>
		public virtual void SetPreConversionDefaults()
		{
		}

		/// <summary>
		/// This is typically used to test if a group param should be allowed to return
		/// to default, as when a conversion transfers only some of its members' values.
		/// You should explicitly handle any expected source params, and this base implementation
		/// will handle any reasonable default.
		/// </summary>
		/// <param name="sourceParam">The source param missing from the conversion.</param>
		/// <returns>True if the missing param can be ignored.</returns>
		public virtual bool CanIgnoreMissingConversionParam(Param sourceParam)
		{
			return false;
		}

		/// <summary>
		/// Get the list of linkable parameter lists for the specified modifier group.
		/// </summary>
		/// <param name="groupID">The ID of the modifier group whose linkable params
		/// list is being requested.</param>
		public virtual ModifierAssignParam[] GetModifierAssignParams(ModifierGroupID groupID)
		{
			return null;
		}

		/// <summary>
		/// Load the linkable parameter list for the specified modifier.
		/// </summary>
		/// <param name="modifiersMsg">The message containing the linkable parameter
		/// list for the specified group.</param>
		/// <param name="protocolVersion"></param>
		public void LoadModifierGroup(ProcedureInMessage modifiersMsg,
			ProtocolVersion protocolVersion)
		{
			ModifierGroupID groupID = (ModifierGroupID)modifiersMsg.ReadUshort();

			int linkParamsCount = modifiersMsg.ReadUshort();

			ComplexParamItem[] items = new ComplexParamItem[linkParamsCount];
			for (int i = 0; i < linkParamsCount; ++i)
			{
				ParamAddress address = new ParamAddress();
				address.ID = (ParamID)modifiersMsg.ReadUshort();
				if (protocolVersion >= ProtocolVersion.Up34)
				{
					address.Position = modifiersMsg.ReadByte();
				}
				else
				{
					address.Position = ParamAddress.PositionUnused;
				}

				Param param = this.Params[address];
				// Each item pairs the packed address with the param's display name. An address not
				// in Params fails here.
				items[i] = new ComplexParamItem(address.ToPackedUint(), param.Name);
			}

			// Setting Converters will also set the value to 0 if its value in the message is
			// not one of those found in the converters.  This should be ignored.
			this.lockoutParamDirty = true;
			// lockoutParamDirty is cleared in finally so a failure cannot leave dirty tracking
			// off. Any failure is rethrown as PresetException.
			try
			{
				ModifierAssignParam[] assignParams = GetModifierAssignParams(groupID);
				foreach (ModifierAssignParam param in assignParams)
				{
					param.Converters.Clear();
					param.Converters.Add(new ModifierAssignParamConverter(items));
				}
			}
			catch (Exception ex)
			{
				throw new PresetException(
					"Invalid linkable parameters list." + "  " + ex.Message);
			}
			finally
			{
				this.lockoutParamDirty = false;
			}
		}
		#endregion

		protected virtual void OnLoaded()
		{
		}

		protected virtual void OnDirtyChanged()
		{
			if (this.DirtyChanged != null)
			{
				this.DirtyChanged(this, EventArgs.Empty);
			}
		}

		protected virtual void OnParamChanged()
		{
		}

		protected virtual void OnDirtySet()
		{
			if (this.DirtySet != null)
			{
				this.DirtySet(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Copies fields without raising NameChanged or Dirty events. Each of this preset's params
		/// takes the param at the same address in src.
		/// </summary>
		public virtual void Copy(XPreset src)
		{
			this.name = src.name;
			this.dirty = src.dirty;
			this.xmlNamespaceUri = src.xmlNamespaceUri;

			foreach (Param param in this.presetParams)
			{
				param.CopyCore(src.Params.GetParam(param.Address));
			}
		}

		public void ValidateModifierAssignments()
		{
			if (!this.HasModifiers)
			{
				return;
			}

			foreach (ModifierGroupID modGroupID in ActiveModifierGroups)
			{
				ModifierAssignParam[] assignParams =
					GetModifierAssignParams(modGroupID);

				// Filter -- some modifiers don't have assignable parameters.
				if (assignParams != null)
				{
					foreach (ModifierAssignParam assignParam in assignParams)
					{
						if (!assignParam.IsValidRawValue(assignParam.RawValue))
						{
							throw new InvalidOperationException ("Modifier assignment is invalid. "
								+ assignParam.ToString());
						}
					}
				}
			}
		}

		private void ParamValChanged(object sender, EventArgs e)
		{
			// Runs even while dirty tracking is locked out. Only the Dirty update is suppressed.
			OnParamChanged();

			if (!this.lockoutParamDirty)
			{
				this.Dirty = true;
			}
		}

		private ParamCollectionParamEventHandler paramValChangedHandler;
	}
}
