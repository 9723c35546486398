/*
 * Drives the device layer end to end against a simulated unit. Connect configures MidiSystem for
 * one model, opens DigiComm ports through a CommManager, requires discovery to find exactly one
 * physical device, and takes its single virtual XDevice. The tests then change presets, params or
 * library banks and check that the simulated unit follows. A timer polls the open forms every 200
 * ms, records and closes any message box the device layer raises, and AssertNoDialogs turns such a
 * record into a failure. Dispose releases the timer, device and comm, then configures MidiSystem
 * with null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Device.Library;
using Valvavel.Midi;
using Valvavel.Parameter;
using Xunit;

namespace Valvavel.Tests.Device
{
    /// <summary>
    /// The device layer as the app joins it: DigiComm's ports, a CommManager, discovery, and
    /// XDeviceFactory making the device for the simulated unit behind the port.
    /// </summary>
    [Collection("MidiSystem")]
    public class DeviceTests : IDisposable
    {
        /// <summary>
        /// Set by Connect and released in Dispose; unit is the first simulated unit, the one the
        /// device is checked against.
        /// </summary>
        private CommManager comm;
        private XDevice device;
        private SimulatedUnit unit;
        private readonly List<string> dialogs = new List<string>();
        private readonly System.Threading.Timer dialogWatch;

        /// <summary>
        /// The device layer reports faults in message boxes; each one shown is recorded and
        /// closed, so a fault fails the test instead of blocking it.
        /// </summary>
        public DeviceTests()
        {
            dialogWatch = new System.Threading.Timer(delegate
            {
                // Takes a snapshot of OpenForms because this callback runs on a thread-pool thread
                // while forms open and close on their own threads; Close is posted to each form's
                // thread with BeginInvoke.
                foreach (Form form in new List<Form>(Application.OpenForms.Cast<Form>()))
                {
                    if (!form.Visible) continue;
                    string text = form.Text;
                    // Appends each private string field of the dialog to its caption, so the
                    // recorded entry carries the message text as well as the title.
                    foreach (FieldInfo field in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                        if (field.FieldType == typeof(string))
                            text += " | " + field.GetValue(form);
                    lock (dialogs) dialogs.Add(text);
                    form.BeginInvoke(new MethodInvoker(form.Close));
                }
            }, null, 200, 200);
        }

        private void AssertNoDialogs()
        {
            // Locked because the timer callback adds to the list from another thread.
            lock (dialogs) Assert.Empty(dialogs);
        }

        private XDevice Connect(string model)
        {
            MidiSystem.Configure(model);
            unit = MidiSystem.Units[0];
            comm = new CommManager(DigiComm.CreatePorts(MidiSystem.InputNames), null);
            // Discovery is asked with two manufacturer headers, and Assert.Single then requires
            // exactly one answering device and exactly one virtual device behind it.
            PhysicalDeviceInfo[] found = comm.DiscoDevices(new DeviceMessageHeader[]
                { new DeviceMessageHeader(ManufacturerID.VelmeVik), new DeviceMessageHeader(ManufacturerID.Lexicon) });
            PhysicalDevice physical = XDeviceFactory.CreatePhysicalDevice(Assert.Single(found), comm);
            device = Assert.Single(physical.VirtualDevices);
            return device;
        }

        public void Dispose()
        {
            dialogWatch.Dispose();
            if (device != null) device.Dispose();
            if (comm != null) comm.Dispose();
            MidiSystem.Configure(null);
        }

        private static void WaitUntil(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Polls every 20 ms and gives up silently after 3 seconds; the caller's own assertion
            // then reports the failure.
            while (!condition() && watch.ElapsedMilliseconds < 3000)
                Thread.Sleep(20);
        }

        public static IEnumerable<object[]> Models()
        {
            foreach (string model in new string[] { "RPX400", "VX400", "GNX4", "GNX3K", "RP1000", "RP500", "RP350", "RP250",
                "RP150", "RP355", "RP255", "RP155", "BP355", "GSP1101", "MX200", "MX300", "MX400DUALSTEREO", "MX400STEREO", "MX400SURROUND" })
                yield return new object[] { model };
        }

        [Theory]
        [MemberData(nameof(Models))]
        public void EachModelFetchesItsPresetHoldsAParamChangeAndSavesToXml(string model)
        {
            XDevice dev = Connect(model);
            dev.GetCurrentPresetFromDevice();
            AssertNoDialogs();
            XPreset preset = dev.CurrentPreset;
            Assert.Equal(unit.PresetName(1, 0), preset.Name);

            // A plain param, changed as the editor's knobs change it, reaches the unit's edit buffer.
            Param param = null;
            // Takes the first active param whose type is exactly Param, not a subclass, and that
            // has at least two indexed values, so toggling between 0 and 1 is always a real
            // change.
            foreach (Param p in preset.Params)
                if (p.Active && p.GetType() == typeof(Param) && p.MaxIndexedValue > 0) { param = p; break; }
            Assert.NotNull(param);
            // An index of 0 becomes 1 and any other index becomes 0; RawValue is then the raw
            // value the unit's edit buffer should hold.
            param.IndexedValue = param.IndexedValue == 0 ? 1u : 0u;
            uint expected = param.RawValue;
            // The value may reach the unit after the setter returns, so the test polls before
            // asserting.
            WaitUntil(() => unit.EditBufferValue((ushort)param.Address.ID, param.Address.Position) == expected);
            Assert.Equal(expected, unit.EditBufferValue((ushort)param.Address.ID, param.Address.Position));

            StringBuilder xml = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(xml))
                preset.Save(writer);
            // A fresh preset from the same device reads the XML back, and each active param must
            // keep its raw value when looked up by address.
            XPreset loaded = dev.CreatePreset();
            using (XmlReader reader = XmlReader.Create(new StringReader(xml.ToString())))
                loaded.Load(reader);
            Assert.Equal(preset.Name, loaded.Name);
            foreach (Param p in preset.Params)
                if (p.Active)
                    Assert.Equal(p.RawValue, loaded.Params[p.Address].RawValue);
            AssertNoDialogs();
        }

        [Fact]
        public void MovingAPresetInTheLibraryReordersTheUnitsBank()
        {
            XDevice dev = Connect("RP350");
            BankLibNode user = dev.LibraryNode.GetBankNode(Bank.User);
            string first = unit.PresetName(1, 0), second = unit.PresetName(1, 1);
            int addedOrRemoved = 0;
            user.Nodes.NodeAdded += delegate { addedOrRemoved++; };
            user.Nodes.NodeRemoved += delegate { addedOrRemoved++; };

            // Moving node 0 to index 2 must reorder in place: no add or remove event, the old
            // second preset now at 0, and the old first one at 2 on both the unit and the tree.
            user.Nodes.Move(user.Nodes[0], 2);

            Assert.Equal(0, addedOrRemoved);
            Assert.Equal(second, unit.PresetName(1, 0));
            Assert.Equal(first, unit.PresetName(1, 2));
            Assert.Equal(first, user.Nodes[2].Name);
            AssertNoDialogs();
        }

        [Theory]
        [InlineData("RP350")]
        [InlineData("MX400STEREO")]   // MX400s keep their own archive layout
        public void BulkDumpRestoresTheUnitAndReloadsTheBanks(string model)
        {
            XDevice dev = Connect(model);
            BankLibNode user = dev.LibraryNode.GetBankNode(Bank.User);
            string original = unit.PresetName(1, 0);
            // The dump is taken before the rename, so sending it back must undo the rename on both
            // the unit and the tree.
            byte[] dump = dev.GetBulkDump();

            user.Nodes[0].Name = "Changed";
            Assert.Equal("Changed", unit.PresetName(1, 0));

            int count = user.Nodes.Count;
            List<int> removed = new List<int>();
            user.Nodes.NodeRemoved += delegate(object s, LibNodeEventArgs e) { removed.Add(e.Index); };
            dev.SendBulkDump(dump);

            Assert.Equal(original, unit.PresetName(1, 0));
            Assert.Equal(original, user.Nodes[0].Name);
            // Each reload clears the bank one node at a time, so a mirrored tree can follow it
            // (an MX400 reloads through its parent and again itself).
            Assert.NotEmpty(removed);
            // With a bank of 40, one reload gives 40 removals and two give 80; any other count
            // means a bank was only partly cleared.
            Assert.Equal(0, removed.Count % count);
            AssertNoDialogs();
        }
    }
}
