/*
 * Tests the RPX400 and VX400 preset editors and the MX plug-in panes against a simulated unit. The
 * Fx views come from the fixture's Open. The MX panes are built by WithMxPane, which sets up the
 * plug-in device manager, creates the editor model for the unit's class and hands its pane to the
 * test's lambda. The mxModel field carries that model into the lambda for the host-notification
 * test.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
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
using Valvavel.Editors.Preset.Mx;
using Valvavel.Midi;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Xunit;

namespace Valvavel.Tests.Presets
{
    /// <summary>
    /// RPx400 / Vx400 preset editing as Ed opens it (the unit's current preset in a
    /// PresetDocModel, the model's view made by CreateView, a stand-in unit behind the MIDI port),
    /// and the MX panes a plug-in host opens.
    /// </summary>
    [Collection("MidiSystem")]
    public class RpxVxEditingTests : UnitFixture
    {

        [Fact]
        public void Vx400ReadoutSetsTheActiveParamAndLeavesItOnUnreadableText()
        {
            Control view = Open("VX400", typeof(Valvavel.Editors.Preset.Vx.Vx400FxView));
            // Needs a param in the preset with more than two values, so that a neighbouring value
            // exists to type in.
            ParamPot pot = All(view).OfType<ParamPot>().First(c => c.ActiveParam != null && model.Preset.Params.TryGetParam(c.ActiveParam.Address) == c.ActiveParam && c.ActiveParam.MaxIndexedValue > 2);
            Param p = pot.ActiveParam;
            // Makes the panel's readout show this param, so that text typed into it applies to p.
            Field<Rack>(view, "_mainParamPanel").ActiveParam = p;
            EditLabel readout = Field<EditLabel>(view, "paramValLabel");
            uint before = p.RawValue;
            // Text for a value next to the current one: one below it, or 1 when the current value
            // is 0. A value of 5 gives the text for 4.
            string text = p.GetActiveConverter().ToString(before == 0 ? 1u : before - 1);

            // Text the converter cannot read must leave the raw value unchanged.
            Type(readout, "banana");
            Assert.Equal(before, p.RawValue);

            Type(readout, text);
            Assert.Equal(text, p.ValueString);
            UnitHolds(p);
        }

        [Fact]
        public void Vx400NameLabelRenamesThePresetOnTheUnit()
        {
            Control view = Open("VX400", typeof(Valvavel.Editors.Preset.Vx.Vx400FxView));

            Type(Field<EditLabel>(view, "presetNameLabel"), "Voxy");

            Assert.Equal("Voxy", model.Preset.Name);
            // The preset is re-read from the unit on each try, so the name is checked on the unit
            // itself.
            WaitFor(() => { device.GetCurrentPresetFromDevice(); return device.CurrentPreset.Name == "Voxy"; });
        }

        [Fact]
        public void Rpx400ExpressionPaneListsTheLinkablesAndAssignsOne()
        {
            Control view = Open("RPX400", typeof(Valvavel.Editors.Preset.Rpx.Rpx400FxView));
            ParamCombo assign = All(view).OfType<ParamCombo>().First(c => c.ActiveParam is ModifierAssignParam);
            int count = assign.ListMenu.MenuItems.Count;
            Assert.True(count > 1);

            // Selects the last item unless it is already selected, in which case it selects item
            // 1. With 6 items, selection 5 goes to 1 and any other goes to 5.
            assign.SelectedIndex = assign.SelectedIndex == count - 1 ? 1 : count - 1;

            UnitHolds(assign.ActiveParam);
        }

        /// <summary>
        /// Every knob display of the MX400 Stereo pane (twelve per engine, and the mix knobs) shows its caption
        /// inside the panel that holds it.
        /// </summary>
        [Fact]
        public void Mx400StereoPaneShowsEveryKnobCaption()
        {
            WithMxPane("MX400STEREO", pane =>
            {
                List<ParamPotDisplay> displays = All(pane).OfType<ParamPotDisplay>().ToList();
                // The exact count of knob displays in the pane, so an added or missing knob also
                // fails the test.
                Assert.Equal(26, displays.Count);
                foreach (ParamPotDisplay d in displays)
                {
                    // The caption's bounds are relative to its display; offsetting by the
                    // display's location puts them in the parent's client coordinates. The whole
                    // caption, with a width above zero, must then lie inside the parent.
                    Rectangle caption = d.CaptionLabel.Bounds;
                    caption.Offset(d.Location);
                    Assert.True(caption.Width > 0 && d.Parent.ClientRectangle.Contains(caption), d.CaptionLabel.Text + " at " + caption);
                }
            });
        }

        [Theory]
        [InlineData("MX200")]
        [InlineData("MX300")]
        [InlineData("MX400SURROUND")]
        public void MxPaneMixKnobReachesTheUnit(string unitName)
        {
            WithMxPane(unitName, pane =>
            {
                // Takes the first knob whose param name contains "Mix".
                ParamPot mix = All(pane).OfType<ParamPot>().First(c => c.ActiveParam != null && c.ActiveParam.Name.Contains("Mix"));

                // Moves the knob to the far side: above 0.5 goes to 0.1, otherwise to 0.9.
                mix.Position = mix.Position > 0.5m ? 0.1m : 0.9m;

                UnitHolds(mix.ActiveParam);
            });
        }

        [Fact]
        public void AMixRearChangeOnTheMx400SurroundReachesTheHost()
        {
            WithMxPane("MX400SURROUND", pane =>
            {
                // The MixRear param at position 2, the same position the unit message below uses.
                Param rear = mxModel.VirtualDevice.CurrentPreset.Params[new ParamAddress(PrmID.MixRear, 2)];
                int id = -1;
                // Keeps the plug-in param ID of the most recent change the model reports.
                mxModel.ParamChanged += (s, e) => id = e.PluginParamID;

                // Toggles between 5 and 6 from the unit's side, so the change reaches the model as
                // incoming.
                unit.SendParamValChange((ushort)rear.Address.ID, 2, rear.RawValue == 5 ? 6u : 5u);

                WaitFor(() => id == Mx400SurroundPreset.PluginParamIDs.MixRear);
            });
        }

        /// <summary>
        /// Set by WithMxPane for the length of its call, so that test lambdas can reach the model.
        /// </summary>
        private PluginEditorModel mxModel;

        /// <summary>The MX unit's editor pane as a plug-in host opens it (PluginDeviceManager, the model for the unit).</summary>
        private void WithMxPane(string unitName, Action<Control> use)
        {
            MidiSystem.Configure(unitName);
            unit = MidiSystem.Units[0];
            // Reading Handle makes the host create its window handle before it is passed to
            // CreateViewPane.
            IntPtr handle = host.Handle;
            PluginDeviceManager.Init(host);
            // Paired with the Release in the finally block, so the manager is released even when
            // an assert fails.
            PluginDeviceManager.Acquire();
            try
            {
                Assert.True(PluginDeviceManager.AddNamedPorts("USB Audio Device"));
                // Exactly one MX unit must be found; Assert.Single fails on none or several.
                PhysicalDeviceInfo found = Assert.Single(PluginDeviceManager.DiscoAvailableDevices(
                    new DeviceMessageHeader[] { new DeviceMessageHeader(ManufacturerID.Lexicon, FamilyID.Lexicon_MX) }));
                XDevice mx = PluginDeviceManager.CreateDevice(new PhysicalDevice(found), found.VirtualDeviceInfos[0]);
                // Chooses the editor model by device class. Anything that is neither an
                // Mx200Device nor an Mx300Device is cast to MX400DeviceBase, which throws if it is
                // not one. The nested usings dispose the pane before the model.
                using (PluginEditorModel model = mxModel = mx is Mx200Device ? new Mx200PluginEditorModel((Mx200Device)mx)
                    : mx is Mx300Device ? (PluginEditorModel)new Mx300PluginEditorModel((Mx300Device)mx) : new Mx400PluginEditorModel((MX400DeviceBase)mx))
                using (Control pane = (Control)model.CreateViewPane(handle))
                    use(pane);
            }
            finally
            {
                PluginDeviceManager.Release();
            }
        }
    }
}
