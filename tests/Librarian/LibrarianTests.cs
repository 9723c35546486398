using System;
using System.IO;
using System.Linq;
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
/// The librarian of a simulated RPx400, joined the way App joins it: device branch and Local branch.
/// </summary>
[Collection("MidiSystem")]
public class LibrarianTests : IDisposable
{
    private CommManager comm;
    private XDevice device;
    private Form form = new Form();
    private readonly string root = Path.Combine(Path.GetTempPath(), "librarian-test-" + Guid.NewGuid().ToString("N"));
    private readonly string savedRoot = LibrarianModel.LocalLibraryRoot;

    private LibrarianModel Open()
    {
        MidiSystem.Configure("RPX400");
        comm = new CommManager(DigiComm.CreatePorts(MidiSystem.InputNames), null);
        device = XDeviceFactory.CreatePhysicalDevice(comm.DiscoDevices(new DeviceMessageHeader[] { new DeviceMessageHeader(ManufacturerID.VelmeVik) })[0], comm).VirtualDevices[0];
        LibrarianModel librarian = new LibrarianModel();
        XDocViewManager manager = new XDocViewManager(new XPresetDocDescriptor[] { new XPresetDocDescriptor(typeof(PresetDocModel),
            new Type[] { typeof(PresetViewControl) }, null, "RPX400 Preset",
            new DocFileSubtype[] { new DocFileSubtype("r4p", DocSerializeFormat.Xml) }, null) },
            form, device, librarian, "r4pa", null, null);
        Directory.CreateDirectory(root);
        LibrarianModel.LocalLibraryRoot = root;
        librarian.Initialize(manager);
        return librarian;
    }

    public void Dispose()
    {
        LibrarianModel.LocalLibraryRoot = savedRoot;
        form.Dispose();
        if (device != null) device.Dispose();
        if (comm != null) comm.Dispose();
        MidiSystem.Configure(null);
        if (Directory.Exists(root)) Directory.Delete(root, true);
    }

    private static BankLibNode User(LibrarianModel librarian)
    {
        return librarian.DeviceBranchNode.GetBankNode(Bank.User);
    }

    [Fact]
    public void RenamingAUserPresetNodeRenamesItOnTheUnitAndRefusesAnOverLongName()
    {
        LibrarianModel librarian = Open();
        LibNodeBase node = User(librarian).Nodes[4];
        Assert.True(node.CanEditText);
        node.Name = "Crunch";
        Assert.Equal("Crunch", MidiSystem.Units[0].PresetName(1, 4));
        Assert.Equal("5 - Crunch", node.Text);

        Assert.Throws<ArgumentException>(() => node.Name = new string('x', librarian.MaxPresetNameLength + 1));
        Assert.Equal("Crunch", MidiSystem.Units[0].PresetName(1, 4));
        Assert.False(librarian.DeviceBranchNode.GetBankNode(Bank.Factory).Nodes[0].CanEditText);
    }

    [Fact]
    public void MovingAPresetWithinTheUserBankSendsTheIndexTable()
    {
        LibrarianModel librarian = Open();
        BankLibNode user = User(librarian);
        string[] before = Enumerable.Range(0, 4).Select(i => MidiSystem.Units[0].PresetName(1, i)).ToArray();

        user.Nodes.Move(user.Nodes[0], 2);

        Assert.Equal(new[] { before[1], before[2], before[0], before[3] }, Enumerable.Range(0, 4).Select(i => MidiSystem.Units[0].PresetName(1, i)));
    }

    [Fact]
    public void PastingAPresetIntoASlotStoresItThere()
    {
        LibrarianModel librarian = Open();
        BankLibNode user = User(librarian);
        LibNodeBase factoryPreset = librarian.DeviceBranchNode.GetBankNode(Bank.Factory).Nodes[0];
        string copied = factoryPreset.Name;

        object data = factoryPreset.GetNodeData();
        user.Nodes[7].SetNodeData(data);

        Assert.Equal(copied, MidiSystem.Units[0].PresetName(1, 7));
    }

    [Fact]
    public void LocalBranchListsThePresetFilesOfTheRootAndMovesOneBetweenFolders()
    {
        Directory.CreateDirectory(Path.Combine(root, "Blues"));
        Directory.CreateDirectory(Path.Combine(root, "Empty"));
        File.WriteAllText(Path.Combine(root, "Lead.r4p"), "<x/>");
        File.WriteAllText(Path.Combine(root, "notes.txt"), "");
        File.WriteAllText(Path.Combine(root, "Blues", "Slow.r4p"), "<x/>");
        LibrarianModel librarian = Open();

        LibNodeBase local = librarian.Nodes[1];
        Assert.Equal(new[] { "Lead", "Blues" }, local.Nodes.Select(n => n.Text));
        LibNodeBase blues = local.Nodes[1];
        Assert.Equal("Slow", Assert.Single(blues.Nodes).Text);

        LibNodeBase lead = local.Nodes[0];
        Assert.Equal(TargetNodeOps.Folder, blues.GetTargetNodeOps(lead));
        blues.Nodes.Add(lead);                       // what a drop on the folder does

        Assert.True(File.Exists(Path.Combine(root, "Blues", "Lead.r4p")));
        Assert.Same(blues, lead.Parent);
        Assert.Equal(new[] { "Blues" }, local.Nodes.Select(n => n.Text));
    }
}
