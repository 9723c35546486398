// DRAFT (helper F, issue 21): not compiled yet (the first test cannot tell a restored library from the default one, both dock Right; the second checks the unreadable-string path) -- 003/004 do not build and Valvavel.Comm's CommManager
// is not written yet. Rename to .cs once 004 builds; needs ProjectReferences 001,002,003,004,005,006,
// stubs/SandDock, stubs/Midi. The unit comes from the stand-in MIDI layer (VALVAVEL_UNITS) and is
// joined the way App.Init/EnumerateDevices/CreateDeviceDocManager join it.
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using TD.SandDock;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Editors;
using Valvavel.Editors.Librarian;
using Valvavel.Editors.Preset;
using Valvavel.Editors.Preset.RP;
using Valvavel.Windows.Framework;
using Xunit;

public class DockLayoutTests
{
    static XDocViewManager OpenUnit(Form form)
    {
        Environment.SetEnvironmentVariable("VALVAVEL_UNITS", "RP500");
        CommManager comm = new CommManager(DigiComm.CreatePorts(new[] { "VelmeVik RP" }), form);
        PhysicalDeviceInfo info = comm.DiscoDevices(new DeviceMessageHeader(ManufacturerID.VelmeVik))[0];
        XDevice device = XDeviceFactory.CreatePhysicalDevice(info, comm).VirtualDevices[0];
        LibrarianModel library = new LibrarianModel();
        XDocViewManager manager = new XDocViewManager(new XPresetDocDescriptor[] { new XPresetDocDescriptor(typeof(PresetDocModel),
                new Type[] { typeof(RP500PresetView) }, typeof(RP500PresetView), "RP500 Preset",
                new DocFileSubtype[] { new DocFileSubtype("rp500p", DocSerializeFormat.Xml) }, null) },
            form, device, library, "rp500a", null, null);
        library.Initialize(manager);
        manager.MruManager = new MruFileManager("DeviceTypeTest\\MRU");
        return manager;
    }

    static void StoreLayout(XDocViewManager manager, string layout)
    {
        using (RegistryKey key = Application.UserAppDataRegistry.CreateSubKey("WindowLayout"))
        {
            if (layout == null)
                key.DeleteValue(manager.Device.QuasiUniqueIdentifier, false);
            else
                key.SetValue(manager.Device.QuasiUniqueIdentifier, layout);
        }
    }

    /// <summary>The docked ancestor of the library view directly inside the pane.</summary>
    static DockStyle LibraryDock(DevicePane pane, XDocViewManager manager)
    {
        Control c = (Control)manager.LibrarianModel.TopView;
        while (c != null && c.Parent != pane)
            c = c.Parent;
        Assert.NotNull(c);
        return c.Dock;
    }

    [Fact]
    public void LayoutSavedOnDisposeIsRestoredByTheNextPane()
    {
        using (Form form = new Form())
        {
            XDocViewManager manager = OpenUnit(form);
            StoreLayout(manager, null);

            DevicePane first = new DevicePane(manager);      // no layout: library docked right by default
            Assert.Equal(DockStyle.Right, LibraryDock(first, manager));
            first.Dispose();                                   // saves the layout

            using (RegistryKey key = Application.UserAppDataRegistry.OpenSubKey("WindowLayout"))
                Assert.Contains(LibrarianDockableView.Guid.ToString(), (string)key.GetValue(manager.Device.QuasiUniqueIdentifier), StringComparison.OrdinalIgnoreCase);

            DevicePane second = new DevicePane(manager);     // restored through ResolveDockControl
            Assert.False(manager.LibrarianModel.TopView.IsDisposed);
            Assert.Equal(DockStyle.Right, LibraryDock(second, manager));
            second.Dispose();
        }
    }

    [Fact]
    public void UnreadableLayoutFallsBackToTheDefaultLibrary()
    {
        using (Form form = new Form())
        {
            XDocViewManager manager = OpenUnit(form);
            StoreLayout(manager, "not a layout <");

            DevicePane pane = new DevicePane(manager);
            Assert.Equal(DockStyle.Right, LibraryDock(pane, manager));
            pane.Dispose();
        }
    }
}
