/*
 * Exercises GSP1101 editing against a simulated unit reached through the UnitFixture base. Most
 * tests connect, open a view and change one control or push a value from the unit, then check the
 * other side. Values are picked to differ from the current one, so a change always happens. Save
 * and load tests round-trip a preset through a file or XML text and check what comes back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Editors.Globals.GSP;
using Valvavel.Editors.Preset;
using Valvavel.Editors.Preset.GSP;
using Valvavel.Midi;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Xunit;

namespace Valvavel.Tests.Presets
{
    /// <summary>
    /// GSP1101 editing jobs as the app joins them: the unit's current preset in a PresetDocModel,
    /// the GSP1101PresetView its CreateView makes, the global views XDevice.CreateView makes, and a
    /// simulated GSP1101 behind the MIDI port.
    /// </summary>
    public class GspEditingTests : UnitFixture
    {

        [Fact]
        public void AKnobTurnedOnTheUnitMovesTheGsp1101KnobWithoutEchoingIt()
        {
            XDevice device = Connect("GSP1101");
            Control view;
            PresetDocModel model = OpenEditor(typeof(GSP1101PresetView), out view);
            ParamPot pot = Named<ParamPotLabel>(view, "_ampAGainPot").Pot;
            int sent = 0;
            // Counts outgoing value sends, so the final assert can show that a change arriving
            // from the unit is not sent back to it.
            model.Preset.Params.OutgoingParamValSet += delegate { sent++; };
            // Picks a value that differs from the current one: a current value of 7 pushes 8, and
            // anything else (0, say) pushes 7.
            uint pushed = pot.ActiveParam.RawValue == 7 ? 8u : 7u;

            // Plays the part of a knob turned on the hardware: the change comes in from the unit's
            // side, not from the editor.
            unit.SendParamValChange((ushort)pot.ActiveParam.Address.ID, pot.ActiveParam.Address.Position, pushed);

            // Both the param and the on-screen knob have to reflect the pushed value.
            WaitFor(() => pot.ActiveParam.RawValue == pushed && pot.Position != 0);
            Assert.Equal(0, sent);
        }

        [Fact]
        public void AGsp1101PresetSavedToAFileOpensAgainWithItsValuesAndAnotherModelsFileIsRefused()
        {
            XDevice device = Connect("GSP1101");
            Control view;
            PresetDocModel model = OpenEditor(typeof(GSP1101PresetView), out view);
            Param gain = Named<ParamPotLabel>(view, "_ampAGainPot").Pot.ActiveParam;
            // Toggles between 3 and 4 so that the saved value differs from the one the preset had.
            gain.RawValue = gain.RawValue == 3 ? 4u : 3u;
            string file = TempFile("gsp1101p");

            model.Save(file);
            PresetDocModel reopened = new PresetDocModel(device);
            reopened.Load(file);

            Assert.Equal(gain.RawValue, reopened.Preset.Params.GetParam(gain.Address).RawValue);
            // Tears down the GSP connection so that Connect can bring up a different unit; loading
            // the GSP file into that unit's model must then throw an exception of any type.
            Dispose();
            Assert.ThrowsAny<Exception>(() => new PresetDocModel(Connect("RP500")).Load(file));
        }

        [Fact]
        public void AnOlderGsp1101FileWithoutAmpModeStillOpens()
        {
            XDevice device = Connect("GSP1101");
            StringWriter s = new StringWriter();
            // Serialises a fresh preset to XML text so it can be edited as a string.
            using (XmlWriter w = XmlWriter.Create(s)) device.CreatePreset().Save(w);
            // Strips the AmpMode element and rewrites every quoted "1.3" to "1.2". The text then
            // matches a file without that setting; the test has no assert and passes as long as
            // Load does not throw.
            string old = System.Text.RegularExpressions.Regex.Replace(s.ToString(), "<AmpMode>\\w+</AmpMode>", "").Replace("\"1.3\"", "\"1.2\"");
            device.CreatePreset().Load(XmlReader.Create(new StringReader(old)));
        }

        [Fact]
        public void TheGsp1101LinkParamComboListsTheUnitsLinkablesAndAssignsOne()
        {
            XDevice device = Connect("GSP1101");
            Control view;
            OpenEditor(typeof(GSP1101PresetView), out view);
            ParamCombo combo = Named<ParamCombo>(view, "_l1ParamCombo");
            Param assign = combo.ActiveParam;
            // More than one item is needed, because the next step switches between items 1 and 2.
            Assert.True(combo.ListMenu.MenuItems.Count > 1);

            combo.SelectedIndex = combo.SelectedIndex == 1 ? 2 : 1;

            WaitFor(() => unit.EditBufferValue((ushort)assign.Address.ID, assign.Address.Position) == assign.RawValue);
        }

        [Theory]
        [InlineData(typeof(GSP1101GraphicEqView))]
        [InlineData(typeof(GSP1101UsbSetupView))]
        [InlineData(typeof(GSP1101MidiSetupView))]
        [InlineData(typeof(GSP1101ControllerSetupView))]
        [InlineData(typeof(GSP1101IoSetupView))]
        public void EachGsp1101GlobalViewChangesAGlobalParamOnTheUnit(Type viewType)
        {
            XDevice device = Connect("GSP1101");
            // Builds the global view the way the app does, with the test host as its parent.
            Control view = (Control)device.CreateView(viewType, host, null);
            // Takes the first control of the four editable kinds whose param is the same instance
            // held in GlobalParams. A control bound to a preset param at the same address is
            // skipped.
            Control control = All(view).First(c => (c is ParamButton || c is ParamCombo || c is ParamSlider || c is ParamPot) && ((IParamControl)c).ActiveParam != null
                && device.GlobalParams.TryGetParam(((IParamControl)c).ActiveParam.Address) == ((IParamControl)c).ActiveParam);
            Param changed = ((IParamControl)control).ActiveParam;
            uint before = changed.RawValue;

            // Each kind is moved away from where it stands. A slider or pot above 0.5 goes to
            // 0.25, otherwise to 0.75; at 0.6, for example, it goes to 0.25.
            if (control is ParamButton) ((ParamButton)control).On = !((ParamButton)control).On;
            else if (control is ParamCombo) ((ParamCombo)control).SelectedIndex = ((ParamCombo)control).SelectedIndex == 1 ? 2 : 1;
            else if (control is ParamSlider) ((ParamSlider)control).Position = ((ParamSlider)control).Position > 0.5M ? 0.25M : 0.75M;
            else ((ParamPot)control).Position = ((ParamPot)control).Position > 0.5M ? 0.25M : 0.75M;

            Assert.NotEqual(before, changed.RawValue);
            ParamAddress address = changed.Address;
            // On each try the devices are disposed and the unit is rediscovered from scratch. The
            // value read back therefore comes from the unit, not from the param object already in
            // memory. Assert.Single fails if discovery finds no device or several.
            WaitFor(() =>
            {
                foreach (XDevice d in physical.VirtualDevices) d.Dispose();
                physical = XDeviceFactory.CreatePhysicalDevice(Assert.Single(comm.DiscoDevices(new DeviceMessageHeader(ManufacturerID.VelmeVik))), comm);
                return physical.VirtualDevices[0].GlobalParams.GetParam(address).RawValue == changed.RawValue;
            });
        }
    }
}
