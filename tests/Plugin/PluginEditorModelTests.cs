/*
 * Runs the MX200 plug-in editor model against a simulated unit. The constructor configures the
 * MIDI system, acquires PluginDeviceManager, adds the named ports, expects exactly one Lexicon MX
 * device, and wraps the created device in an Mx200PluginEditorModel; Dispose releases these. Tests
 * check four things: host parameter changes reach the unit without being reported back to the
 * host, while unit changes are reported; a preset dump needs Begin before Commit; only one editor
 * per unit is allowed; and the header file holds the host's name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Device.Mx;
using Valvavel.Editors.Plugin;
using Valvavel.Editors.Plugin.Mx;
using Valvavel.Midi;
using Valvavel.Parameter;
using Xunit;

namespace Valvavel.Tests.Plugin
{
    /// <summary>
    /// The MX plug-in editor model as a host joins it: PluginDeviceManager's ports, discovery and
    /// device, an Mx200PluginEditorModel over it, and a simulated MX200 behind the port.
    /// </summary>
    [Collection("MidiSystem")]
    public class PluginEditorModelTests : IDisposable
    {
        private readonly SimulatedUnit unit;
        private readonly PluginEditorModel model;
        /// <summary>
        /// The discovered device info is kept so a test can try to create a second device for the
        /// same unit.
        /// </summary>
        private readonly PhysicalDeviceInfo found;

        public PluginEditorModelTests()
        {
            MidiSystem.Configure("MX200");
            unit = MidiSystem.Units[0];
            PluginDeviceManager.Init(null);
            PluginDeviceManager.Acquire();
            // Adding the named port must succeed before discovery can find the unit on it.
            Assert.True(PluginDeviceManager.AddNamedPorts("USB Audio Device"));
            found = Assert.Single(PluginDeviceManager.DiscoAvailableDevices(
                new DeviceMessageHeader[] { new DeviceMessageHeader(ManufacturerID.Lexicon, FamilyID.Lexicon_MX) }));
            // This device from the first virtual device info is the unit's only editor.
            // ASecondEditorForTheUnitIsRefused relies on it already existing.
            XDevice device = PluginDeviceManager.CreateDevice(new PhysicalDevice(found), found.VirtualDeviceInfos[0]);
            model = new Mx200PluginEditorModel((Mx200Device)device);
        }

        public void Dispose()
        {
            model.Dispose();
            PluginDeviceManager.Release();
            MidiSystem.Configure(null);
        }

        /// <summary>
        /// Polls every 20 ms for up to 3 seconds, then checks once more, so the result reflects the
        /// final state even at timeout.
        /// </summary>
        private static bool WaitUntil(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 3000)
                Thread.Sleep(20);
            return condition();
        }

        [Fact]
        public void HostChangeReachesTheUnitWithoutEchoAndUnitChangeReachesTheHost()
        {
            XPreset preset = model.VirtualDevice.CurrentPreset;
            // Plug-in param 1 is processor 1's mix; 1.0 is its top index.
            Param mix = preset.Params[new ParamAddress(Mx200.Param.ProcessorMix, Mx200.ParamPosition.Processor1)];
            // Index 0 gives a known start. Waiting for the unit's edit buffer to match lets that
            // traffic settle before the handler is attached.
            mix.IndexedValue = 0;
            uint before = mix.RawValue;
            Assert.True(WaitUntil(() => unit.EditBufferValue((ushort)mix.Address.ID, mix.Address.Position) == before));

            List<PluginParamEventArgs> notified = new List<PluginParamEventArgs>();
            model.ParamChanged += delegate(object s, PluginParamEventArgs e) { lock (notified) notified.Add(e); };
            // Plug-in parameter 1 at 1.0 maps to the mix's top index, and a change coming from the
            // host must not raise ParamChanged.
            model.OnParamChanged(1, 1.0f);

            Assert.Equal(mix.MaxIndexedValue, mix.IndexedValue);
            uint raw = mix.RawValue;
            Assert.True(WaitUntil(() => unit.EditBufferValue((ushort)mix.Address.ID, mix.Address.Position) == raw));
            lock (notified)
                Assert.Empty(notified);

            // Sending the unit back to the start value must raise exactly one ParamChanged, with
            // id 1 and normalized value index / max index, here 0 / max = 0.
            unit.SendParamValChange((ushort)mix.Address.ID, mix.Address.Position, before);
            Assert.True(WaitUntil(() => { lock (notified) return notified.Count > 0; }));
            PluginParamEventArgs args;
            lock (notified)
                args = Assert.Single(notified);
            Assert.Equal(1, args.PluginParamID);
            Assert.Equal((float)mix.IndexedValue / mix.MaxIndexedValue, args.NormalizedValue);
        }

        [Fact]
        public void CommitBeforeBeginIsRefused()
        {
            // CommitPresetDump without a prior BeginPresetDump throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => model.CommitPresetDump());
        }

        [Fact]
        public void ASecondEditorForTheUnitIsRefused()
        {
            // With the constructor's editor alive, CreateDevice returns null, and rediscovery
            // lists the unit with no virtual devices left.
            Assert.Null(PluginDeviceManager.CreateDevice(new PhysicalDevice(found), found.VirtualDeviceInfos[0]));
            PhysicalDeviceInfo again = Assert.Single(PluginDeviceManager.DiscoAvailableDevices(new DeviceMessageHeader[] { found.VirtualDeviceInfos[0].MessageHeader }));
            Assert.Empty(again.VirtualDeviceInfos);
        }

        [Fact]
        public void AProgramTheHostDumpsBecomesCurrentAndReachesTheUnit()
        {
            // A change between Begin and Commit goes into the dumped program. After the commit,
            // that program is current under its name, and the unit's edit buffer catches up.
            model.BeginPresetDump("Dumped");
            model.OnParamChanged(1, 1.0f);
            model.CommitPresetDump();

            XPreset current = model.VirtualDevice.CurrentPreset;
            Param mix = current.Params[new ParamAddress(Mx200.Param.ProcessorMix, Mx200.ParamPosition.Processor1)];
            Assert.Equal("Dumped", current.Name);
            Assert.Equal(mix.MaxIndexedValue, mix.IndexedValue);
            Assert.True(WaitUntil(() => unit.EditBufferValue((ushort)mix.Address.ID, mix.Address.Position) == mix.RawValue));
        }

        [Fact]
        public void TheHeaderFileHoldsTheNameTheHostGave()
        {
            string file = Path.GetTempFileName();
            // The 19-character name is cut to 16, "Big Hall 2 and m". In the identifier its spaces
            // become underscores and a leading underscore is added; the quoted string keeps the
            // spaces.
            Assert.True(model.SetCurrentPresetName("Big Hall 2 and more"));
            ((Mx200PluginEditorModel)model).SaveVstPresetHeader(file);

            string header = File.ReadAllText(file);
            File.Delete(file);
            Assert.Contains("FACTORY_PRESET _Big_Hall_2_and_m = ", header);
            Assert.Contains("\t\"Big Hall 2 and m\",", header);
        }
    }
}
