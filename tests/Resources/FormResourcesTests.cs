using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Valvavel.Device;
using Valvavel.Editors;
using Valvavel.Tests.Library;
using Xunit;

namespace Valvavel.Tests.Resources
{
    /// <summary>
    /// Every form of Valvavel.Editors and Ed, and every pane of Valvavel.Editors with a parameterless
    /// constructor, is created once, so a class whose designer code reads resources it lacks fails.
    /// The preset views and DevicePane, made from a device's DocModel/XDocViewManager, are created by
    /// tests/Presets/PresetViewTests.cs and tests/SandDock/DockLayoutTests.cs.
    /// </summary>
    [Collection("WinForms UI")]
    public class FormResourcesTests
    {
        /// <summary>The arguments the callers give the forms that take any.</summary>
        private static object[] Arguments(Type type)
        {
            if (type == typeof(PortPickerDialog))
                return new object[] { Application.UserAppDataRegistry.CreateSubKey("FormResourcesTest"), new[] { "In" }, new[] { "Out" } };
            if (type == typeof(Valvavel.Editors.Preset.SaveStorePromptDialog)) return new object[] { "Preset" };
            if (type.FullName == "Ed.AboutDialog") return new object[] { new PhysicalDevice[0] };
            return new object[0];
        }

        private static bool ResourceFault(Exception e)
        {
            for (; e != null; e = e.InnerException)
                if (e is MissingManifestResourceException
                    || ((e is NullReferenceException || e is InvalidCastException)
                        && (e.StackTrace ?? "").Contains("InitializeComponent")))
                    return true;
            return false;
        }

        [Fact]
        public void EveryFormAndPaneFindsItsResources()
        {
            Assembly editors = typeof(DevicePane).Assembly, ed = typeof(Ed.AppFrame).Assembly;
            IEnumerable<Type> types = editors.GetTypes().Concat(ed.GetTypes()).Where(t => !t.IsAbstract
                && (typeof(Form).IsAssignableFrom(t)
                    || (t.Assembly == editors && typeof(UserControl).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null)));
            List<string> faults = new List<string>();
            int made = 0;
            using (MessageBoxCloser boxes = new MessageBoxCloser())
            {
                foreach (Type type in types)
                {
                    IDisposable instance;
                    try { instance = (IDisposable)Activator.CreateInstance(type, Arguments(type)); }
                    catch (TargetInvocationException e)
                    {
                        if (ResourceFault(e.InnerException))
                            faults.Add(type.FullName + ": " + e.InnerException.GetType().Name + " " + e.InnerException.Message);
                        continue;
                    }
                    made++;
                    // A view made by its designer-only constructor has no Model, which its Dispose reads.
                    try { instance.Dispose(); } catch (NullReferenceException) { }
                }
                faults.AddRange(boxes.Shown);
            }
            Assert.True(made > 90, made + " classes made");
            Assert.Empty(faults);
        }
    }
}
