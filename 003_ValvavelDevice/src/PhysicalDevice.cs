/*
 * Represents one physical device as its descriptive info plus the list of virtual devices built on
 * it. The first virtual device stands in for the whole unit: firmware version, protocol and icon
 * are read from it, and instance-name changes are sent through it. Virtual devices must be added
 * to the list before any of those members is used, or they throw InvalidOperationException.
 */
using System;
using System.Collections.Generic;
using Valvavel.Comm;
using System.Windows.Forms;
using Valvavel.Windows.Framework;
using System.Drawing;

namespace Valvavel.Device
{
    public class PhysicalDevice
    {
        /// <summary>
        /// Returned as-is by VirtualDevices, so callers add devices to this same list.
        /// </summary>
        List<XDevice> _virtualDevices = new List<XDevice>();
        PhysicalDeviceInfo _info;

        public event EventHandler InstanceNameChanged;

        public PhysicalDevice(PhysicalDeviceInfo info)
        {
            _info = info;
        }

        public List<XDevice> VirtualDevices { get { return _virtualDevices; } }
        public PhysicalDeviceInfo Info { get { return _info; } }

        public void SetInstanceName(string name)
        {
            // This check sits outside the try, so the exception reaches the caller instead of the
            // message box.
            if (_virtualDevices.Count == 0)
                throw new InvalidOperationException("Virtual device(s) must be created first");

            try
            {
                // The name is sent to the device first. If this throws, the info is left
                // unchanged, no event fires, and the error is only shown to the user.
                _virtualDevices[0].SetPhysicalDeviceInstanceName(name);
                _info.InstanceName = name;
                OnInstanceNameChanged();
            }
            catch (Exception e)
            {
                ExceptionMessageBox.Show(e.Message);
            }
        }

        public void OnInstanceNameChanged()
        {   
            if (InstanceNameChanged != null) 
                InstanceNameChanged(this, EventArgs.Empty);
        }

        public FirmwareVersion FirmwareVersion
        {
            get
            {   
                if (_virtualDevices.Count > 0)
                    return _virtualDevices[0].FirmwareVersion;

                throw new InvalidOperationException("Virtual device(s) must be created first");
            }
        }

        public ProtocolVersion Protocol
        {
            get
            {   
                if (_virtualDevices.Count > 0)
                    return _virtualDevices[0].Protocol;

                throw new InvalidOperationException("Virtual device(s) must be created first");
            }
        }

        public Image IconImage
        {
            get
            {
                if (_virtualDevices.Count == 0)
                    throw new InvalidOperationException("Physical device must contain at least one virtual device");
                return _virtualDevices[0].IconImage;
            }
        }       

        public override string ToString()
        {
            return _info.ToString();
        }

        internal void OnBulkDumpRestored()
        {
            // Passes the notification to each virtual device in list order.
            foreach (XDevice device in this.VirtualDevices)
            {
                device.OnBulkDumpRestored();
            }
        }
    }
}
