using System.Linq;
using System.Windows.Forms;
using Valvavel.Windows.Utilities;
using Xunit;

/// <summary>
/// AppFrame's strip merges: the physical-device strip goes into the main menu first, then the
/// active DevicePane's strip, which must land by MergeAction/MergeIndex and revert exactly.
/// </summary>
public class MenuMergeTests
{
    private static ToolStripMenuItem Menu(string text, MergeAction action, int index, params ToolStripItem[] items)
    {
        ToolStripMenuItem mi = new ToolStripMenuItem(text);
        mi.MergeAction = action;
        mi.MergeIndex = index;
        mi.DropDownItems.AddRange(items);
        return mi;
    }

    private static string Texts(ToolStripItemCollection items)
    {
        return string.Join(",", items.Cast<ToolStripItem>().Select(i => i.Text));
    }

    private MenuStrip main, pane;

    public MenuMergeTests()
    {
        // As AppFrame builds it: main menu, then the physical-device strip merged in.
        main = new MenuStrip();
        main.Items.AddRange(new ToolStripItem[] {
            Menu("&File", MergeAction.Append, -1, new ToolStripMenuItem("E&xit")),
            Menu("&Device", MergeAction.Append, -1), Menu("&Edit", MergeAction.Append, -1), Menu("&View", MergeAction.Append, -1) });
        MenuStrip physical = new MenuStrip();
        physical.Items.Add(Menu("&Device", MergeAction.MatchOnly, 1, new ToolStripMenuItem("RP350")));
        ToolStripMerge.Merge(physical, main);

        // As DevicePane's designer sets it: File/View MatchOnly, items Insert at 0 (listed in
        // reverse), View's item appended, Edit Replace.
        ToolStripMenuItem open = new ToolStripMenuItem("&Open"), save = new ToolStripMenuItem("&Save");
        open.MergeAction = save.MergeAction = MergeAction.Insert;
        open.MergeIndex = save.MergeIndex = 0;
        pane = new MenuStrip();
        pane.Items.AddRange(new ToolStripItem[] {
            Menu("&File", MergeAction.MatchOnly, 0, save, open),
            Menu("&Edit", MergeAction.Replace, -1, new ToolStripMenuItem("Cu&t")),
            Menu("&View", MergeAction.MatchOnly, 2, new ToolStripMenuItem("&Library")) });
    }

    [Fact]
    public void PaneMergesIntoMainThatHoldsAMergeAndRevertsExactly()
    {
        Assert.True(ToolStripMerge.Merge(pane, main));
        Assert.Equal("&Open,&Save,E&xit", Texts(((ToolStripMenuItem) main.Items[0]).DropDownItems));
        Assert.Equal("RP350", Texts(((ToolStripMenuItem) main.Items[1]).DropDownItems));
        Assert.Equal("Cu&t", Texts(((ToolStripMenuItem) main.Items[2]).DropDownItems));
        Assert.Equal("&Library", Texts(((ToolStripMenuItem) main.Items[3]).DropDownItems));

        Assert.True(ToolStripMerge.RevertMerge(main, pane));
        Assert.Equal("E&xit", Texts(((ToolStripMenuItem) main.Items[0]).DropDownItems));
        Assert.Equal("", Texts(((ToolStripMenuItem) main.Items[2]).DropDownItems));
        Assert.Equal("&File,&Edit,&View", Texts(pane.Items));
        Assert.Equal("&Save,&Open", Texts(((ToolStripMenuItem) pane.Items[0]).DropDownItems));
        Assert.Equal("RP350", Texts(((ToolStripMenuItem) main.Items[1]).DropDownItems));
    }

    [Fact]
    public void SecondMergeOfAMergedPaneDoesNotLoseTheRevert()
    {
        // A preset view added to the active pane merges it again (DevicePane's ControlAdded).
        ToolStripMerge.Merge(pane, main);
        ToolStripMerge.Merge(pane, main);
        ToolStripMerge.RevertMerge(main, pane);

        Assert.Equal("E&xit", Texts(((ToolStripMenuItem) main.Items[0]).DropDownItems));
        Assert.Equal("&Library", Texts(((ToolStripMenuItem) pane.Items[2]).DropDownItems));
    }
}
