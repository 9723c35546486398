/*
 * Tests the librarian model of a simulated RPx400 and its tree view. Renaming, reordering and
 * pasting in the user bank must show up in the unit's preset names. The Local branch mirrors a
 * directory of .r4p files. Each test opens the model through Open, which connects the unit, points
 * the static LocalLibraryRoot at the fixture's dir and initializes the model; Dispose restores the
 * root. Tests that move or rename files first install a Windows Forms synchronization context. The
 * GNX4 test checks that a media card bank appears and disappears with the card.
 */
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
public class LibrarianTests : Valvavel.Tests.UnitFixture
{
    /// <summary>
    /// LocalLibraryRoot is static, so its value from before the test is kept here and put back in
    /// Dispose; otherwise later tests would see this test's directory.
    /// </summary>
    private readonly string savedRoot = LibrarianModel.LocalLibraryRoot;

    private LibrarianModel Open()
    {
        Connect("RPX400");
        LibrarianModel librarian = new LibrarianModel();
        XDocViewManager manager = Manager("r4p", librarian);
        // The directory exists and is the root before Initialize, so the Local branch lists it
        // from the start.
        Directory.CreateDirectory(dir);
        LibrarianModel.LocalLibraryRoot = dir;
        librarian.Initialize(manager);
        return librarian;
    }

    /// <summary>
    /// As in Ed, the Local branch's file watcher hands its news to the UI thread, where it waits
    /// instead of racing the test's own moves and renames.
    /// </summary>
    private LibrarianModel OpenWatchingOnTheUiThread()
    {
        // The current context is swapped for a Windows Forms one only while Open runs. The finally
        // block restores it even if Open throws, so later code on this thread keeps its previous
        // context.
        System.Threading.SynchronizationContext saved = System.Threading.SynchronizationContext.Current;
        System.Threading.SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        try { return Open(); }
        finally { System.Threading.SynchronizationContext.SetSynchronizationContext(saved); }
    }

    public override void Dispose()
    {
        LibrarianModel.LocalLibraryRoot = savedRoot;
        base.Dispose();
    }

    /// <summary>
    /// Tests compare user node i with PresetName(1, i), so this bank is bank 1 on the unit.
    /// </summary>
    private static BankLibNode User(LibrarianModel librarian)
    {
        return librarian.DeviceBranchNode.GetBankNode(Bank.User);
    }

    [Fact]
    public void RenamingAUserPresetNodeRenamesItOnTheUnitAndRefusesAnOverLongName()
    {
        LibrarianModel librarian = Open();
        // Node index 4 is slot 5: its Text reads "5 - Crunch", a one-based slot number followed by
        // the name.
        LibNodeBase node = User(librarian).Nodes[4];
        Assert.True(node.CanEditText);
        node.Name = "Crunch";
        Assert.Equal("Crunch", MidiSystem.Units[0].PresetName(1, 4));
        Assert.Equal("5 - Crunch", node.Text);

        // A name one character over MaxPresetNameLength throws and leaves the unit's name
        // unchanged; factory presets do not allow editing at all.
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

        // Moving node 0 to index 2 turns the names A, B, C, D into B, C, A, D on the unit.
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

        // The factory node's data, handed to user slot 7 through SetNodeData, stores that preset
        // there under the factory preset's name.
        object data = factoryPreset.GetNodeData();
        user.Nodes[7].SetNodeData(data);

        Assert.Equal(copied, MidiSystem.Units[0].PresetName(1, 7));
    }

    [Fact]
    public void LocalBranchListsThePresetFilesOfTheRootAndMovesOneBetweenFolders()
    {
        Directory.CreateDirectory(Path.Combine(dir, "Blues"));
        Directory.CreateDirectory(Path.Combine(dir, "Empty"));
        // Only Lead and Blues are expected. notes.txt, with another extension, and the Empty
        // folder, which holds no preset, are left out. The root's file is listed before the
        // folder, and its extension is dropped from the text.
        File.WriteAllText(Path.Combine(dir, "Lead.r4p"), "<x/>");
        File.WriteAllText(Path.Combine(dir, "notes.txt"), "");
        File.WriteAllText(Path.Combine(dir, "Blues", "Slow.r4p"), "<x/>");
        LibrarianModel librarian = OpenWatchingOnTheUiThread();

        LibNodeBase local = librarian.Nodes[1];
        Assert.Equal(new[] { "Lead", "Blues" }, local.Nodes.Select(n => n.Text));
        LibNodeBase blues = local.Nodes[1];
        Assert.Equal("Slow", Assert.Single(blues.Nodes).Text);

        LibNodeBase lead = local.Nodes[0];
        Assert.Equal(TargetNodeOps.Folder, blues.GetTargetNodeOps(lead));
        blues.Nodes.Add(lead);                       // what a drop on the folder does

        // After the add, the file has moved on disk, the node's parent is the folder, and the root
        // lists only Blues.
        Assert.True(File.Exists(Path.Combine(dir, "Blues", "Lead.r4p")));
        Assert.Same(blues, lead.Parent);
        Assert.Equal(new[] { "Blues" }, local.Nodes.Select(n => n.Text));
    }

    [Fact]
    public void AFilePresetDroppedOnAUserSlotIsStoredThereUnderItsOwnName()
    {
        LibrarianModel librarian = Open();
        LibNodeBase factoryPreset = librarian.DeviceBranchNode.GetBankNode(Bank.Factory).Nodes[3];
        // The file holds the factory preset's node data, a string, so the file node carries a real
        // preset.
        File.WriteAllText(Path.Combine(dir, "Lead.r4p"), (string)factoryPreset.GetNodeData());
        LibrarianModel.LocalLibraryRoot = dir;      // lists the root again
        LibNodeBase file = librarian.Nodes[1].Nodes[0];
        LibNodeBase slot = User(librarian).Nodes[6];

        slot.SetNodeData(file.GetNodeData());        // what a drop that replaces the slot does
        // CopyFrom updates the slot node itself, so its Text shows slot 7 with the stored preset's
        // name.
        slot.CopyFrom(file);

        Assert.Equal(factoryPreset.Name, MidiSystem.Units[0].PresetName(1, 6));
        Assert.Equal("7 - " + factoryPreset.Name, slot.Text);
    }

    [Fact]
    public void ADevicePresetDroppedOnAFileInAWritableFolderReplacesItsContents()
    {
        Directory.CreateDirectory(dir);
        File.WriteAllText(Path.Combine(dir, "Lead.r4p"), "<x/>");
        LibrarianModel librarian = Open();
        LibNodeBase file = librarian.Nodes[1].Nodes[0];
        LibNodeBase preset = User(librarian).Nodes[3];
        // TargetNodeOps.File means a drop on this node replaces the file rather than moving into a
        // folder.
        Assert.Equal(TargetNodeOps.File, file.GetTargetNodeOps(preset));

        file.SetNodeData(preset.GetNodeData());      // what a drop that replaces the file does

        Assert.Contains(preset.Name, (string)file.GetNodeData());
    }

    [Fact]
    public void TheMemoryCardOfTheGnx4IsListedAsABankAndGoesWhenRemoved()
    {
        XDevice gnx4 = Connect("GNX4");
        // The lambda searches the bank nodes afresh on each call, so WaitFor can poll it.
        Func<bool> listed = () => gnx4.LibraryNode.Nodes.Cast<BankLibNode>().Any(b => b.Bank == Bank.MediaCard);
        Assert.True(listed());
        // The card bank holds 64 presets, and its first is named as the unit reports for bank
        // MediaCard, index 0.
        Assert.Equal(64, gnx4.LibraryNode.GetBankNode(Bank.MediaCard).Nodes.Count);
        Assert.Equal(unit.PresetName((byte)Bank.MediaCard, 0), gnx4.LibraryNode.GetBankNode(Bank.MediaCard).Nodes[0].Name);

        unit.SendChangeNotify(7, 0);                 // MediaCardStatusChange: the card is out
        // The card notification arrives asynchronously, so the test waits for the bank to go
        // instead of asserting at once.
        WaitFor(() => !listed());
    }

    private LibrarianTree Tree(LibrarianModel librarian)
    {
        // The three editor icons are set to blank 16x16 bitmaps before the view is created. The
        // single LibrarianTree is then found among all of the view's controls.
        EditorConfiguration.PresetIcon = EditorConfiguration.BankClosedIcon = EditorConfiguration.BankOpenIcon = new System.Drawing.Bitmap(16, 16);
        return All((Control)librarian.CreateView(typeof(LibrarianDockableView), host, null)).OfType<LibrarianTree>().Single();
    }

    [Fact]
    public void AfterTheLibraryRootChangesWithASlotSelectedTheTreeStillFollowsTheDeviceNodes()
    {
        LibrarianModel librarian = Open();
        LibrarianTree tree = Tree(librarian);
        User(librarian).Nodes[4].Select();

        // The root change rebuilds the Local branch while slot 5 is selected. The tree must still
        // follow device node selection afterwards, showing "3 - " and slot 3's name.
        LibrarianModel.LocalLibraryRoot = Path.Combine(dir, "Other");

        User(librarian).Nodes[2].Select();
        Assert.Equal("3 - " + User(librarian).Nodes[2].Name, tree.SelectedNode.Text);
    }

    [Fact]
    public void AFolderRenamedInTheTreeIsRenamedOnDisk()
    {
        Directory.CreateDirectory(Path.Combine(dir, "Blues"));
        File.WriteAllText(Path.Combine(dir, "Blues", "Slow.r4p"), "<x/>");
        LibrarianModel librarian = OpenWatchingOnTheUiThread();
        LibrarianTree tree = Tree(librarian);

        // Tree node 1 is the Local branch, and its first child is the Blues folder.
        TreeNode blues = tree.Nodes[1].Nodes[0];
        using (new Valvavel.Tests.Library.MessageBoxCloser())
        {
            blues.BeginEdit();                       // what Rename does; the user types and presses Enter
            ((TextBox)typeof(TreeView).GetField("edit_text_box", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(tree)).Text = "Rock";
            // The typed name goes into the edit box through a non-public TreeView field read by
            // reflection. EndEdit(false) then commits the name instead of cancelling it.
            blues.EndEdit(false);
        }

        // The file inside moved with the folder, which shows that the folder was renamed on disk.
        Assert.True(File.Exists(Path.Combine(dir, "Rock", "Slow.r4p")));
    }

    [Fact]
    public void TheEmptyLocalBranchIsClonedForDragging()
    {
        // Cloning the Local branch, as dragging does, keeps its text even with no preset files in
        // dir.
        TreeNode local = Tree(Open()).Nodes[1];
        Assert.Equal(local.Text, ((TreeNode)local.Clone()).Text);
    }
}
