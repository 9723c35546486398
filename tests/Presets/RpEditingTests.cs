/*
 * Drives the RP preset editors against a simulated unit, mostly through views opened by the
 * UnitFixture base. The tests cover renaming, file round trips, storing to a user slot, assign
 * combos and LFO page switching. Each change is checked on the model, on the unit's edit buffer or
 * preset names, or on the view itself.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Editors.Preset;
using Valvavel.Midi;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Xunit;

namespace Valvavel.Tests.Presets
{
    /// <summary>
    /// Preset editing jobs on the RP editors, each run as the app joins them:
    /// the unit's current preset in a PresetDocModel, the view its CreateView makes, a simulated unit
    /// behind the MIDI port.
    /// </summary>
    public class RpEditingTests : UnitFixture
    {

        /// <summary>The view's knob bound to the preset param of that name.</summary>
        private static ParamPot Pot(Control view, PresetDocModel model, string paramName)
        {
            // Matches both the name and the exact param instance in the preset, so a knob showing
            // a same-named param from another collection is skipped. First throws if no knob
            // matches.
            return All(view).OfType<ParamPot>().First(p => p.ActiveParam != null && p.ActiveParam.Name == paramName
                && model.Preset.Params.TryGetParam(p.ActiveParam.Address) == p.ActiveParam);
        }

        [Fact]
        public void RenamingInTheRP355NameLabelRenamesTheUnitsPresetAndALongNameIsRefused()
        {
            XDevice device = Connect("RP355");
            Control view;
            PresetDocModel model = OpenEditor(typeof(Valvavel.Editors.Preset.RP.RP355PresetView), out view);
            EditLabel label = All(view).OfType<EditLabel>().First(l => l.Name == "_presetEditLabel");
            // Fetched by reflection whatever its visibility, so the test can trigger what the
            // label does when text is entered.
            MethodInfo entered = typeof(EditLabel).GetMethod("OnTextEntered", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);

            label.Text = "Renamed";
            entered.Invoke(label, new object[] { EventArgs.Empty });
            // One character longer than the preset allows, so the rename must be refused.
            label.Text = new string('x', model.Preset.MaxNameLength + 1);
            // An exception thrown inside a reflection call reaches the test wrapped in
            // TargetInvocationException, which is why the assert below checks InnerException.
            Exception refused = Record.Exception(() => entered.Invoke(label, new object[] { EventArgs.Empty }));

            Assert.IsType<ArgumentException>(refused.InnerException);
            // The refused rename leaves the earlier, accepted name in place.
            Assert.Equal("Renamed", model.Preset.Name);
            // Re-reads the preset from the unit, so the name is checked on the unit's side and not
            // only in the model.
            device.GetCurrentPresetFromDevice();
            Assert.Equal("Renamed", device.CurrentPreset.Name);
        }

        [Fact]
        public void AnRP350PresetSavedToAFileOpensAgainWithItsValues()
        {
            XDevice device = Connect("RP350");
            Control view;
            PresetDocModel model = OpenEditor(typeof(Valvavel.Editors.Preset.RP.RP350PresetView), out view);
            ParamPot pot = Pot(view, model, "Amp A Gain");
            // Toggles between 3 and 4 so the reloaded value proves that the edit was saved.
            pot.ActiveParam.RawValue = pot.ActiveParam.RawValue == 3 ? 4u : 3u;
            string file = TempFile("rp350p");

            model.Save(file);
            // A new model on the same device, so nothing carries over from the first model except
            // the file.
            PresetDocModel reopened = new PresetDocModel(device);
            reopened.Load(file);

            Assert.Equal(pot.ActiveParam.RawValue, reopened.Preset.Params.GetParam(pot.ActiveParam.Address).RawValue);
            Assert.Equal(model.Preset.Name, reopened.Preset.Name);
        }

        [Fact]
        public void StoringTheEditedRP500PresetPutsItInTheChosenUserSlot()
        {
            XDevice device = Connect("RP500");
            Control view;
            PresetDocModel model = OpenEditor(typeof(Valvavel.Editors.Preset.RP.RP500PresetView), out view);

            // Stores to slot 3 of the user bank. The unit's preset names and the device's library
            // tree are then both checked at that index, and the model must no longer be dirty.
            model.Store("Stored 3", Bank.User, 3);

            Assert.Equal("Stored 3", unit.PresetName((byte)Bank.User, 3));
            Assert.Equal("Stored 3", device.LibraryNode.GetBankNode(Bank.User).Nodes[3].Name);
            Assert.False(model.Dirty);
        }

        [Fact]
        public void TheRP500PedalAssignComboListsTheUnitsLinkablesAndAssignsOne()
        {
            XDevice device = Connect("RP500");
            Control view;
            OpenEditor(typeof(Valvavel.Editors.Preset.RP.RP500PresetView), out view);
            ParamCombo combo = All(view).OfType<ParamCombo>().First(c => c.Name == "_expPedalAssignmentCmb");
            Param assign = combo.ActiveParam;
            Assert.True(combo.ListMenu.MenuItems.Count > 1);

            // Switches between items 1 and 2, whichever is not selected, so the assign value
            // always changes.
            combo.SelectedIndex = combo.SelectedIndex == 1 ? 2 : 1;

            WaitFor(() => unit.EditBufferValue((ushort)assign.Address.ID, assign.Address.Position) == assign.RawValue);
        }

        [Fact]
        public void TheRP1000ExpressionPaneAssignsALinkableParamOnTheUnit()
        {
            Control view = Open("RP1000", typeof(Valvavel.Editors.Preset.RP.RP1000PresetView));
            ParamCombo combo = Named<ParamCombo>(view, "_expPedalCombo");
            // The cast throws InvalidCastException if the combo is bound to any other kind of
            // param.
            ModifierAssignParam assign = (ModifierAssignParam)combo.ActiveParam;
            int items = combo.ListMenu.MenuItems.Count;
            Assert.True(items > 1, "no linkable params listed");

            // Picks the last item unless it is already selected, in which case it picks the one
            // before. With 5 items, selection 4 goes to 3 and any other selection goes to 4.
            combo.SelectedIndex = combo.SelectedIndex == items - 1 ? items - 2 : items - 1;

            WaitFor(() => unit.EditBufferValue((ushort)assign.Address.ID, assign.Address.Position) == assign.RawValue);
        }

        [Fact]
        public void AnRP1000ViewClosedBeforeItsFirstSynchronizeDisposes()
        {
            Connect("RP1000");
            device.GetCurrentPresetFromDevice();
            model = new PresetDocModel(device);
            model.Load(device.CurrentPreset);
            // The view is built directly on a loaded model and disposed at once, before any later
            // step runs; the test passes if Dispose does not throw.
            Control view = new Valvavel.Editors.Preset.RP.RP1000PresetView(model);
            // Runs whether Dispose succeeds or throws, so the finalizer never runs for this view
            // afterwards.
            try { view.Dispose(); } finally { GC.SuppressFinalize(view); }
        }

        [Theory]
        [InlineData("RP350", typeof(Valvavel.Editors.Preset.RP.RP350PresetView))]
        [InlineData("RP500", typeof(Valvavel.Editors.Preset.RP.RP500PresetView))]
        public void TheLfoRadioButtonsClickedInTheirMiddleSwitchTheLfoPages(string unitName, Type viewType)
        {
            Control view = Open(unitName, viewType);
            PagedPanel pages = Named<PagedPanel>(view, "lfoPagedPanel");
            SkinnedButton lfo1 = Named<SkinnedButton>(view, "_lfo1RadioBtn"), lfo2 = Named<SkinnedButton>(view, "_lfo2RadioBtn");

            // Clicks at the button's centre, then checks that the paged panel shows the matching
            // LFO page.
            Valvavel.Tests.Controls.Mouse.Click(lfo2, lfo2.Width / 2, lfo2.Height / 2);
            Assert.Same(Named<Control>(view, "lfo2PagedParams"), pages.SelectedControl);
            Valvavel.Tests.Controls.Mouse.Click(lfo1, lfo1.Width / 2, lfo1.Height / 2);
            Assert.Same(Named<Control>(view, "lfo1PagedParams"), pages.SelectedControl);
        }
    }
}
