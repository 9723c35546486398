using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Device.Gnx;
using Valvavel.Device.Library;
using Valvavel.Editors.Preset;
using Valvavel.Editors.Preset.Gnx;
using Valvavel.Midi;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Xunit;

namespace Valvavel.Tests.Presets
{
    /// <summary>
    /// GNX4 / GNX3000 preset editing as Ed opens it: a stand-in unit behind the MIDI port, the
    /// device's current preset in a PresetDocModel, the model's view made by CreateView.
    /// </summary>
    public class GnxEditingTests : IDisposable
    {
        private readonly Form host = new Form();
        private readonly string dir = Path.Combine(Path.GetTempPath(), "gnx-" + Guid.NewGuid().ToString("N"));
        private CommManager comm;
        private PhysicalDevice physical;
        private SimulatedUnit unit;
        private GenetxDevice device;
        private PresetDocModel model;
        private Control view;

        private static readonly ParamAddress BassLevel1 = new ParamAddress(ParamID.AmpBassLevel, Gnx4Preset.Amp1Position);

        private void Open(string unitName, Type viewType)
        {
            Directory.CreateDirectory(dir);
            MidiSystem.Configure(unitName);
            unit = MidiSystem.Units[0];
            comm = new CommManager(DigiComm.CreatePorts(MidiSystem.InputNames), null);
            physical = XDeviceFactory.CreatePhysicalDevice(Assert.Single(comm.DiscoDevices(new DeviceMessageHeader(ManufacturerID.VelmeVik))), comm);
            device = (GenetxDevice)physical.VirtualDevices[0];
            device.GetCurrentPresetFromDevice();
            model = new PresetDocModel(device);
            model.Load(device.CurrentPreset);
            view = (Control)model.CreateView(viewType, host, null);
        }

        public void Dispose()
        {
            host.Dispose();
            if (physical != null)
                foreach (XDevice d in physical.VirtualDevices) d.Dispose();
            if (comm != null) comm.Dispose();
            MidiSystem.Configure(null);
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
        }

        private static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 60 && !condition(); i++) Thread.Sleep(50);
            Assert.True(condition());
        }

        private ParamPot PotOf(ParamAddress address)
        {
            return All(view).OfType<ParamPot>().First(p => p.ActiveParam != null && p.ActiveParam.Address.Equals(address));
        }

        private static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        private uint? UnitValue(ParamAddress a)
        {
            return unit.EditBufferValue((ushort)a.ID, a.Position);
        }

        [Fact]
        public void Gnx3kEditorShowsTheUnitsCurrentPreset()
        {
            Open("GNX3K", typeof(Gnx3kPresetView));
            foreach (Param p in model.Preset.Params)
                if (UnitValue(p.Address).HasValue)
                    Assert.Equal(UnitValue(p.Address).Value, p.RawValue);
            Assert.Equal(model.Preset.Name, unit.PresetName(1, 0));
        }

        [Fact]
        public void TurningAGenetxKnobIsHeldByTheUnit()
        {
            Open("GNX4", typeof(Gnx4PresetView));
            Param bass = PotOf(BassLevel1).ActiveParam;
            bass.IndexedValue = bass.IndexedValue == 0 ? 1u : 0u;
            WaitFor(() => UnitValue(BassLevel1) == bass.RawValue);
        }

        [Fact]
        public void AKnobTurnedOnTheUnitMovesTheControl()
        {
            Open("GNX4", typeof(Gnx4PresetView));
            Param bass = PotOf(BassLevel1).ActiveParam;
            uint value = bass.RawValue == 0 ? 1u : 0u;
            unit.SendParamValChange((ushort)BassLevel1.ID, BassLevel1.Position, value);
            WaitFor(() => bass.RawValue == value);
        }

        [Fact]
        public void ARenamedPresetIsStoredUnderItsNewName()
        {
            Open("GNX4", typeof(Gnx4PresetView));
            model.Preset.Name = "Crunch";
            Assert.Throws<ArgumentException>(() => model.Preset.Name = "ElevenChars");
            model.Store(model.Preset.Name, Bank.User, 3);
            Assert.Equal("Crunch", unit.PresetName(1, 3));
        }

        [Fact]
        public void ASavedPresetFileOpensAgainAndAnotherModelsIsRefused()
        {
            Open("GNX4", typeof(Gnx4PresetView));
            Param bass = model.Preset.Params[BassLevel1];
            bass.IndexedValue = bass.IndexedValue == 0 ? 1u : 0u;
            string file = Path.Combine(dir, "a.g4p");
            model.Save(file);

            PresetDocModel reopened = new PresetDocModel(device);
            reopened.Load(file);
            Assert.Equal(bass.RawValue, reopened.Preset.Params[BassLevel1].RawValue);
            Assert.ThrowsAny<Exception>(() => new Gnx3kPreset(null).Load(new System.Xml.XmlTextReader(file)));
        }

        [Fact]
        public void LoadingACustomModelFileSendsItToTheChannel()
        {
            Open("GNX4", typeof(Gnx4PresetView));
            string file = Path.Combine(dir, "Lead.acm");
            device.SaveActiveAmpCab(file);

            ((GenetxPreset)model.Preset).LoadCustomAmpCab(file, PrimaryAmpChannel.Channel2);

            Assert.Equal("Lead", device.GetEditBufferGenetxModel(GenetxModelType.Amp, SecondaryAmpChannel.CustomChannel2).Name);
        }

        [Fact]
        public void SavingTheActiveModelNamesItAfterTheFile()
        {
            Open("GNX4", typeof(Gnx4PresetView));
            string file = Path.Combine(dir, "MyFavoriteAmpModel.acm");
            device.SaveActiveAmpCab(file);

            using (Stream s = File.OpenRead(file))
            {
                GenetxModel amp = new GenetxModel(), cab = new GenetxModel();
                amp.Load(s);
                cab.Load(s);
                Assert.Equal("MyFavorite", amp.Name);
                Assert.Equal("MyFavorite", cab.Name);
            }
        }

        [Fact]
        public void StoringTheActiveModelKeepsItInTheUnitsUserSlot()
        {
            Open("GNX3K", typeof(Gnx3kPresetView));
            device.StoreActiveGenetxModel(GenetxModelType.AmpCab, "MyAmpCab", Bank.Patch3, 2);
            device.StoreActiveGenetxModel(GenetxModelType.Cab, "MyAmpCab", Bank.Patch3, 2);

            BankLibNode amps = new BankLibNode("amps", Bank.User), cabs = new BankLibNode("cabs", Bank.User);
            device.LoadUserModelBank(GenetxModelType.Amp, amps);
            device.LoadUserModelBank(GenetxModelType.Cabinet, cabs);
            Assert.Equal("MyAmpCab", amps.Nodes[2].Name);
            Assert.Equal("MyAmpCab", cabs.Nodes[2].Name);
        }

        [Fact]
        public void AStoredUserModelIsListedInTheAmpCombo()
        {
            Open("GNX4", typeof(Gnx4PresetView));
            ComplexParam ampType = (ComplexParam)model.Preset.Params[new ParamAddress(ParamID.AmpType, Gnx4Preset.Amp1Position)];
            device.StoreActiveGenetxModel(GenetxModelType.AmpCab, "Plexi", Bank.Patch3, 0);

            Assert.Contains(((TablePrmConverter)ampType.GetActiveConverter()).Items.Cast<object>(), i => i.ToString().Contains("Plexi"));
        }

        [Fact]
        public void AValueTypedIntoTheReadoutSetsTheParam()
        {
            Open("GNX4", typeof(Gnx4PresetView));
            Param bass = model.Preset.Params[BassLevel1];
            uint target = bass.IndexedValue == 0 ? 1u : 0u;
            Type t = typeof(Gnx4PresetView);
            ((Rack)typeof(PresetViewControl).GetField("_mainParamPanel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view)).ActiveParam = bass;
            Valvavel.Windows.Controls.EditLabel readout = (Valvavel.Windows.Controls.EditLabel)t.GetField("paramValLabel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view);
            MethodInfo enter = typeof(Valvavel.Windows.Controls.EditLabel).GetMethod("OnTextEntered", BindingFlags.NonPublic | BindingFlags.Instance);

            readout.Text = bass.GetActiveConverter().ToString(target);
            enter.Invoke(readout, new object[] { EventArgs.Empty });
            Assert.Equal(target, bass.IndexedValue);
            WaitFor(() => UnitValue(BassLevel1) == bass.RawValue);

            readout.Text = "banana";
            enter.Invoke(readout, new object[] { EventArgs.Empty });
            Assert.Equal(target, bass.IndexedValue);
        }
    }
}
