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
using Valvavel.Device.RP;
using Valvavel.Editors.Preset;
using Valvavel.Editors.Preset.RP;
using Valvavel.Midi;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Xunit;

namespace Valvavel.Tests.Presets
{
    /// <summary>
    /// Issue 16 for RP155, RP255, BP355 and RP1000: the editing jobs as Ed does them, with the
    /// unit's current preset in a PresetDocModel, the model's view made by CreateView and a
    /// simulated unit behind the MIDI port. One job per test, spread over the four models.
    /// </summary>
    public class RpBEditingTests : UnitFixture
    {

        /// <summary>Commits a name typed into the preset name label, as its edit popup does on Enter.</summary>
        private static void EnterName(Control view, string name)
        {
            Type(Named<EditLabel>(view, "_presetEditLabel"), name);
        }

        [Fact]
        public void AKnobTurnedOnTheUnitMovesTheControlAndIsNotSentBack()
        {
            Control view = Open("RP155", typeof(RP155PresetView));
            IParamComponent pot = Named<Control>(view, "_compSustainCS") as IParamComponent;
            Param p = pot.ActiveParam;
            uint value = p.RawValue == 10 ? 20u : 10u;
            int sent = 0;
            model.Preset.Params.OutgoingParamValSet += (s, e) => { if (e.ValueChanged) sent++; };

            unit.SendParamValChange((ushort)p.Address.ID, p.Address.Position, value);

            WaitFor(() => pot.ActiveParam.RawValue == value);
            Assert.Equal(0, sent);
        }

        [Fact]
        public void RenamingInTheNameLabelRenamesTheUnitsPreset()
        {
            Control view = Open("RP255", typeof(RP255PresetView));

            EnterName(view, "Renamed");

            device.GetCurrentPresetFromDevice();
            Assert.Equal("Renamed", device.CurrentPreset.Name);
        }

        [Fact]
        public void ANameLongerThanTheModelAllowsIsRefused()
        {
            Control view = Open("BP355", typeof(BP355PresetView));
            string before = model.Preset.Name;

            Exception ex = Assert.Throws<TargetInvocationException>(() => EnterName(view, "ElevenChars"));

            Assert.IsType<ArgumentException>(ex.InnerException);
            Assert.Equal(before, model.Preset.Name);
        }

        [Fact]
        public void ASavedPresetFileOpensWithItsValues()
        {
            Control view = Open("RP1000", typeof(RP1000PresetView));
            IParamComponent pot = Named<Control>(view, "_compLevelCS") as IParamComponent;
            pot.ActiveParam.RawValue = pot.ActiveParam.RawValue == 33 ? 44u : 33u;
            string file = TempFile(model.DefaultFileName + ".rp1000p");

            model.Save(file);
            PresetDocModel reopened = new PresetDocModel(device);
            reopened.Load(file);

            Assert.Equal(pot.ActiveParam.RawValue, reopened.Preset.Params[pot.ActiveParam.Address].RawValue);
            Assert.Equal(model.Preset.Name, reopened.Preset.Name);
        }

        [Fact]
        public void AFileOfAnotherModelIsRefused()
        {
            Open("RP155", typeof(RP155PresetView));
            string file = TempFile("other.rp155p");
            using (XmlTextWriter w = new XmlTextWriter(file, System.Text.Encoding.UTF8))
            {
                w.WriteStartDocument();
                new RP255Preset().Save(w);
                w.WriteEndDocument();
            }

            Assert.Throws<XmlException>(() => new PresetDocModel(device).Load(file));
        }

        [Fact]
        public void StoringPutsThePresetIntoTheChosenUserSlot()
        {
            Open("RP255", typeof(RP255PresetView));

            model.Store("Stored 4", Bank.User, 3);

            Assert.Equal("Stored 4", unit.PresetName((byte)Bank.User, 3));
            Assert.False(model.Dirty);
        }

        [Fact]
        public void OpenCurrentPresetFetchesTheValueTheUnitHolds()
        {
            Control view = Open("BP355", typeof(BP355PresetView));
            IParamComponent pot = Named<Control>(view, "_modTremoloDepthPot") as IParamComponent;
            ParamAddress address = pot.ActiveParam.Address;
            pot.ActiveParam.IndexedValue = pot.ActiveParam.IndexedValue == 40 ? 41u : 40u;
            uint value = pot.ActiveParam.RawValue;

            WaitFor(() => unit.EditBufferValue((ushort)address.ID, address.Position) == value);
            device.GetCurrentPresetFromDevice();
            Assert.Equal(value, device.CurrentPreset.Params[address].RawValue);
        }

        [Fact]
        public void TheExpressionPaneAssignsALinkableParamOnTheUnit()
        {
            Control view = Open("RP1000", typeof(RP1000PresetView));
            ParamCombo combo = Named<ParamCombo>(view, "_expPedalCombo");
            ModifierAssignParam assign = (ModifierAssignParam)combo.ActiveParam;
            int items = combo.ListMenu.MenuItems.Count;
            Assert.True(items > 1, "no linkable params listed");

            combo.SelectedIndex = combo.SelectedIndex == items - 1 ? items - 2 : items - 1;

            WaitFor(() => unit.EditBufferValue((ushort)assign.Address.ID, assign.Address.Position) == assign.RawValue);
        }
    }
}
