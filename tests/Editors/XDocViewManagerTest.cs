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
public class XDocViewManagerTest : IDisposable
{
    private CommManager comm;
    private XDevice device;
    private Form form = new Form();

    private XDocViewManager Connect(string model, string extension, LibrarianModel librarian)
    {
        MidiSystem.Configure(model);
        comm = new CommManager(DigiComm.CreatePorts(MidiSystem.InputNames), null);
        PhysicalDeviceInfo[] found = comm.DiscoDevices(new DeviceMessageHeader[] { new DeviceMessageHeader(ManufacturerID.VelmeVik) });
        device = Assert.Single(XDeviceFactory.CreatePhysicalDevice(Assert.Single(found), comm).VirtualDevices);
        return new XDocViewManager(new XPresetDocDescriptor[] { new XPresetDocDescriptor(typeof(PresetDocModel),
            new Type[] { typeof(PresetViewControl) }, null, model + " Preset",
            new DocFileSubtype[] { new DocFileSubtype(extension, DocSerializeFormat.Xml) }, null) },
            form, device, librarian, extension + "a", null, null);
    }

    public void Dispose()
    {
        form.Dispose();
        if (device != null) device.Dispose();
        if (comm != null) comm.Dispose();
        MidiSystem.Configure(null);
    }

    [Fact]
    public void OpensAPresetFileOfItsDevicesExtensionAndRefusesAnother()
    {
        XDocViewManager manager = Connect("RPX400", "r4p", new LibrarianModel());
        string path = Path.Combine(Path.GetTempPath(), "xdvm-test.r4p");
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
        XDocViewManager manager = Connect("RPX400", "r4p", librarian);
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
