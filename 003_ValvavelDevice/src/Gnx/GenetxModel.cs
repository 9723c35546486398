using System;
using System.Text;
using Valvavel.Comm;
using System.Xml;
using System.IO;

namespace Valvavel.Device.Gnx
{
    /// <summary>
    ///  Represents a model definition independent of the actual device and of its use.
    ///  Every model definition is described as having a version (1 or 2), a type (Amp or Cabinet) and a channel.
    ///  A GenetxModel is capable of loading and saving itself to/from a data stream, 
    ///  XML or a device protocol message.
    /// </summary>
    public class GenetxModel : ICloneable
    {
        public const int    MaxNameLength   = 10;            // Max length of a model name
        
        private string              name;                   // Model name, used as title on the screen
        private GenetxVersion       version;                // Version 1 or 2
        private byte[]              data;                   // Byte buffer of encoded model data
        private GenetxModelType     modelType;              // Amp or Cabinet
        private SecondaryAmpChannel channel;                // The preset channel this model is associated with

        /// <summary>
        /// Returns a GenetxModelType from a UserDataSection value
        /// </summary>
        /// <param name="section"></param>
        /// <returns></returns>
        public static GenetxModelType GetModelTypeFromDataSection(UserDataSection section)
        {
            if ((section == UserDataSection.CustomAmp) || (section == UserDataSection.CustomAmp_v2))
                return GenetxModelType.Amp;

            else if ((section == UserDataSection.CustomCab) || (section == UserDataSection.CustomCab_v2))
                return GenetxModelType.Cabinet;

            else
                throw new ArgumentOutOfRangeException("An invalid data section was specified");
        }
        /// <summary>
        /// Amp and cabinet sections share the version split: the plain sections are version 1 and
        /// the "_v2" sections are version 2.
        /// </summary>
        public static GenetxVersion GetGenetxVersionFromDataSection(UserDataSection section)
        {
            if ((section == UserDataSection.CustomAmp) || (section == UserDataSection.CustomCab))
                return GenetxVersion.Version1;

            else if ((section == UserDataSection.CustomAmp_v2) || (section == UserDataSection.CustomCab_v2))
                return GenetxVersion.Version2;

            else
                throw new ArgumentOutOfRangeException("An invalid data section was specified");
        }
        /// <summary>
        /// This is the inverse of the two lookups above; any type and version pair outside
        /// Amp/Cabinet and 1/2 falls through to the exception.
        /// </summary>
        public static UserDataSection GetDataSectionFromTypeAndVersion(GenetxModelType modelType, GenetxVersion version)
        {
            if (modelType == GenetxModelType.Amp)
            {
                if (version == GenetxVersion.Version1)
                    return UserDataSection.CustomAmp;

                else if (version == GenetxVersion.Version2)
                    return UserDataSection.CustomAmp_v2;
            }
            else if (modelType == GenetxModelType.Cabinet)
            {
                if (version == GenetxVersion.Version1)
                    return UserDataSection.CustomCab;

                else if (version == GenetxVersion.Version2)
                    return UserDataSection.CustomCab_v2;
            }
            throw new InvalidOperationException("Invalid model type or version");
        }
        public static bool IsDataSectionModelType(UserDataSection section, GenetxModelType modelType)
        {
            if (((section == UserDataSection.CustomAmp) || (section == UserDataSection.CustomAmp_v2)) && (modelType == GenetxModelType.Amp))
                return true;
            
            if (((section == UserDataSection.CustomCab) || (section == UserDataSection.CustomCab_v2)) && (modelType == GenetxModelType.Cabinet))
                return true;

            return false;
        }

        /// <summary>
        /// Default constructor. Creates an empty model definition.
        /// </summary>
        public       GenetxModel                        ()
        {}

        /// <summary>
        /// Model name as it appears in device screens (max 10 characters)
        /// </summary>
        public string                                   Name
        {
            get { return name; }
            // Null throws here on value.Length rather than through the ArgumentException.
            set
            {
                if (value.Length > MaxNameLength)
                    throw new ArgumentException(string.Format("Model names are limited to {0} characters", MaxNameLength));

                name = value;
            }
        }

        /// <summary>
        /// Amp or Cabinet
        /// </summary>
        public GenetxModelType                          ModelType
        {
            get { return modelType; }
            set { modelType = value; }
        }

        /// <summary>
        /// The assigned secondary amp preset channel
        /// </summary>
        public SecondaryAmpChannel                      Channel
        {
            get { return channel; }
            set { channel = value; }
        }

        /// <summary>
        /// True if the model is channel is either CustomChannel1 or CustomChannel2
        /// </summary>
        public bool                                     Custom
        {
            get { return ((channel == SecondaryAmpChannel.CustomChannel1) || (channel == SecondaryAmpChannel.CustomChannel2)); }
        }

        /// <summary>
        /// Encoded model data. This data buffer should be converted to a pattern
        /// with the appropriate conversion function.
        /// </summary>
        public byte[]                                   Data
        {
            get { return data; }
            set { data = value; }
        }

        /// <summary>
        /// The model version (1 or 2)
        /// </summary>
        public GenetxVersion                            Version 
        {
            get { return version; }
        }

        /// <summary>
        /// The data section associated with this model type
        /// </summary>
        public UserDataSection                          DataSection
        {
            // This throws InvalidOperationException when the type or version is not one of the
            // four mapped pairs, and every Save calls it.
            get { return GetDataSectionFromTypeAndVersion(modelType, version); }
        }

        /// <summary>
        ///  Creates a ProcedureOutMessage holding this model and returns the message for
        ///  sending over the communications interface. NOTE this does not actually cause
        ///  the model to be sent. The returned message must be sent separately.
        /// </summary>
        /// <param name="protocolVersion"></param>
        /// <returns></returns>
        public virtual ProcedureOutMessage              Save(ProtocolVersion protocolVersion)
        {
            ProcedureOutMessage msg = new ProcedureOutMessage(CommMsgID.DataSectionReq);

            msg.WriteByte((byte)DataSection);
            // The byte after the section is always written as 4, but Load reads it into
            // dataVersion and never checks it.
            msg.WriteByte((byte)(4));
            msg.WriteUshort((ushort)channel);
            msg.WriteString(name);
            // The length goes out as a ushort, so data longer than 65535 bytes has its length
            // truncated in the header.
            msg.WriteUshort((ushort)data.Length);
            msg.WriteData(data);

            return msg;
        }
        /// <summary>
        ///  Writes an XML representation of this model to an XmlWriter.
        /// </summary>
        /// <param name="writer"></param>
        public virtual void                             Save(XmlWriter writer)
        {
            writer.WriteStartElement("GenetxModel");
            writer.WriteElementString("Version", version.ToString());
            writer.WriteElementString("Type", modelType.ToString());
            writer.WriteElementString("Channel", channel.ToString());
            writer.WriteElementString("Name", name);
            writer.WriteStartElement("Data");
          writer.WriteBase64                            (data, 0, data.Length);
            writer.WriteEndElement();
            writer.WriteEndElement();
        }
        /// <summary>
        ///  Writes the binary representation of this model to a stream
        /// </summary>
        /// <param name="stream"></param>
        public virtual void                             Save(Stream stream)
        {
            // Layout: section byte, ASCII name, '\0' terminator, 16-bit big-endian data length,
            // data bytes. Load(Stream) must read exactly this order. The writer is not flushed or
            // disposed, so the caller owns the stream.
            BinaryWriter w = new BinaryWriter(stream, Encoding.ASCII);
            w.Write((byte)DataSection);
            w.Write(name.ToCharArray());
            w.Write('\0');
            // Big-endian length: 300 bytes is written as 0x01, 0x2C. Lengths above 65535 lose
            // their upper bits.
            w.Write((byte)(data.Length >> 8));
            w.Write((byte)(data.Length));
            w.Write((byte[])data);
        }

        /// <summary>
        ///  Loads a model from a ProcedureInMessage; throws a DeviceCommException if the message
        ///  contains invalid data.
        /// </summary>
        /// <param name="genetxMsg"></param>
        public virtual void                             Load(ProcedureInMessage genetxMsg, ProtocolVersion protocolVersion)
        {
            UserDataSection section = (UserDataSection)genetxMsg.ReadByte();

            modelType = GetModelTypeFromDataSection(section);
            version = GetGenetxVersionFromDataSection(section);

            // Read only to advance past the field written as 4 by Save; the value is not used.
            byte dataVersion = genetxMsg.ReadByte();

            channel = (SecondaryAmpChannel)genetxMsg.ReadUshort();

            // The name is trimmed on load, so padded names from the device come back without their
            // padding.
            name = genetxMsg.ReadString().Trim();

            ushort samplesLength = genetxMsg.ReadUshort();

            // The declared length must equal exactly the bytes left in the message. Anything
            // shorter or longer is rejected, not truncated.
            if (samplesLength != (genetxMsg.Data.Length - genetxMsg.ReadPosition))
                throw new DeviceCommException("User data section data length is invalid");

            data = new byte[samplesLength];

            Array.Copy(genetxMsg.Data, genetxMsg.ReadPosition, data, 0, data.Length);
        }
        /// <summary>
        ///  Loads a model from its XML representation.
        /// </summary>
        /// <param name="reader"></param>
        public virtual void                             Load(XmlNodeReader reader, decimal schemaVersion)
        {
            reader.ReadStartElement("GenetxModel");

            // Only schema 1.2 stores the version element. Every other schema version is read as
            // Version1 without consuming a Version element.
            if (schemaVersion == 1.2m)
                version = (GenetxVersion)Enum.Parse(typeof(GenetxVersion), reader.ReadElementString("Version"));
            else
                version = GenetxVersion.Version1;

            modelType = (GenetxModelType)Enum.Parse(typeof(GenetxModelType), reader.ReadElementString("Type"));
            channel = (SecondaryAmpChannel)Enum.Parse(typeof(SecondaryAmpChannel), reader.ReadElementString("Channel"));
            // The XML name bypasses the Name setter, so its length limit is not enforced here.
            name = reader.ReadElementString("Name");
            string base64 = reader.ReadElementString("Data");
            
            data = Convert.FromBase64String(base64);

            reader.ReadEndElement();
        }
        /// <summary>
        ///  Loads a model from a stream containing its binary representation.
        /// </summary>
        /// <param name="stream"></param>
        public virtual void                             Load(Stream stream)
        {
            BinaryReader r = new BinaryReader(stream, Encoding.ASCII);
            UserDataSection section = (UserDataSection)r.ReadByte();
            modelType = GetModelTypeFromDataSection(section);
            version = GetGenetxVersionFromDataSection(section);

            StringBuilder bld = new StringBuilder(MaxNameLength);

            // Reads up to the '\0' terminator that Save writes. A stream ending before it throws
            // EndOfStreamException.
            while (true)
            {
                char c = r.ReadChar();
                if (c == '\0')
                    break;

                bld.Append(c);
            }

            name = bld.ToString();

            // High byte
            int len = (int)r.ReadByte();

            // Low byte
            len = len << 8 | (int)r.ReadByte();

            // ReadBytes can return fewer than len bytes at end of stream, without throwing.
            data = r.ReadBytes(len);
        }

        #region ICloneable Members

        public object                                   Clone()
        {
            // The following works for all derived types as long as
            // they have a public default constructor
            GenetxModel clone = (GenetxModel)Activator.CreateInstance(GetType());

            clone.name = name;
            clone.version = version;
            clone.modelType = modelType;
            clone.channel = channel;
            // The data buffer is copied so the clone and the original do not share bytes; a null
            // data throws here.
            clone.data = (byte[])data.Clone();

            return clone;
        }

        #endregion
    }
}
