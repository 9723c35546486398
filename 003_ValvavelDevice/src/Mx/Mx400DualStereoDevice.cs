/*
 * Defines the dual-stereo MX400 device, which takes its setup from MX400DeviceBase and adds only
 * its type name and presets of its own kind.
 */
using System;

using Valvavel.Comm;
using Valvavel.Parameter;

namespace Valvavel.Device.Mx
{
	public class Mx400DualStereoDevice : MX400DeviceBase
	{
		#region Constructors and Constructor Helper Methods

		#region Constructors

		public Mx400DualStereoDevice(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info) :
			base(comm, parentDevice, info, Name)
		{
		}
		#endregion

		#endregion

		#region Properties

		#region properties that override the base class

		/// <summary>
		/// Both overloads pass GlobalTempoDisplayModeParam to each new dual-stereo preset; this one
		/// then loads the preset from the messages.
		/// </summary>
		public override XPreset CreatePreset(ProcedureInMessage[] msgs, ProtocolVersion protocolVersion)
		{
			XPreset preset = new Mx400DualStereoPreset(GlobalTempoDisplayModeParam);
			preset.Load(msgs, protocolVersion);

			return preset;
		}

        public override XPreset CreatePreset()
        {
            return new Mx400DualStereoPreset(this.GlobalTempoDisplayModeParam);
        }
		#endregion

		#region Public Static Properties

		/// <summary>
		/// Gets the name of the Device Type
		/// </summary>
		public static string Name { get { return "MX400 - Dual Stereo"; } }
		#endregion

		#endregion
	}
}
