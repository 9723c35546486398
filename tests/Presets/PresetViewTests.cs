using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Editors.Preset;
using Valvavel.Midi;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Xunit;

namespace Valvavel.Tests.Presets
{
    /// <summary>
    /// Each device's preset view as the app opens it (XDocViewManager.CreateDoc): the device's current
    /// preset loaded into a PresetDocModel, the view made by PresetDocModel.CreateView, a simulated unit
    /// behind the MIDI port. The view holds the unit's values and turning one of its buttons reaches the unit.
    /// </summary>
    public class PresetViewTests : UnitFixture
    {
        /// <summary>Toggles the first button of the view bound to a param of the preset.</summary>
        private static Param TurnOneButton(Control view, IParamCollection prms)
        {
            ParamButton button = All(view).OfType<ParamButton>()
                .First(b => b.ActiveParam != null && prms.TryGetParam(b.ActiveParam.Address) == b.ActiveParam);
            uint before = button.ActiveParam.RawValue;
            button.On = !button.On;
            Assert.NotEqual(before, button.ActiveParam.RawValue);
            return button.ActiveParam;
        }

        [Theory]
        [InlineData("RP150", typeof(Valvavel.Editors.Preset.RP.RP150PresetView))]
        [InlineData("RP250", typeof(Valvavel.Editors.Preset.RP.RP250PresetView))]
        [InlineData("RP350", typeof(Valvavel.Editors.Preset.RP.RP350PresetView))]
        [InlineData("RP355", typeof(Valvavel.Editors.Preset.RP.RP355PresetView))]
        [InlineData("RP500", typeof(Valvavel.Editors.Preset.RP.RP500PresetView))]
        [InlineData("RP155", typeof(Valvavel.Editors.Preset.RP.RP155PresetView))]
        [InlineData("RP255", typeof(Valvavel.Editors.Preset.RP.RP255PresetView))]
        [InlineData("BP355", typeof(Valvavel.Editors.Preset.RP.BP355PresetView))]
        [InlineData("RP1000", typeof(Valvavel.Editors.Preset.RP.RP1000PresetView))]
        [InlineData("GSP1101", typeof(Valvavel.Editors.Preset.GSP.GSP1101PresetView))]
        [InlineData("GNX4", typeof(Valvavel.Editors.Preset.Gnx.Gnx4PresetView))]
        [InlineData("GNX3K", typeof(Valvavel.Editors.Preset.Gnx.Gnx3kPresetView))]
        [InlineData("RPX400", typeof(Valvavel.Editors.Preset.Rpx.Rpx400FxView))]
        [InlineData("VX400", typeof(Valvavel.Editors.Preset.Vx.Vx400FxView))]
        [InlineData("MX400STEREO", typeof(Valvavel.Editors.Preset.Mx.Mx400PresetView))]
        public void ThePresetViewHoldsTheUnitsPresetAndAControlTurnedReachesTheUnit(string unitName, Type viewType)
        {
            Connect(unitName, unitName.StartsWith("MX") ? ManufacturerID.Lexicon : ManufacturerID.VelmeVik);
            Control view;
            OpenEditor(viewType, out view);
            foreach (Param p in model.Preset.Params)
                Assert.True(unit.EditBufferValue((ushort)p.Address.ID, p.Address.Position) == null
                    || unit.EditBufferValue((ushort)p.Address.ID, p.Address.Position) == p.RawValue, unitName + " " + p.Name);

            Param changed = TurnOneButton(view, model.Preset.Params);

            WaitFor(() => unit.EditBufferValue((ushort)changed.Address.ID, changed.Address.Position) == changed.RawValue);
        }
    }
}
