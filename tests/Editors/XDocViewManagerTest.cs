/*
 * Checks the document manager built for an RPX400 with the r4p extension. A preset saved to an r4p
 * file opens as the only open document, and a g4p path is refused with ArgumentException.
 * Initializing the librarian exposes the device's own library node, with a writable user bank of
 * 40 presets and a read-only factory bank.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Device.Library;
using Valvavel.Editors;
using Valvavel.Editors.Librarian;
using Valvavel.Editors.Preset;
using Valvavel.Midi;
using Valvavel.Windows.Framework;
using Xunit;

/// <summary>
/// The editor's document manager for one simulated unit, built the way App builds it.
/// </summary>
[Collection("MidiSystem")]
public class XDocViewManagerTest : Valvavel.Tests.UnitFixture
{
    [Fact]
    public void OpensAPresetFileOfItsDevicesExtensionAndRefusesAnother()
    {
        Connect("RPX400");
        XDocViewManager manager = Manager("r4p", new LibrarianModel());
        string path = Path.Combine(Path.GetTempPath(), "xdvm-test.r4p");
        // The file is written through a standalone PresetDocModel rather than the manager, so the
        // manager has no document open until OpenDoc.
        PresetDocModel saved = new PresetDocModel(device);
        saved.Load(device.CreatePreset());
        saved.Preset.Name = "Saved";
        saved.Save(path);

        PresetDocModel opened = (PresetDocModel)manager.OpenDoc(path);
        Assert.Equal("Saved", opened.Preset.Name);
        Assert.Same(opened, Assert.Single(manager.DocModels));

        Assert.False(manager.CanOpenExtension("other.g4p"));
        Assert.Throws<ArgumentException>(() => manager.OpenDoc(Path.ChangeExtension(path, "g4p")));
        File.Delete(path);
    }

    [Fact]
    public void LibrarianInitializeBuildsTheDeviceBranchWithItsBanks()
    {
        LibrarianModel librarian = new LibrarianModel();
        Connect("RPX400");
        XDocViewManager manager = Manager("r4p", librarian);
        // Initialize is called explicitly after the manager is built, and DeviceBranchNode below
        // is read only after that call.
        librarian.Initialize(manager);

        DeviceLibNode branch = librarian.DeviceBranchNode;
        Assert.Same(device.LibraryNode, branch);
        BankLibNode user = branch.GetBankNode(Bank.User);
        Assert.True(user.Writable);
        Assert.False(branch.GetBankNode(Bank.Factory).Writable);
        Assert.Equal(40, user.Nodes.Count);
        Assert.Equal(MidiSystem.Units[0].PresetName(1, 0), user.Nodes[0].Name);
    }
}
