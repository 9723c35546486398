using System;
using Valvavel.Comm;
using Valvavel.Device;
using System.ComponentModel;
using Valvavel.Parameter;
using System.Windows.Forms;
using System.IO.Ports;

namespace Valvavel.Editors.Plugin
{
	/// <summary>
	/// One CommManager is shared by the whole application domain. Init creates it, and the
	/// Acquire/Release count decides when it is disposed.
	/// </summary>
	public static class PluginDeviceManager
	{
		private static CommManager _manager;
		private static int _refCount;
		private const string _notInitMsg = "Manager is not initialized";

		/// <summary> Initializes the device manager.  This should be called once in each 
		/// application domain for PluginEditorModel devices.</summary>
		/// <param name="synchronizer"> An object that can be used to marshal GUI calls.</param>
		public static void Init(ISynchronizeInvoke synchronizer)
		{
			if (IsInitialized)
				throw new InvalidOperationException("Init should be called only once per application domain");

			if (_manager == null)
				_manager = new CommManager(synchronizer);		
		}

		public static void Acquire()
		{
			// Each Acquire should be matched by one Release. Init does not touch the count.
			_refCount++;
		}

		/// <summary> Releases the device manager. </summary>
		public static void Release()
		{
			_refCount--;

			// Detroy the manager if the reference count is zero.
			if (_refCount == 0)
			{
				// After this, IsInitialized is false again, so Init may be called anew.
				_manager.Dispose();
				_manager = null;
			}
		}

		public static bool AddNamedPorts(string basePortName)
		{
			if (!IsInitialized)
				throw new InvalidOperationException(_notInitMsg);

			// An empty result means the port could not be created. Nothing is added and false is
			// returned.
			IPort[] newPorts = DigiComm.CreatePorts(new string[] { basePortName });
			if (newPorts.Length > 0)
			{
				_manager.AddPorts(newPorts);
				return true;
			}

			return false;
		}


		public static bool IsInitialized
		{
			get { return _manager != null; }
		}

		public static CommManager CommManager
		{
			get { return _manager; }
		}

		/// <summary> Creates a virtual device for the specified port and message header</summary>
		/// <returns> The device that was created, or null if the device is already in 
		/// use by VST.</returns>
		public static XDevice CreateDevice(PhysicalDevice parentDevice, VirtualDeviceInfo deviceInfo)
		{
			if (!IsInitialized)
				throw new InvalidOperationException(_notInitMsg);

			// If the device is registered (it's being used by VST), then
			// don't create the device.
			if (IsDeviceRegistered(deviceInfo.MessageHeader, deviceInfo.Port))
				return null;

			return XDeviceFactory.CreateVirtualDevice(deviceInfo, parentDevice, _manager);
		}

		public static bool IsDeviceRegistered(DeviceMessageHeader deviceHeader, IPort port)
		{
			return _manager.LookupDeviceRegistration(deviceHeader, port) != null;
		}

		/// <summary>
		/// Returns the physical devices attached to the PC, and removes virtual
		/// devices that are already in use.
		/// </summary>
		public static PhysicalDeviceInfo[] DiscoAvailableDevices(DeviceMessageHeader[] filters)
		{
			// The returned infos are edited in place. Virtual devices that already have a
			// registration are dropped from each list.
			Comm.PhysicalDeviceInfo[] deviceInfos = _manager.DiscoDevices(filters);
			foreach (Comm.PhysicalDeviceInfo physicalInfo in deviceInfos)
			{
                for (int i = 0; i < physicalInfo.VirtualDeviceInfos.Count; ++i)
				{
                    Comm.VirtualDeviceInfo virtualInfo = physicalInfo.VirtualDeviceInfos[i];
					Comm.CommManager.DeviceRegistration dr =
						_manager.LookupDeviceRegistration(virtualInfo.MessageHeader, virtualInfo.Port);
					if (dr != null) // already in use?
						physicalInfo.VirtualDeviceInfos.RemoveAt(i--);
				}
			}

			return deviceInfos;
		}
	}
}
