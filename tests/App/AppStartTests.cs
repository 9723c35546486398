/*
 * Runs the application's startup against simulated MIDI units by calling non-public static methods
 * and fields of the Ed.App type through reflection. Start takes the steps in a fixed order:
 * configure units, create the frame and store it in _appFrame, show the splash, load editor
 * configuration, build the CommManager over the ports, enumerate devices, build the device UI,
 * create the first documents, then show the window. Each test checks one visible result: opened
 * documents, menu merges, toolbar layout, the tab-to-pane link, disposal, and the exit code when
 * no unit is found. Dispose clears App's static state and the units, so the next test in the
 * collection starts from nothing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ed;
using Valvavel.Comm;
using Valvavel.Editors;
using Valvavel.Editors.Preset;
using Valvavel.Midi;
using Valvavel.Windows.Framework;
using Xunit;

/// <summary>
/// Ed's start as App.Init runs it: ports, duplicate filter, discovery, per-unit UI, first documents.
/// </summary>
[Collection("MidiSystem")]
public class AppStartTests : IDisposable
{
    /// <summary>
    /// Looked up by name in the application assembly because the members called here are not
    /// public; if the lookup returned null, every Call and Field would throw
    /// NullReferenceException.
    /// </summary>
    private static readonly Type App = typeof(AppFrame).Assembly.GetType("Ed.App");
    /// <summary>
    /// Every App member reached through Call and Field is static and non-public; Member handles
    /// instance fields instead.
    /// </summary>
    private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Static;
    private AppFrame frame;

    /// <summary>
    /// Invokes a static App method by name; rethrowing the inner exception lets a test see the
    /// method's own exception type rather than the reflection wrapper.
    /// </summary>
    private static object Call(string method, params object[] args)
    {
        try { return App.GetMethod(method, Private).Invoke(null, args); }
        catch (TargetInvocationException e) { throw e.InnerException; }
    }

    /// <summary>
    /// Reads a static App field; an unknown name throws NullReferenceException because GetField
    /// returns null.
    /// </summary>
    private static object Field(string name) { return App.GetField(name, Private).GetValue(null); }
    /// <summary>
    /// Writes the same static fields, which Start uses to set App's shared state and Dispose uses
    /// to clear it.
    /// </summary>
    private static void Field(string name, object value) { App.GetField(name, Private).SetValue(null, value); }

    /// <summary>
    /// Reads a non-public instance field of any object, which is how tests reach controls that the
    /// frame or a pane keeps in fields.
    /// </summary>
    private static object Member(object o, string name)
    {
        return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
    }

    /// <summary>Ed's start on the given stand-in units, up to the shown main window.</summary>
    private void Start(string units, Action<List<Valvavel.Device.PhysicalDevice>> join = null)
    {
        // The units have to exist before ports are created and discovery runs, so this comes
        // first.
        MidiSystem.Configure(units);
        frame = new AppFrame();
        Field("_appFrame", frame);
        Splash.ShowSplash(typeof(XSplashForm));
        Call("InitEditorConfiguration");
        Field("_deviceDocViewManagers", new List<XDocViewManager>());
        // The port names come from App's own _basePortNames, so the test opens the same ports the
        // application would.
        Field("_commManager", new CommManager(DigiComm.CreatePorts((string[])Field("_basePortNames")), frame));
        Call("EnumerateDevices");
        // join runs after discovery and before CreateDeviceUi, so a test can regroup the physical
        // devices before any UI is built from them.
        if (join != null) join(Ed.App.PhysicalDevices);
        frame.CreateDeviceUi();
        // An empty file list means no saved document is named on the command line.
        Call("CreateDeviceDocuments", new string[0], true);
        frame.Show();
        Splash.HideSplash();
        // Pumps pending messages so layout and window creation finish before the test inspects
        // controls.
        Application.DoEvents();
    }

    public void Dispose()
    {
        Splash.HideSplash();
        // The splash fades out on its own thread (whose closing changes OpenForms); later tests look for open windows.
        for (int i = 0; i < 60 && Splash.SplashWindow != null; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
        // Devices are disposed before the CommManager they were created over, and both fields may
        // still be null if a test failed early.
        if (frame != null) frame.Dispose();
        if (Field("_deviceDocViewManagers") != null)
            foreach (XDocViewManager m in (List<XDocViewManager>)Field("_deviceDocViewManagers")) m.Device.Dispose();
        if (Field("_commManager") != null) ((CommManager)Field("_commManager")).Dispose();
        // Nulling the fields and the units returns App to its unstarted state for the next test in
        // the collection.
        Field("_deviceDocViewManagers", null);
        Field("_commManager", null);
        MidiSystem.Configure(null);
    }

    [Fact]
    public void StartOpensTheFileInItsUnitsEditorAndTheOtherUnitsCurrentPreset()
    {
        // RP350 seen on two ports, plus a GSP1101; a saved RP350 preset named on the command line.
        MidiSystem.Configure("RP350*2,GSP1101");
        string file = Path.Combine(Path.GetTempPath(), "app-start.rp350p");
        // A separate, short-lived manager on one named port builds a device only to write a valid
        // preset file, and it is closed before the app's own manager opens ports.
        using (CommManager c = new CommManager(DigiComm.CreatePorts(new string[] { "VelmeVik RP" }), null))
        {
            var dev = Valvavel.Device.XDeviceFactory.CreatePhysicalDevice(
                c.DiscoDevices(new DeviceMessageHeader(ManufacturerID.VelmeVik))[0], c).VirtualDevices[0];
            PresetDocModel saved = new PresetDocModel(dev);
            saved.Load(dev.CreatePreset());
            saved.Preset.Name = "FromFile";
            saved.Save(file);
            dev.Dispose();
        }

        frame = new AppFrame();
        Field("_appFrame", frame);
        IStatusMonitor status = Splash.ShowSplash(typeof(XSplashForm));
        Call("InitEditorConfiguration");
        Field("_deviceDocViewManagers", new List<XDocViewManager>());
        // Three port sightings go in, so getting 2 back shows that exactly one duplicate was
        // dropped.
        IPort[] ports = (IPort[])Call("FilterDuplicateDevicePorts", new object[] { DigiComm.CreatePorts((string[])Field("_basePortNames")) });
        Assert.Equal(2, ports.Length);
        Field("_commManager", new CommManager(ports, frame));
        ((CommManager)Field("_commManager")).StatusMonitor = status;
        Call("EnumerateDevices");
        frame.CreateDeviceUi();
        // The file path stands in for the command-line argument; the checks below expect it to
        // open in the matching unit's manager while the other unit shows its current preset.
        Call("CreateDeviceDocuments", new string[] { file }, true);

        List<XDocViewManager> managers = (List<XDocViewManager>)Field("_deviceDocViewManagers");
        // There is one manager per physical device, in discovery order, after the duplicate was
        // removed.
        Assert.Equal(new[] { "RP350", "GSP1101" }, managers.ConvertAll(m => m.Device.Name).ToArray());
        Assert.Equal("FromFile", ((PresetDocModel)Assert.Single(managers[0].DocModels)).Preset.Name);
        // The second manager's only document has to be the preset that the second simulated unit
        // reports as current.
        Assert.Equal(MidiSystem.Units[1].PresetName(1, 0), ((PresetDocModel)Assert.Single(managers[1].DocModels)).Preset.Name);
        // A non-empty ViewParent shows that the document was given a view and not only a model.
        Assert.NotEmpty(managers[1].ViewParent.Controls);
        File.Delete(file);
    }

    [Fact]
    public void TheToolbarRowShowsInFullUnderTheMenuWithOneUnit()
    {
        Start("RP350");
        ToolStrip toolbar = (ToolStrip)Member(frame, "_mainToolStrip");
        Assert.True(toolbar.Visible);
        // A Bottom between Height and the parent's height means Top is at least 0 and the toolbar
        // ends inside its container, so nothing is clipped.
        Assert.InRange(toolbar.Bottom, toolbar.Height, toolbar.Parent.Height);
    }

    [Fact]
    public void LeavingAUnitWhoseEditorMergedItsMenusForAnotherLeavesNoItemTwice()
    {
        // The GNX4 editor merges into the shown pane's menus; then Device > RP350 shows the other unit.
        Start("GNX4,RP350");
        MenuStrip menu = (MenuStrip)Member(frame, "_mainMenuStrip");
        // Main menu items 0 and 1 are read as File and Device.
        ToolStripItemCollection file = ((ToolStripMenuItem)menu.Items[0]).DropDownItems, device = ((ToolStripMenuItem)menu.Items[1]).DropDownItems;
        // This item is present only if the first unit's editor has merged its menus into the main
        // menu.
        Assert.Contains(device.Cast<ToolStripItem>(), i => i.Text == "Store Active &GeNetX Model...");
        // Clicking the other unit's entry switches the shown unit, and that switch must undo the
        // earlier merge.
        device.Cast<ToolStripItem>().Single(i => i.Text.StartsWith("RP350")).PerformClick();

        foreach (ToolStripItemCollection items in new[] { file, device })
        {
            // Separators are skipped because several of them can share empty text; any other
            // repeated text means a merged item was left behind.
            string[] texts = items.Cast<ToolStripItem>().Where(i => !(i is ToolStripSeparator)).Select(i => i.Text).ToArray();
            Assert.Equal(texts.Distinct(), texts);
        }
    }

    [Fact]
    public void ATabOfTheShownUnitMakesItsOwnPaneActive()
    {
        // The stand-ins list one virtual device per unit: units 2 and 4 join units 1 and 3.
        Start("RP350,RP250,RP500,RP150", pds => { for (int i = 0; i < 2; i++) { pds[i].VirtualDevices.Add(pds[i + 1].VirtualDevices[0]); pds.RemoveAt(i + 1); } });
        // Only the shown unit's tab control is visible.
        TD.SandDock.TabControl tabs = frame.Controls.OfType<TD.SandDock.TabControl>().Single(t => t.Visible);
        // Changing the selection raises SelectedPageChanged, and the frame is expected to make
        // that tab's pane the active one.
        tabs.SelectedIndex = 1;
        object shown = Member(frame, "_activePhysicalDeviceUiInfo");
        // ActiveDevicePane is a public field on a type the test cannot name, so it is read by name
        // from the object.
        Assert.Same(tabs.TabPages[1].Controls[0], shown.GetType().GetField("ActiveDevicePane").GetValue(shown));
    }

    [Fact]
    public void TheTitleNamesTheAssemblysCompanyAndProduct()
    {
        frame = new AppFrame();
        // No unit is configured and Start is not called, so only the frame's constructor sets this
        // title.
        Assert.Equal("VelmeVik Ed", frame.Text);
    }

    [Fact]
    public void TheRenameBoxOnceShownIsDisposedWithTheMainWindowNotLeftToItsFinalizer()
    {
        Start("GNX4");
        DevicePane pane = frame.Controls.OfType<DevicePane>().Single();
        ToolStripMenuItem rename = (ToolStripMenuItem)Member(pane, "_deviceRenameMenuItem");
        ((ToolStripMenuItem)rename.OwnerItem).ShowDropDown();
        // Opening the rename submenu is what shows the text box and creates its window.
        rename.ShowDropDown();
        Application.DoEvents();
        ((ToolStripMenuItem)rename.OwnerItem).HideDropDown();
        ToolStripTextBox box = (ToolStripTextBox)Member(pane, "_deviceNameMenuTextBox");
        // The assertion fails unless disposing the frame reaches the text box through the pane.
        frame.Dispose();
        Assert.True(box.IsDisposed);
    }

    [Fact]
    public void WithoutUnitsEdSaysDeviceDiscoveryFailedAndExitsOne()
    {
        // Ed runs in a child process (Environment.Exit ends it); a small launcher closes the error
        // box once it shows, so the exit code can be read.
        string dir = Path.GetDirectoryName(typeof(AppFrame).Assembly.Location);
        // Short: the single-instance socket's path inside it must fit a Unix socket name.
        string tmp = Path.Combine(Path.GetTempPath(), "ed" + Guid.NewGuid().ToString("N").Substring(0, 8));
        // A fresh directory for each run keeps the launcher, its build output and the child's
        // temporary files apart from other runs.
        Directory.CreateDirectory(tmp);
        // The launcher starts a background thread that checks the open forms every 200 ms and
        // closes the error box through BeginInvoke on the form's own thread. It then runs Ed's
        // entry point in the same process with no arguments, and printing the title lets the test
        // see that the box appeared.
        File.WriteAllText(Path.Combine(tmp, "launch.cs"),
            "using System; using System.Threading; using System.Windows.Forms;\n" +
            "static class L { [STAThread] static void Main() {\n" +
            "  Thread t = new Thread(delegate() { while (true) { Thread.Sleep(200);\n" +
            "    foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))\n" +
            "      if (f.Text == \"Device Discovery Failed\") { Console.WriteLine(\"shown: \" + f.Text); f.BeginInvoke((MethodInvoker)f.Close); } } });\n" +
            "  t.IsBackground = true; t.Start();\n" +
            "  System.Reflection.Assembly.LoadFrom(\"" + Path.Combine(dir, "Ed.exe") + "\").EntryPoint.Invoke(null, new object[] { new string[0] }); } }\n");
        // The launcher is compiled with Mono's C# compiler while the test runs; a non-zero
        // compiler exit stops the test at the next assertion.
        Process mcs = Process.Start(new ProcessStartInfo("mcs", "-r:System.Windows.Forms.dll -out:launch.exe launch.cs") { WorkingDirectory = tmp, UseShellExecute = false });
        mcs.WaitForExit();
        Assert.Equal(0, mcs.ExitCode);

        ProcessStartInfo psi = new ProcessStartInfo("mono", Path.Combine(tmp, "launch.exe"))
            { WorkingDirectory = dir, UseShellExecute = false, RedirectStandardOutput = true };
        // An empty unit list leaves discovery with nothing to find.
        psi.EnvironmentVariables["VALVAVEL_UNITS"] = "";
        // Points the child's temporary files into the per-run directory, which is deleted at the
        // end.
        psi.EnvironmentVariables["TMPDIR"] = tmp;
        // Lets the launcher, built in another directory, load the application's assemblies from
        // the build output.
        psi.EnvironmentVariables["MONO_PATH"] = dir;
        Process ed = Process.Start(psi);
        // Reading all output before waiting keeps the child from blocking on a full pipe;
        // ReadToEnd returns once the child closes its output.
        string output = ed.StandardOutput.ReadToEnd();
        // A 60-second limit turns a hang into a failed test.
        Assert.True(ed.WaitForExit(60000));
        Assert.Contains("shown: Device Discovery Failed", output);
        Assert.Equal(1, ed.ExitCode);
        Directory.Delete(tmp, true);
    }
}
