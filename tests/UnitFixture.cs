using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Editors;
using Valvavel.Editors.Librarian;
using Valvavel.Editors.Preset;
using Valvavel.Midi;
using Valvavel.Parameter;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;
using Xunit;

namespace Valvavel.Tests
{
    /// <summary>
    /// A stand-in unit behind the MIDI port, joined as Ed joins it: discovery through CommManager,
    /// the device XDeviceFactory makes, the unit's current preset in a PresetDocModel and the view
    /// its CreateView makes. Files go to a folder removed on Dispose.
    /// </summary>
    public abstract class UnitFixture : IDisposable
    {
        protected readonly Form host = new Form();
        protected readonly string dir = Path.Combine(Path.GetTempPath(), "unit-" + Guid.NewGuid().ToString("N"));
        protected CommManager comm;
        protected PhysicalDevice physical;
        protected SimulatedUnit unit;
        protected XDevice device;
        protected PresetDocModel model;

        /// <summary>Connects to a new unit; what an earlier Connect of the test made is released first.</summary>
        protected XDevice Connect(string unitName, ManufacturerID manufacturer = ManufacturerID.VelmeVik)
        {
            Release();
            MidiSystem.Configure(unitName);
            unit = MidiSystem.Units[0];
            comm = new CommManager(DigiComm.CreatePorts(MidiSystem.InputNames), null);
            physical = XDeviceFactory.CreatePhysicalDevice(Assert.Single(comm.DiscoDevices(new DeviceMessageHeader(manufacturer))), comm);
            return device = Assert.Single(physical.VirtualDevices);
        }

        /// <summary>Opens the connected unit's current preset in a view of the given type.</summary>
        protected PresetDocModel OpenEditor(Type viewType, out Control view)
        {
            device.GetCurrentPresetFromDevice();
            model = new PresetDocModel(device);
            model.Load(device.CurrentPreset);
            view = (Control)model.CreateView(viewType, host, null);
            return model;
        }

        protected Control Open(string unitName, Type viewType)
        {
            Connect(unitName);
            Control view;
            OpenEditor(viewType, out view);
            return view;
        }

        /// <summary>The editor's document manager for the connected unit, built the way App builds it.</summary>
        protected XDocViewManager Manager(string extension, LibrarianModel librarian)
        {
            return new XDocViewManager(new XPresetDocDescriptor[] { new XPresetDocDescriptor(typeof(PresetDocModel),
                new Type[] { typeof(PresetViewControl) }, null, device.Name + " Preset",
                new DocFileSubtype[] { new DocFileSubtype(extension, DocSerializeFormat.Xml) }, null) },
                host, device, librarian, extension + "a", null, null);
        }

        private void Release()
        {
            if (physical != null)
                foreach (XDevice d in physical.VirtualDevices) d.Dispose();
            if (comm != null) comm.Dispose();
            physical = null;
            comm = null;
        }

        public virtual void Dispose()
        {
            host.Dispose();
            Release();
            MidiSystem.Configure(null);
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
        }

        protected string TempFile(string name)
        {
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, name.Contains(".") ? name : Guid.NewGuid().ToString("N") + "." + name);
        }

        protected static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        protected static T Named<T>(Control view, string name) where T : Control
        {
            return All(view).OfType<T>().First(c => c.Name == name);
        }

        protected static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        /// <summary>What EditLabel does when the user commits typed text.</summary>
        protected static void Type(EditLabel label, string text)
        {
            label.Text = text;
            typeof(EditLabel).GetMethod("OnTextEntered", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(label, new object[] { EventArgs.Empty });
        }

        protected static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 60 && !condition(); i++) { Application.DoEvents(); Thread.Sleep(50); }
            Assert.True(condition());
        }

        protected void UnitHolds(Param p)
        {
            WaitFor(() => unit.EditBufferValue((ushort)p.Address.ID, p.Address.Position) == p.RawValue);
        }
    }
}
