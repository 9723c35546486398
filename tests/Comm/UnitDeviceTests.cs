/*
 * Brings up a device the way the application does (configure a simulated unit, open a port,
 * discover, build through XDeviceFactory) and checks that an edit and a store reach the unit.
 * Dispose disposes each virtual device, then the manager, then clears the units; it allows both
 * fields to still be null.
 */
using System;
using System.Threading;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Midi;
using Valvavel.Parameter;
using Xunit;

namespace Valvavel.Tests.Comm
{
    /// <summary>
    /// A device class started the way App starts it (ports, discovery, XDeviceFactory) against a
    /// simulated unit, which holds what the device sends it.
    /// </summary>
    [Collection("Simulated units")]   // MidiSystem's units are process-wide
    public class UnitDeviceTests : IDisposable
    {
        private CommManager comm;
        private PhysicalDevice device;

        public void Dispose()
        {
            // The loop runs over a copy, so it still works if disposing a device removes it from
            // VirtualDevices.
            if (device != null)
                foreach (XDevice d in device.VirtualDevices.ToArray())
                    d.Dispose();
            if (comm != null)
                comm.Dispose();
            MidiSystem.Configure(null);
        }

        [Fact]
        public void Gnx4StartsWithItsCurrentPreset_AndTheUnitHoldsEditsAndStores()
        {
            MidiSystem.Configure("GNX4");
            SimulatedUnit unit = MidiSystem.Units[0];
            comm = new CommManager(DigiComm.CreatePorts(new string[] { "VelmeVik USB MIDI" }), null);
            PhysicalDeviceInfo info = Assert.Single(comm.DiscoDevices(new DeviceMessageHeader(ManufacturerID.VelmeVik)));
            device = XDeviceFactory.CreatePhysicalDevice(info, comm);
            XDevice gnx = Assert.Single(device.VirtualDevices);

            // The preset name has to match the one the unit reports as current.
            XPreset preset = gnx.CurrentPreset;   // dump, GeNetX models, linkables, validation
            Assert.Equal(unit.PresetName(1, 0), preset.Name);

            Param edited = null;
            // Takes the first active, non-complex param with more than one indexed value, so
            // switching between 0 and 1 is a real change.
            foreach (Param p in preset.Params)
                if (p.Active && !(p is ComplexParam) && p.MaxIndexedValue > 1)
                {
                    edited = p;
                    break;
                }
            // 0 becomes 1 and any other value becomes 0.
            edited.IndexedValue = edited.IndexedValue == 0 ? 1u : 0u;
            uint? held = null;
            // Polls up to 40 times with 50 ms sleeps, about 2 s, until the unit's edit buffer
            // holds the new raw value, because the change reaches the unit asynchronously.
            for (int i = 0; i < 40 && held != edited.RawValue; i++)
            {
                Thread.Sleep(50);
                held = unit.EditBufferValue((ushort)edited.Address.ID, edited.Address.Position);
            }
            Assert.Equal(edited.RawValue, held);

            gnx.StoreCurrentPreset("Stored", Bank.User, 2);
            // Reading the preset back from the stored location shows that the name and the edit
            // were both saved.
            XPreset stored = gnx.GetPreset(new PresetLocation(Bank.User, 2));
            Assert.Equal("Stored", stored.Name);
            Assert.Equal(edited.RawValue, stored.Params[edited.Address].RawValue);
        }
    }
}
