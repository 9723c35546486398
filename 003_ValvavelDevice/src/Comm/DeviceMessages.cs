/*
 * Addresses, envelopes and descriptions for device traffic. CommManager wraps each outgoing
 * ProcedureOutMessage with a DeviceMessageHeader in a DeviceOutMessage, and pairs each received
 * payload with its header in a DeviceInMessage, which arrives inside DeviceMessageEventArgs. A
 * reply is routed by comparing its header with Equals against waiting transactions and
 * registrations, always together with the port it came in on. Discovery uses Covers to keep only
 * the virtual devices a filter reaches and gathers them into PhysicalDeviceInfo objects.
 */
using System;
using System.Collections.Generic;

namespace Valvavel.Comm
{
    /// <summary>
    /// Addresses a (virtual) device: manufacturer, family, product and device ID. A header made
    /// from a manufacturer alone, or a manufacturer and family, addresses every device below it
    /// (the unset fields hold Any). Compared by value, since discovery builds new headers each
    /// time.
    /// </summary>
    public class DeviceMessageHeader
    {
        /// <summary>
        /// Wildcard value for Covers: the shorter constructors put it in every field they are not
        /// given, and it still fits in one byte below 0x80.
        /// </summary>
        internal const byte Any = 0x7F;

        private ManufacturerID manufID;
        private FamilyID familyID;
        private ProductID productID;
        private byte deviceID;

        /// <summary>
        /// Chains through the family constructor, so family, product and device ID all end up as
        /// Any.
        /// </summary>
        public DeviceMessageHeader(ManufacturerID manufID)
            : this(manufID, (FamilyID)Any)
        {
        }

        public DeviceMessageHeader(ManufacturerID manufID, FamilyID familyID)
            : this(manufID, familyID, (ProductID)Any, Any)
        {
        }

        /// <summary>
        /// Stores the values as given with no range check; ReadDiscoReply casts raw reply bytes
        /// into these enums.
        /// </summary>
        public DeviceMessageHeader(ManufacturerID manufID, FamilyID familyID, ProductID productID, byte deviceID)
        {
            this.manufID = manufID;
            this.familyID = familyID;
            this.productID = productID;
            this.deviceID = deviceID;
        }

        public ManufacturerID ManufID
        {
            get { return manufID; }
        }

        public FamilyID FamilyID
        {
            get { return familyID; }
        }

        public ProductID ProductID
        {
            get { return productID; }
            // Equals and GetHashCode read this field, so changing it changes which transactions
            // and registrations the header matches.
            set { productID = value; }
        }

        public byte DeviceID
        {
            get { return deviceID; }
            set { deviceID = value; }
        }

        /// <summary>
        /// True when this header, used as a filter, covers the given device header.
        /// </summary>
        internal bool Covers(DeviceMessageHeader device)
        {
            // Only the filter's Any fields act as wildcards, and the manufacturer must always
            // match exactly. For example, (VelmeVik, Any, Any, Any) covers (VelmeVik, VelmeVik_RP,
            // RP_RP500, 0), but (VelmeVik, VelmeVik_GSP) does not, because family 3 differs from
            // 2.
            return manufID == device.manufID
                && ((byte)familyID == Any || familyID == device.familyID)
                && ((byte)productID == Any || productID == device.productID)
                && (deviceID == Any || deviceID == device.deviceID);
        }

        public override bool Equals(object obj)
        {
            DeviceMessageHeader other = obj as DeviceMessageHeader;
            // Exact match on all four fields, so an Any field equals only Any; wildcards matter
            // only in Covers.
            return other != null && manufID == other.manufID && familyID == other.familyID
                && productID == other.productID && deviceID == other.deviceID;
        }

        public override int GetHashCode()
        {
            // Each field is a single byte, so packing them into one int keeps distinct headers
            // distinct. For example, (1, 2, 11, 0) gives 0x01020B00.
            return ((int)manufID << 24) | ((int)familyID << 16) | ((int)productID << 8) | deviceID;
        }

        public override string ToString()
        {
            // DiscoDevices joins this text with the port name to drop repeated replies from the
            // same unit.
            return manufID + "/" + familyID + "/" + productID + "/" + deviceID;
        }
    }

    public class DeviceOutMessage
    {
        private DeviceMessageHeader header;
        private ProcedureOutMessage payload;

        public DeviceOutMessage(DeviceMessageHeader header, ProcedureOutMessage payload)
        {
            this.header = header;
            this.payload = payload;
        }

        public DeviceMessageHeader Header
        {
            get { return header; }
        }

        public ProcedureOutMessage Payload
        {
            get { return payload; }
        }
    }

    public class DeviceInMessage
    {
        private DeviceMessageHeader header;
        private ProcedureInMessage payload;

        public DeviceInMessage(DeviceMessageHeader header, ProcedureInMessage payload)
        {
            this.header = header;
            this.payload = payload;
        }

        public DeviceMessageHeader Header
        {
            get { return header; }
        }

        public ProcedureInMessage Payload
        {
            get { return payload; }
        }
    }

    public class DeviceMessageEventArgs : EventArgs
    {
        private DeviceInMessage message;
        private bool handled;

        public DeviceMessageEventArgs(DeviceInMessage message)
        {
            this.message = message;
        }

        public DeviceInMessage Message
        {
            get { return message; }
        }

        public bool Handled
        {
            get { return handled; }
            // CommManager sets this when a message went to discovery, to a waiting request or to a
            // registered device, and leaves it false otherwise.
            set { handled = value; }
        }
    }

    /// <summary>
    /// One addressable device behind a port; the key of every CommManager call.
    /// </summary>
    public class VirtualDeviceInfo
    {
        private DeviceMessageHeader header;
        private string instanceName;
        /// <summary>
        /// Matching compares this port by reference together with the header, so the same header on
        /// two ports names two devices.
        /// </summary>
        private IPort port;

        public VirtualDeviceInfo(DeviceMessageHeader header, string instanceName, IPort port)
        {
            this.header = header;
            this.instanceName = instanceName;
            this.port = port;
        }

        public DeviceMessageHeader MessageHeader
        {
            get { return header; }
        }

        public string InstanceName
        {
            get { return instanceName; }
        }

        public IPort Port
        {
            get { return port; }
        }
    }

    /// <summary>
    /// A unit found by discovery, with the virtual devices it holds. Filled from its disco reply.
    /// </summary>
    public class PhysicalDeviceInfo
    {
        /// <summary>
        /// ReadDiscoReply adds only the virtual devices a discovery filter covers, and a unit whose
        /// list stays empty is not returned.
        /// </summary>
        private List<VirtualDeviceInfo> virtualDeviceInfos = new List<VirtualDeviceInfo>();
        private string instanceName;
        private string productName;
        private ProductID productID;
        private bool canRename;
        private bool supportsGuid;
        /// <summary>
        /// Read from the reply's 16 bytes whether or not supportsGuid is set.
        /// </summary>
        private Guid guid;

        internal PhysicalDeviceInfo(ProductID productID, string productName, string instanceName, bool canRename, bool supportsGuid, Guid guid)
        {
            this.productID = productID;
            this.productName = productName;
            this.instanceName = instanceName;
            this.canRename = canRename;
            this.supportsGuid = supportsGuid;
            this.guid = guid;
        }

        public List<VirtualDeviceInfo> VirtualDeviceInfos
        {
            get { return virtualDeviceInfos; }
        }

        public string InstanceName
        {
            get { return instanceName; }
            set { instanceName = value; }
        }

        public bool CanRename
        {
            get { return canRename; }
        }

        public string ProductName
        {
            get { return productName; }
        }

        public ProductID ProductID
        {
            get { return productID; }
        }

        public bool SupportsGuid
        {
            get { return supportsGuid; }
        }

        public Guid Guid
        {
            get { return guid; }
        }

        public override string ToString()
        {
            // Gives "ProductName (InstanceName)", or just the product name when the instance name
            // is null or empty.
            if (string.IsNullOrEmpty(instanceName))
                return productName;
            return productName + " (" + instanceName + ")";
        }
    }
}
