// The layout save/restore round trip through DevicePane's own code. The unit comes from the
// stand-in MIDI layer and is joined the way App.Init/EnumerateDevices/CreateDeviceDocManager join it.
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
using Valvavel.Midi;
using Valvavel.Windows.Framework;
using Xunit;

/// <summary>
/// Shares the MidiSystem collection, so xunit runs these tests one after another with the other
/// tests that use the MIDI layer.
/// </summary>
[Collection("MidiSystem")]
public class DockLayoutTests : IDisposable
{
    /// <summary>
    /// Set by OpenUnit and disposed in Dispose; it stays null if a test fails before OpenUnit runs.
    /// </summary>
    CommManager comm;

    // DevicePane measures its recent-file list with the first open form, so the test's form is shown;
    // the library view's icons are those App sets at start.
    XDocViewManager OpenUnit(Form form)
    {
        form.Show();
        // One blank 16x16 bitmap serves as all three library icons.
        EditorConfiguration.PresetIcon = EditorConfiguration.BankClosedIcon = EditorConfiguration.BankOpenIcon = new System.Drawing.Bitmap(16, 16);
        MidiSystem.Configure("RP500");
        comm = new CommManager(DigiComm.CreatePorts(MidiSystem.InputNames), form);
        // Takes the first unit that discovery reports, and then its first virtual device.
        PhysicalDeviceInfo info = comm.DiscoDevices(new DeviceMessageHeader(ManufacturerID.VelmeVik))[0];
        XDevice device = XDeviceFactory.CreatePhysicalDevice(info, comm).VirtualDevices[0];
        LibrarianModel library = new LibrarianModel();
        // A manager with one document kind: RP500 presets in the RP500 view, saved as XML files
        // with the "rp500p" extension.
        XDocViewManager manager = new XDocViewManager(new XPresetDocDescriptor[] { new XPresetDocDescriptor(typeof(PresetDocModel),
                new Type[] { typeof(RP500PresetView) }, typeof(RP500PresetView), "RP500 Preset",
                new DocFileSubtype[] { new DocFileSubtype("rp500p", DocSerializeFormat.Xml) }, null) },
            form, device, library, "rp500a", null, null);
        // Runs after the manager exists, because the library is given that manager.
        library.Initialize(manager);
        manager.MruManager = new MruFileManager("DeviceTypeTest\\MRU");
        return manager;
    }

    public void Dispose()
    {
        // The null check covers a test that failed before OpenUnit set comm. Resetting MidiSystem
        // leaves the next test's MIDI layer unconfigured.
        if (comm != null) comm.Dispose();
        MidiSystem.Configure(null);
    }

    static void StoreLayout(XDocViewManager manager, string layout)
    {
        // Layouts are kept per unit in the WindowLayout key, named by the device's
        // QuasiUniqueIdentifier. Passing null deletes the value, and DeleteValue with false does
        // not throw if the value is missing.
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
        // Walks up from the library view until reaching the control placed directly in the pane.
        // If the view is not inside the pane, the walk ends at null and the NotNull assert fails.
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
            // Clears any stored layout, so the first pane starts from its default arrangement.
            StoreLayout(manager, null);

            DevicePane first = new DevicePane(manager);      // no layout: library docked right by default
            Assert.Equal(DockStyle.Right, LibraryDock(first, manager));
            first.Dispose();                                   // saves the layout

            using (RegistryKey key = Application.UserAppDataRegistry.OpenSubKey("WindowLayout"))
                Assert.Contains(LibrarianDockableView.Guid.ToString(), (string)key.GetValue(manager.Device.QuasiUniqueIdentifier), StringComparison.OrdinalIgnoreCase);

            DevicePane second = new DevicePane(manager);     // restored through ResolveDockControl
            // Disposing the first pane must leave the library view usable, since the second pane
            // reuses it.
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
            // Malformed text; the pane must still come up with the library docked right.
            StoreLayout(manager, "not a layout <");

            DevicePane pane = new DevicePane(manager);
            Assert.Equal(DockStyle.Right, LibraryDock(pane, manager));
            pane.Dispose();
        }
    }

    [Fact]
    public void ClosingTheLibraryWithNoPresetOpenLeavesNoActiveDocument()
    {
        using (Form form = new Form())
        {
            XDocViewManager manager = OpenUnit(form);
            DevicePane pane = new DevicePane(manager);
            // Closes the library view through DockControl's non-public Close, as closing its tab
            // would.
            typeof(DockControl).GetMethod("Close", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(manager.LibrarianModel.TopView, null);
            Assert.Null(manager.ActiveDoc);
            pane.Dispose();
        }
    }
}
