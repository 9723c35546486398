using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Valvavel.Device;
using Valvavel.Parameter;
using Xunit;

namespace Valvavel.Tests.Enums
{
    /// <summary>
    /// Issue 5: every device model's own CreatePreset() builds a preset whose params each sit at a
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
