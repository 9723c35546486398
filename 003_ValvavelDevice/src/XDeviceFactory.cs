using System;
using System.Reflection;
using Valvavel.Comm;

 namespace Valvavel.Device
 {
 	/// <summary>
	/// Creates device instances based on device information.
 	/// </summary>
	/// <remarks>
 	/// Since this class provides the only way to create physical and virtual device instances, and since it is aware of all of the available
 	/// device types, it provides a good place to present this information.  For that reason, this class also provides the ProductName property
 	/// which identifies the product name (friendlier than just the type name)
 	/// </remarks>
	public class XDeviceFactory
	{
 		#region PhysicalDevice CreatePhysicalDevice (PhysicalDeviceInfo systemTypeInfo, CommManager commManager)
 		/// <summary>
 		/// Creates a physical device instance from a structure identifying the device type
 		/// </summary>
 		/// <param name="info">the device type information structure</param>
 		/// <param name="commManager">the comm manager that will manage communication with the device</param>
 		/// <returns>an instance of PhysicalDevice</returns>
 		/// <remarks>
 		/// In addition to this method, everything else in this class is internal to the library.  There is no other reliable way to create
 		/// virtual device instances.  This way you don't have to worry about getting the correct type.  If you do, then you should be using
 		/// a currently unsupported Velmevik device.
 		/// </remarks>
 		public static PhysicalDevice CreatePhysicalDevice(PhysicalDeviceInfo info, CommManager commManager)
 		{
 			// The physical device is created first so that each virtual device can attach to it.
 			PhysicalDevice device = new PhysicalDevice(info);
 			
 			// Create virtual devices for every device info but don't store at this time.  Each created virtual device adds itself
 			// to it's parent physical device.
 			foreach (VirtualDeviceInfo vdi in info.VirtualDeviceInfos)
 			{
 				// The return value is not needed here, because each virtual device adds itself to
 				// the parent during construction.
 				XDeviceFactory.CreateVirtualDevice(vdi, device, commManager);
 			}
 			
 			return device;
 		}
 		#endregion
 		
		#region XDevice CreateVirtualDevice (VirtualDeviceInfo info, CommManager commManager)
 		/// <summary>
 		/// Creates an instance of a virtual device
 		/// </summary>
 		/// <param name="info">the virtual device information used to identify the virtual device (family, product, etc)</param>
 		/// <param name="parentDevice">the parent physical device</param>
 		/// <param name="commManager">the common manager instance used to manage the physical device communication</param>
 		/// <remarks>
 		/// In addition to this method, everything else in this class is internal to the library.  There is no other reliable way to create
 		/// virtual device instances.  This way you don't have to worry about getting the correct type.  If you do, then you should be using
 		/// a currently unsupported Velmevik device.
 		/// </remarks>
		public static XDevice CreateVirtualDevice(VirtualDeviceInfo info, PhysicalDevice parentDevice, CommManager commManager)
 		{
			// An unknown manufacturer, family or product throws ArgumentException here, before any
			// device object is created.
			DeviceDescriptor desc = XDeviceFactory.GetDeviceDescriptor(info);
			return CreateLogicalDevice(desc, parentDevice, commManager);
 		}
 		#endregion

		#region public static string GetProductName (VirtualDeviceInfo info)
		/// <summary>
		/// Retrieves the product name for the specified virtual device.
		/// </summary>
		/// <returns>the friendly product name identifying the specified virtual device type</returns>
		/// <remarks>
		/// This method exposes the device product name without exposing the dependent library type information
		/// </remarks>
		public static string GetProductName(VirtualDeviceInfo info)
		{
			// This throws ArgumentException for an unsupported device, the same as device creation
			// does.
			return GetDeviceDescriptor(info).ProductName;
		}
		#endregion

		#region private static DeviceDescriptor GetDeviceDescriptor (VirtualDeviceInfo info)
		/// <summary>
		/// Retrieves the device descriptor for the specified virtual device type
		/// </summary>
		/// <param name="info">the device type information structure</param>
		/// <returns>the DeviceDescriptor associated with the device information structure</returns>
		private static DeviceDescriptor GetDeviceDescriptor(VirtualDeviceInfo info)
		{
			// The lookup goes manufacturer, then family, then product. Every unmatched level
			// throws, so only the listed combinations return.
			if (info.MessageHeader.ManufID == ManufacturerID.VelmeVik)
			{
				switch (info.MessageHeader.FamilyID)
				{
					// A supported product must be added under its family's switch, together with
					// the device type that will be constructed for it.
					case FamilyID.VelmeVik_RPx00:
						switch (info.MessageHeader.ProductID)
						{
							case ProductID.RPx00_RPx400:
								return new DeviceDescriptor(info, Rpx.RPx400Device.Name, typeof(Rpx.RPx400Device));
							case ProductID.RPx00_Vx400:
								return new DeviceDescriptor(info, Vx.Vx400Device.Name, typeof(Vx.Vx400Device));
							case ProductID.RPx00_GNX4:
								return new DeviceDescriptor(info, Gnx.Gnx4Device.Name, typeof(Gnx.Gnx4Device));
							case ProductID.RPx00_GNX3k:
								return new DeviceDescriptor(info, Gnx.Gnx3kDevice.Name, typeof(Gnx.Gnx3kDevice));
							default:
								throw new ArgumentException("Product " + info.MessageHeader.ProductID + " is not supported");
						}

					case FamilyID.VelmeVik_RP:
						switch (info.MessageHeader.ProductID)
						{
							case ProductID.RP_RP1000:
								return new DeviceDescriptor(info, RP.RP1000Device.Name, typeof(RP.RP1000Device));
							case ProductID.RP_RP500:
								return new DeviceDescriptor(info, RP.RP500Device.Name, typeof(RP.RP500Device));
							case ProductID.RP_RP350:
								return new DeviceDescriptor(info, RP.RP350Device.Name, typeof(RP.RP350Device));
							case ProductID.RP_RP250:
								return new DeviceDescriptor(info, RP.RP250Device.Name, typeof(RP.RP250Device));
							case ProductID.RP_RP150:
								return new DeviceDescriptor(info, RP.RP150Device.Name, typeof(RP.RP150Device));
                            case ProductID.RP_RP355:
                                return new DeviceDescriptor(info, RP.RP355Device.Name, typeof(RP.RP355Device));
                            case ProductID.RP_RP255:
                                return new DeviceDescriptor(info, RP.RP255Device.Name, typeof(RP.RP255Device));
                            case ProductID.RP_RP155:
                                return new DeviceDescriptor(info, RP.RP155Device.Name, typeof(RP.RP155Device));
                            case ProductID.RP_BP355:
                                return new DeviceDescriptor(info, RP.BP355Device.Name, typeof(RP.BP355Device));

							default:
								throw new ArgumentException("Product " + info.MessageHeader.ProductID + " is not supported");
						}
                    // The GSP family currently maps a single product.
                    case FamilyID.VelmeVik_GSP:
                        switch (info.MessageHeader.ProductID)
                        {
                            case ProductID.GSP_GSP1101:
                                return new DeviceDescriptor(info, GSP.GSP1101Device.Name, typeof(GSP.GSP1101Device));
                            default:
                                throw new ArgumentException("Product " + info.MessageHeader.ProductID + " is not supported");
                        }
					default:
						throw new ArgumentException("Family " + info.MessageHeader.FamilyID + " is not supported");
				}
			}
			else if (info.MessageHeader.ManufID == ManufacturerID.Lexicon)
			{
				switch (info.MessageHeader.FamilyID)
				{
					case FamilyID.Lexicon_MX:
						switch (info.MessageHeader.ProductID)
						{
							case ProductID.Mx_200:
								return new DeviceDescriptor(info, Mx.Mx200Device.Name, typeof(Mx.Mx200Device));
							case ProductID.Mx_300:
								return new DeviceDescriptor(info, Mx.Mx300Device.Name, typeof(Mx.Mx300Device));
							case ProductID.Mx_400DualStereo:
								return new DeviceDescriptor(info, Mx.Mx400DualStereoDevice.Name, typeof(Mx.Mx400DualStereoDevice));
							case ProductID.Mx_400Stereo:
								return new DeviceDescriptor(info, Mx.Mx400StereoDevice.Name, typeof(Mx.Mx400StereoDevice));
							case ProductID.Mx_400Surround:
								return new DeviceDescriptor(info, Mx.Mx400SurroundDevice.Name, typeof(Mx.Mx400SurroundDevice));
							default:
								throw new ArgumentException("Product " + info.MessageHeader.ProductID + " is not supported");
						}
					default:
						throw new ArgumentException("Family " + info.MessageHeader.FamilyID + " is not supported");
				}
			}
			else
				throw new ArgumentException("Manufacturer " + info.MessageHeader.ManufID + " is not supported");
		}
		#endregion
 		
		#region private static XDevice CreateLogicalDevice (DeviceDescriptor deviceDesc, PhysicalDevice parentDevice, CommManager commManager)
 		/// <summary>
 		/// Creates a device instance from the specified device descriptor
 		/// </summary>
		/// <param name="deviceDesc">the device descriptor</param>
		/// <param name="parentDevice">the parent physical device</param>
		/// <param name="commManager">the comm manager</param>
 		/// <returns>a device instance</returns>
		private static XDevice CreateLogicalDevice(DeviceDescriptor deviceDesc, PhysicalDevice parentDevice, CommManager commManager)
 		{
			try
			{
				// The argument order must match the device constructor signature (comm manager,
				// parent device, info), as in GSP1101Device. A different signature makes
				// CreateInstance fail.
				return (XDevice)Activator.CreateInstance(deviceDesc.DeviceType, new object[] { commManager, parentDevice, deviceDesc.DeviceInfo });
			}
			// Normally catch will always excepts a flavor of TargetInvocationException
			catch (TargetInvocationException exc)
			{
				// Retrieve the source of the error
				if (exc.InnerException != null)
					throw exc.InnerException;
				else
					throw exc;
			}
 		}
 		#endregion
		
        #region DeviceDescriptor struct
        /// <summary>
        /// A structure to store device descriptor information.
        /// </summary>
        private struct DeviceDescriptor
        {
        	#region Constructors
        	#region DeviceDescriptor (VirtualDeviceInfo deviceInfo, string productName, string deviceName, Type deviceType)
        	/// <summary>
        	/// Constructor for the device when the product name and device name are different
        	/// </summary>
        	/// <param name="deviceInfo">the virtual device information message fragment that identifies the device being described</param>
        	/// <param name="productName">the product name that is known to the end user</param>
        	/// <param name="deviceName">the device name that is used internal to the library or by technical end users</param>
        	/// <param name="deviceType">the type of the device instance</param>
        	public DeviceDescriptor (VirtualDeviceInfo deviceInfo, string productName, string deviceName, Type deviceType)
        	{
        		// This form keeps a separate internal device name.
        		this._deviceInfo = deviceInfo;
        		this._productName = productName;
        		this._deviceName = deviceName;
        		this._deviceType = deviceType;
        	}
        	#endregion

        	#region DeviceDescriptor (VirtualDeviceInfo deviceInfo, string prodName, Type deviceType)
        	/// <summary>
        	/// Constructor for the device when the product name and device name are the same
        	/// </summary>
        	/// <param name="deviceInfo">the virtual device information message fragment that identifies the device being described</param>
        	/// <param name="productName">the product name that is known to the end user & also used internal to the library or by technical end users</param>
        	/// <param name="deviceType">the type of the device instance</param>
        	public DeviceDescriptor (VirtualDeviceInfo deviceInfo, string productName, Type deviceType)
        	{
        		this._deviceInfo = deviceInfo;
        		this._productName = productName;
        		// Here the device name is the product name.
        		this._deviceName = productName;
        		this._deviceType = deviceType;
        	}
        	#endregion
        	#endregion
        	
        	#region Private Variables
			// The structure used to identify the device properties for syex message
			private VirtualDeviceInfo _deviceInfo;
			// Friendly name for the model
        	public string _productName;
			// Device name
			public string _deviceName;
			// Type of the device object
			public Type _deviceType;
			#endregion

			#region Public Properties
			#region ProductName
			/// <summary>
			/// Retrieves the product name.
			/// </summary>
			public string ProductName
			{
				get {return _productName;}
			}
			#endregion
			
			#region DeviceName
			/// <summary>
			/// Retrieves the device name.
			/// </summary>
			public string DeviceName
			{
				get {return _deviceName;}
			}
			#endregion
			
			#region DeviceType
			/// <summary>
			/// Retrieves the device type.
			/// </summary>
			public Type DeviceType
			{
				get {return _deviceType;}
			}
			#endregion
			
			#region DeviceInfo
			/// <summary>
			/// Retrieves the device information structure.
			/// </summary>
			public VirtualDeviceInfo DeviceInfo
			{
				get {return _deviceInfo;}
			}
			#endregion
			#endregion
        }
        #endregion
	}
}
