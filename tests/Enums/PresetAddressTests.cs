using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Valvavel.Device;
using Valvavel.Device.Library;
using Valvavel.Parameter;
using Xunit;

namespace Valvavel.Tests.Enums
{
    /// <summary>
    /// Every device model's own CreatePreset() builds a preset whose params each sit at a
    /// distinct address and read back by it. Two names that should be one value would leave a
    /// param unreachable; two params given one address make the preset fail to build.
    /// </summary>
    public class PresetAddressTests
    {
        public static IEnumerable<object[]> DeviceModels()
        {
            return typeof(XDevice).Assembly.GetTypes()
                .Where(t => typeof(XDevice).IsAssignableFrom(t) && !t.IsAbstract)
                .OrderBy(t => t.Name)
                .Select(t => new object[] { t.Name });
        }

        [Theory]
        [MemberData(nameof(DeviceModels))]
        public void EachParamOfAPresetReadsBackByItsAddress(string model)
        {
            Type deviceType = typeof(XDevice).Assembly.GetTypes().First(t => t.Name == model);
            // CreatePreset needs no unit: the device is taken without running its constructor.
            XDevice device = (XDevice)FormatterServices.GetUninitializedObject(deviceType);
            // A GeNetX preset lists the user model names of the device's two user banks, which the
            // device's constructor reads from the unit: give it nine names in each.
            if (device is Valvavel.Device.Gnx.GenetxDevice)
                foreach (FieldInfo f in typeof(Valvavel.Device.Gnx.GenetxDevice).GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(f => f.FieldType == typeof(BankLibNode)))
                {
                    BankLibNode bank = new BankLibNode(f.Name, Bank.User);
                    for (int i = 0; i < 9; i++) bank.Nodes.Add(new GenetxModelLibNode("Empty", 10));
                    f.SetValue(device, bank);
                }
            // MX presets hook the global tempo-display param that the skipped constructor would make.
            for (Type t = deviceType; t != typeof(XDevice); t = t.BaseType)
            {
                FieldInfo tempoMode = t.GetField("_delayTimeDisplayMode", BindingFlags.NonPublic | BindingFlags.Instance);
                if (tempoMode != null)
                    tempoMode.SetValue(device, new Param(new ParamAddress(ParamID.Mx400DelayTimeDisplayMode), "Delay Time Display", new TablePrmConverter("Time", "BPM")));
            }

            XPreset preset = device.CreatePreset();

            int count = 0;
            var seen = new HashSet<ParamAddress>();
            foreach (Param p in preset.Params)
            {
                Assert.True(seen.Add(p.Address), model + ": two params at " + p.Address);
                Assert.Same(p, preset.Params[p.Address]);
                count++;
            }
            Assert.True(count > 0, model + " builds no params");
        }
    }
}
