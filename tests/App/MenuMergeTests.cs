using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ed;
using Valvavel.Comm;
using Valvavel.Editors;
using Valvavel.Midi;
using Valvavel.Windows.Framework;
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

    [Fact]
    public void LeavingAUnitWhoseEditorMergedItsMenusForAnotherLeavesNoItemTwice()
    {
        // Ed's start as App.Init runs it; the GNX4 editor opens in the shown pane and merges into
        // its menus, then Device > RP350 shows the other unit.
        MidiSystem.Configure("GNX4,RP350");
        AppFrame frame = new AppFrame();
        System.Type app = typeof(AppFrame).Assembly.GetType("Ed.App");
        System.Action<string, object> field = (name, value) => app.GetField(name, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, value);
        field("_appFrame", frame);
        field("_deviceDocViewManagers", new List<XDocViewManager>());
        CommManager comm = new CommManager(DigiComm.CreatePorts(MidiSystem.InputNames), frame);
        field("_commManager", comm);
        Splash.ShowSplash(typeof(XSplashForm));
        try
        {
            foreach (string method in new[] { "InitEditorConfiguration", "EnumerateDevices" })
                app.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            frame.CreateDeviceUi();
            app.GetMethod("CreateDeviceDocuments", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0], true });

            MenuStrip menu = (MenuStrip) typeof(AppFrame).GetField("_mainMenuStrip", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frame);
            ToolStripItemCollection file = ((ToolStripMenuItem) menu.Items[0]).DropDownItems, device = ((ToolStripMenuItem) menu.Items[1]).DropDownItems;
            Assert.Contains("Store Active &GeNetX Model...", Texts(device));
            device.Cast<ToolStripItem>().Single(i => i.Text.StartsWith("RP350")).PerformClick();

            foreach (ToolStripItemCollection items in new[] { file, device })
            {
                string[] texts = items.Cast<ToolStripItem>().Where(i => !(i is ToolStripSeparator)).Select(i => i.Text).ToArray();
                Assert.Equal(texts.Distinct(), texts);
            }
        }
        finally
        {
            Splash.HideSplash();
            foreach (XDocViewManager m in App.DeviceDocViewManagers) m.Device.Dispose();
            comm.Dispose();
            frame.Dispose();
            field("_deviceDocViewManagers", null);
            field("_commManager", null);
            MidiSystem.Configure(null);
        }
    }
}
