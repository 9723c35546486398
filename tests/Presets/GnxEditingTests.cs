/*
 * Edits GNX4 and GNX3000 presets through the view that Open creates over the fixture's connected
 * unit. The tests save and reload a preset file, and save, load and store amp and cabinet model
 * files. They also type into and follow the parameter readout, and check the cabinet menu. Several
 * tests reach private view fields by reflection. Values on the unit are read from its edit buffer
 * with UnitValue and waited on, because they arrive asynchronously.
 */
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
    public class GnxEditingTests : UnitFixture
    {
        private Control view;

        /// <summary>
        /// The bass level of amp 1, used by several tests.
        /// </summary>
        private static readonly ParamAddress BassLevel1 = new ParamAddress(ParamID.AmpBassLevel, Gnx4Preset.Amp1Position);

        private GenetxDevice Gnx { get { return (GenetxDevice)device; } }

        /// <summary>
        /// Reads the unit's edit-buffer value at the address's id and position.
        /// </summary>
        private uint? UnitValue(ParamAddress a)
        {
            return unit.EditBufferValue((ushort)a.ID, a.Position);
        }

        [Fact]
        public void ASavedPresetFileOpensAgainWithItsValues()
        {
            view = Open("GNX4", typeof(Gnx4PresetView));
            Param bass = model.Preset.Params[BassLevel1];
            // Flipping between 0 and 1 makes the value differ from whatever it was before saving.
            bass.IndexedValue = bass.IndexedValue == 0 ? 1u : 0u;
            string file = TempFile("a.g4p");
            model.Save(file);

            // A fresh model on the same device loads the file, and its raw value must match the
            // one saved.
            PresetDocModel reopened = new PresetDocModel(device);
            reopened.Load(file);
            Assert.Equal(bass.RawValue, reopened.Preset.Params[BassLevel1].RawValue);
        }

        [Fact]
        public void LoadingACustomModelFileSendsItToTheChannel()
        {
            view = Open("GNX4", typeof(Gnx4PresetView));
            // The file's base name, "Lead", becomes the model's name in the Channel2 custom slot.
            string file = TempFile("Lead.acm");
            Gnx.SaveActiveAmpCab(file);

            ((GenetxPreset)model.Preset).LoadCustomAmpCab(file, PrimaryAmpChannel.Channel2);

            Assert.Equal("Lead", Gnx.GetEditBufferGenetxModel(GenetxModelType.Amp, SecondaryAmpChannel.CustomChannel2).Name);
        }

        [Fact]
        public void ACabinetModelFileLoadsIntoTheChannelsCustomSlot()
        {
            view = Open("GNX4", typeof(Gnx4PresetView));
            string file = TempFile("Stack.cbm");
            Gnx.SaveActiveCab(file);

            ((GenetxPreset)model.Preset).LoadCustomCab(file, PrimaryAmpChannel.Channel1);

            Assert.Equal("Stack", Gnx.GetEditBufferGenetxModel(GenetxModelType.Cabinet, SecondaryAmpChannel.CustomChannel1).Name);
        }

        [Fact]
        public void SavingTheActiveModelNamesItAfterTheFile()
        {
            view = Open("GNX4", typeof(Gnx4PresetView));
            string file = TempFile("MyFavoriteAmpModel.acm");
            Gnx.SaveActiveAmpCab(file);

            using (Stream s = File.OpenRead(file))
            {
                // The .acm file holds an amp model and then a cab model, read in turn from one
                // stream. Both are named after the file, cut from "MyFavoriteAmpModel" to
                // "MyFavorite", ten characters.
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
            view = Open("GNX3K", typeof(Gnx3kPresetView));
            // Both stores target Patch3 slot 2, so index 2 of each user bank is expected to list
            // the name.
            Gnx.StoreActiveGenetxModel(GenetxModelType.AmpCab, "MyAmpCab", Bank.Patch3, 2);
            Gnx.StoreActiveGenetxModel(GenetxModelType.Cab, "MyAmpCab", Bank.Patch3, 2);

            BankLibNode amps = new BankLibNode("amps", Bank.User), cabs = new BankLibNode("cabs", Bank.User);
            Gnx.LoadUserModelBank(GenetxModelType.Amp, amps);
            Gnx.LoadUserModelBank(GenetxModelType.Cabinet, cabs);
            Assert.Equal("MyAmpCab", amps.Nodes[2].Name);
            Assert.Equal("MyAmpCab", cabs.Nodes[2].Name);
        }

        [Fact]
        public void AStoredUserModelIsListedInTheAmpCombo()
        {
            view = Open("GNX4", typeof(Gnx4PresetView));
            ComplexParam ampType = (ComplexParam)model.Preset.Params[new ParamAddress(ParamID.AmpType, Gnx4Preset.Amp1Position)];
            // After a user model named Plexi is stored, the amp type's active converter lists an
            // item containing that name.
            Gnx.StoreActiveGenetxModel(GenetxModelType.AmpCab, "Plexi", Bank.Patch3, 0);

            Assert.Contains(((TablePrmConverter)ampType.GetActiveConverter()).Items.Cast<object>(), i => i.ToString().Contains("Plexi"));
        }

        [Fact]
        public void AValueTypedIntoTheReadoutSetsTheParam()
        {
            view = Open("GNX4", typeof(Gnx4PresetView));
            Param bass = model.Preset.Params[BassLevel1];
            uint target = bass.IndexedValue == 0 ? 1u : 0u;
            Type t = typeof(Gnx4PresetView);
            ((Rack)typeof(PresetViewControl).GetField("_mainParamPanel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view)).ActiveParam = bass;
            // The readout is the view's private paramValLabel; OnTextEntered is invoked directly,
            // as Enter would.
            Valvavel.Windows.Controls.EditLabel readout = (Valvavel.Windows.Controls.EditLabel)t.GetField("paramValLabel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view);
            MethodInfo enter = typeof(Valvavel.Windows.Controls.EditLabel).GetMethod("OnTextEntered", BindingFlags.NonPublic | BindingFlags.Instance);

            // The text is the converter's display form of the target index, so parsing it back
            // gives that index.
            readout.Text = bass.GetActiveConverter().ToString(target);
            enter.Invoke(readout, new object[] { EventArgs.Empty });
            Assert.Equal(target, bass.IndexedValue);
            WaitFor(() => UnitValue(BassLevel1) == bass.RawValue);

            // Text that does not parse leaves the value at target.
            readout.Text = "banana";
            enter.Invoke(readout, new object[] { EventArgs.Empty });
            Assert.Equal(target, bass.IndexedValue);
        }

        [Fact]
        public void TheReadoutFollowsTheActiveParamAsItIsTurned()
        {
            view = Open("GNX4", typeof(Gnx4PresetView));
            Param bass = model.Preset.Params[BassLevel1];
            ((Rack)typeof(PresetViewControl).GetField("_mainParamPanel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view)).ActiveParam = bass;
            Control readout = (Control)typeof(Gnx4PresetView).GetField("paramValLabel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view);

            // A change made in code, not in the readout, must still show up as the readout's text.
            bass.IndexedValue = bass.IndexedValue == 0 ? 1u : 0u;

            Assert.Equal(bass.ValueString, readout.Text);
        }

        [Fact]
        public void AStoredUserCabLeavesTheAcousticCabsOffForAnElectricAmp()
        {
            view = Open("GNX3K", typeof(Gnx3kPresetView));
            ParamCombo cabs = Named<ParamCombo>(view, "cab1TypeCombo");
            ComplexParam cab = (ComplexParam)model.Preset.Params[new ParamAddress(ParamID.GX_CAB1_TYPE, 9)];
            // Finds the acoustic cabinet's position in the converter, which is also its menu item
            // index. That item stays disabled for an electric amp, both before and after a user
            // cab is stored.
            int acoustic = ((ComplexParamConverter)cab.Converters[0]).LookupIndex((uint)Valvavel.Effect.EffectType.GX_CAB_ACOUST);
            Assert.False(cabs.ListMenu.MenuItems[acoustic].Enabled);

            Gnx.StoreActiveGenetxModel(GenetxModelType.Cab, "Box", Bank.Patch3, 0);

            Assert.False(cabs.ListMenu.MenuItems[acoustic].Enabled);
        }
    }
}
