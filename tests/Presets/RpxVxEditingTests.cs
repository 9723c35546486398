using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Device.Mx;
using Valvavel.Editors.Plugin;
using Valvavel.Editors.Plugin.Mx;
using Valvavel.Editors.Preset;
using Valvavel.Midi;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Xunit;

namespace Valvavel.Tests.Presets
{
    /// <summary>
    /// RPx400 / Vx400 / RP150 preset editing as Ed opens it (the unit's current preset in a
    /// PresetDocModel, the model's view made by CreateView, a stand-in unit behind the MIDI port),
    /// and the MX panes a plug-in host opens.
    /// </summary>
    [Collection("MidiSystem")]
    public class RpxVxEditingTests : IDisposable
    {
        private readonly Form host = new Form();
        private CommManager comm;
        private PhysicalDevice physical;
        private SimulatedUnit unit;
        private XDevice device;

        private Control OpenEditor(string unitName, Type viewType, out PresetDocModel model)
        {
            MidiSystem.Configure(unitName);
            unit = MidiSystem.Units[0];
            comm = new CommManager(DigiComm.CreatePorts(MidiSystem.InputNames), null);
            physical = XDeviceFactory.CreatePhysicalDevice(Assert.Single(comm.DiscoDevices(new DeviceMessageHeader(ManufacturerID.VelmeVik))), comm);
            device = physical.VirtualDevices[0];
            device.GetCurrentPresetFromDevice();
            model = new PresetDocModel(device);
            model.Load(device.CurrentPreset);
            return (Control)model.CreateView(viewType, host, null);
        }

        public void Dispose()
        {
            host.Dispose();
            if (physical != null)
                foreach (XDevice d in physical.VirtualDevices) d.Dispose();
            if (comm != null) comm.Dispose();
            MidiSystem.Configure(null);
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        private static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        /// <summary>What EditLabel does when the user commits typed text.</summary>
        private static void Type(EditLabel label, string text)
        {
            label.Text = text;
            typeof(EditLabel).GetMethod("OnTextEntered", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(label, new object[] { EventArgs.Empty });
        }

        private static bool WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 60 && !condition(); i++) Thread.Sleep(50);
            return condition();
        }

        private bool UnitHolds(Param p)
        {
            return WaitFor(() => unit.EditBufferValue((ushort)p.Address.ID, p.Address.Position) == p.RawValue);
        }

        [Fact]
        public void Vx400ReadoutSetsTheActiveParamAndLeavesItOnUnreadableText()
        {
            PresetDocModel model;
            Control view = OpenEditor("VX400", typeof(Valvavel.Editors.Preset.Vx.Vx400FxView), out model);
            ParamPot pot = All(view).OfType<ParamPot>().First(c => c.ActiveParam != null && model.Preset.Params.TryGetParam(c.ActiveParam.Address) == c.ActiveParam && c.ActiveParam.MaxIndexedValue > 2);
            Param p = pot.ActiveParam;
            Field<Rack>(view, "_mainParamPanel").ActiveParam = p;
            EditLabel readout = Field<EditLabel>(view, "paramValLabel");
            uint before = p.RawValue;
            string text = p.GetActiveConverter().ToString(before == 0 ? 1u : before - 1);

            Type(readout, "banana");
            Assert.Equal(before, p.RawValue);

            Type(readout, text);
            Assert.Equal(text, p.ValueString);
            Assert.True(UnitHolds(p));
        }

        [Fact]
        public void Vx400NameLabelRenamesThePresetOnTheUnit()
        {
            PresetDocModel model;
            Control view = OpenEditor("VX400", typeof(Valvavel.Editors.Preset.Vx.Vx400FxView), out model);

            Type(Field<EditLabel>(view, "presetNameLabel"), "Voxy");

            Assert.Equal("Voxy", model.Preset.Name);
            Assert.True(WaitFor(() => { device.GetCurrentPresetFromDevice(); return device.CurrentPreset.Name == "Voxy"; }));
        }

        [Fact]
        public void Rpx400UnitPushMovesTheKnobWithoutSendingItBack()
        {
            PresetDocModel model;
            Control view = OpenEditor("RPX400", typeof(Valvavel.Editors.Preset.Rpx.Rpx400FxView), out model);
            ParamPot pot = All(view).OfType<ParamPot>().First(c => c.ActiveParam != null && model.Preset.Params.TryGetParam(c.ActiveParam.Address) == c.ActiveParam && c.ActiveParam.MaxIndexedValue > 2);
            Param p = pot.ActiveParam;
            uint value = p.RawValue == 0 ? p.MaxIndexedValue : 0;
            decimal before = pot.Position;
            int sent = 0;
            model.Preset.Params.OutgoingParamValSet += (s, e) => { if (e.ValueChanged) sent++; };

            unit.SendParamValChange((ushort)p.Address.ID, p.Address.Position, value);

            Assert.True(WaitFor(() => p.RawValue == value && pot.Position != before));
            Assert.Equal(0, sent);
        }

        [Fact]
        public void Rpx400ExpressionPaneListsTheLinkablesAndAssignsOne()
        {
            PresetDocModel model;
            Control view = OpenEditor("RPX400", typeof(Valvavel.Editors.Preset.Rpx.Rpx400FxView), out model);
            ParamCombo assign = All(view).OfType<ParamCombo>().First(c => c.ActiveParam is ModifierAssignParam);
            int count = assign.ListMenu.MenuItems.Count;
            Assert.True(count > 1);

            assign.SelectedIndex = assign.SelectedIndex == count - 1 ? 1 : count - 1;

            Assert.True(UnitHolds(assign.ActiveParam));
        }

        [Fact]
        public void Rp150StoreFromTheEditorPutsThePresetIntoAUserSlotAndTheLibrary()
        {
            PresetDocModel model;
            OpenEditor("RP150", typeof(Valvavel.Editors.Preset.RP.RP150PresetView), out model);

            model.Store("Stored", Bank.User, 2);

            Assert.True(WaitFor(() => unit.PresetName(1, 2) == "Stored"));
            Assert.Equal("Stored", device.LibraryNode.GetBankNode(Bank.User).Nodes[2].Name);
            Assert.False(model.Dirty);
        }

        [Theory]
        [InlineData("MX300")]
        [InlineData("MX400SURROUND")]
        public void MxPaneMixKnobReachesTheUnit(string unitName)
        {
            MidiSystem.Configure(unitName);
            unit = MidiSystem.Units[0];
            IntPtr handle = host.Handle;
            PluginDeviceManager.Init(host);
            PluginDeviceManager.Acquire();
            try
            {
                Assert.True(PluginDeviceManager.AddNamedPorts("USB Audio Device"));
                PhysicalDeviceInfo found = Assert.Single(PluginDeviceManager.DiscoAvailableDevices(
                    new DeviceMessageHeader[] { new DeviceMessageHeader(ManufacturerID.Lexicon, FamilyID.Lexicon_MX) }));
                XDevice mx = PluginDeviceManager.CreateDevice(new PhysicalDevice(found), found.VirtualDeviceInfos[0]);
                using (PluginEditorModel model = mx is Mx300Device ? (PluginEditorModel)new Mx300PluginEditorModel((Mx300Device)mx) : new Mx400PluginEditorModel((MX400DeviceBase)mx))
                {
                    Control pane = (Control)model.CreateViewPane(handle);
                    ParamPot mix = All(pane).OfType<ParamPot>().First(c => c.ActiveParam != null && c.ActiveParam.Name.StartsWith("Mix"));

                    mix.Position = mix.Position > 0.5m ? 0.1m : 0.9m;

                    Assert.True(UnitHolds(mix.ActiveParam));
                    pane.Dispose();
                }
            }
            finally
            {
                PluginDeviceManager.Release();
            }
        }
    }
}
