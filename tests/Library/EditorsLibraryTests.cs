/*
 * Exercises the editor library's port dialog, layout designer, blend converter, tempo display and
 * preset views; the view test runs against a configured MIDI system. MessageBoxCloser watches for
 * message boxes on a background timer, records their text and closes them, so a test can assert
 * that none appeared. KnobRow, BlendHolder and the Gain classes are fixtures: a panel that gets
 * the layout designer, an object with a converted blend property, and two preset views whose pane
 * counts how often it is bound to parameters. The dialog and designer tests reuse Input and
 * DesignHost from the controls tests.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Microsoft.Win32;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Editors;
using Valvavel.Editors.Drawing;
using Valvavel.Editors.Preset;
using Valvavel.Editors.Preset.Mx;
using Valvavel.Midi;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Framework;
using Xunit;

namespace Valvavel.Tests.Library
{
    /// <summary>
    /// Records and closes every message box shown while it lives, so a box fails a test instead of blocking it.
    /// </summary>
    class MessageBoxCloser : IDisposable
    {
        public readonly List<string> Shown = new List<string>();
        private readonly System.Threading.Timer watch;

        public MessageBoxCloser()
        {
            // Thread-pool callbacks run independently of the UI message loop, first after 200 ms
            // and then every 200 ms.
            watch = new System.Threading.Timer(delegate
            {
                // OpenForms is copied to an array before the loop, because this callback runs off
                // the UI thread while forms may open or close.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // A box is recognised only by its form type name containing MessageBox. Its
                    // caption is joined with the value of every private string field on that form,
                    // to capture the message text.
                    if (!form.Visible || !form.GetType().Name.Contains("MessageBox")) continue;
                    string text = form.Text;
                    foreach (FieldInfo field in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                        if (field.FieldType == typeof(string))
                            text += " | " + field.GetValue(form);
                    // Locked because ticks run on pool threads and can overlap one another.
                    lock (Shown) Shown.Add(text);
                    // BeginInvoke queues Close onto the form's own UI thread instead of closing it
                    // from the pool thread.
                    form.BeginInvoke(new MethodInvoker(form.Close));
                }
            }, null, 200, 200);
        }

        /// <summary>
        /// Disposing stops further ticks, but a tick that is already running may still finish.
        /// </summary>
        public void Dispose() { watch.Dispose(); }
    }

    /// <summary>A row of knobs laid out by PanelLayoutDesigner, as a pane would attach it.</summary>
    [Designer("Valvavel.Editors.PanelLayoutDesigner, Valvavel.Editors")]
    public class KnobRow : Panel { }

    public class BlendHolder
    {
        /// <summary>
        /// Starts as a two-stop black-to-white blend, so the grid has both a Colors and a Positions
        /// array to expand.
        /// </summary>
        private ColorBlend blend = new ColorBlend(2) { Colors = new[] { Color.Black, Color.White }, Positions = new[] { 0f, 1f } };

        /// <summary>
        /// The converter is attached to the property, so the PropertyGrid uses it for this value
        /// rather than the ColorBlend type's own converter.
        /// </summary>
        [TypeConverter(typeof(GradientColorBlendConverter))]
        public ColorBlend Blend { get { return blend; } set { blend = value; } }
    }

    [Collection("WinForms UI")]
    public class EditorsLibraryTests
    {
        [Fact]
        public void PortPickerSavesItsChoiceToTheGivenKeyAndReadsItBack()
        {
            const string sub = "PortPickerTest";
            string[] ins = { "In A", "In B" }, outs = { "Out A", "Out B" };
            // Removes any key left by an earlier run (false means no error if it is absent), so
            // the first dialog sees nothing saved.
            Application.UserAppDataRegistry.DeleteSubKeyTree(sub, false);
            using (MessageBoxCloser boxes = new MessageBoxCloser())
            {
                try
                {
                    using (PortPickerDialog dlg = new PortPickerDialog(Application.UserAppDataRegistry.CreateSubKey(sub), ins, outs))
                    {
                        Assert.True(dlg.UseUSB);
                        Assert.Equal(0, dlg.InPortIndex);                 // nothing saved yet: the first port
                        // Queued before ShowDialog: it turns USB off, picks the second port on
                        // each side and accepts.
                        Input.WhenShown<PortPickerDialog>(d => { d.UseUSB = false; d.InPortIndex = 1; d.OutPortIndex = 1; d.AcceptButton.PerformClick(); });
                        Assert.Equal(DialogResult.OK, dlg.ShowDialog());
                    }
                    using (RegistryKey key = Application.UserAppDataRegistry.OpenSubKey(sub))
                        Assert.Equal("In B", key.GetValue("InPort"));

                    using (PortPickerDialog dlg = new PortPickerDialog(Application.UserAppDataRegistry.CreateSubKey(sub), ins, outs))
                    {
                        // A new dialog on the same key reads all three choices back.
                        Assert.False(dlg.UseUSB);
                        Assert.Equal(1, dlg.InPortIndex);
                        Assert.Equal(1, dlg.OutPortIndex);
                    }
                    using (PortPickerDialog dlg = new PortPickerDialog(Application.UserAppDataRegistry.CreateSubKey(sub), new[] { "In A" }, outs))
                    {
                        Input.WhenShown<PortPickerDialog>(d => { d.UseUSB = true; d.AcceptButton.PerformClick(); });  // In B is gone
                        Assert.Equal(DialogResult.OK, dlg.ShowDialog());
                    }
                    using (RegistryKey key = Application.UserAppDataRegistry.OpenSubKey(sub))
                    {
                        // Accepting with USB on stores UseUSB as text and leaves the saved input
                        // name In B as it was, even though that port is no longer offered.
                        Assert.Equal("True", key.GetValue("UseUSB"));
                        Assert.Equal("In B", key.GetValue("InPort"));
                    }
                    // No step of the flow may raise a message box.
                    Assert.Empty(boxes.Shown);
                }
                finally
                {
                    Application.UserAppDataRegistry.DeleteSubKeyTree(sub, false);
                }
            }
        }

        [Fact]
        public void PanelLayoutDesignerCentresDroppedKnobsInThePanel()
        {
            using (MessageBoxCloser boxes = new MessageBoxCloser())
            using (DesignHost design = new DesignHost(typeof(UserControl)))
            {
                KnobRow row = design.Add<KnobRow>((Control)design.Host.RootComponent);   // 200 wide when its designer starts
                ParamPot left = design.Add<ParamPot>(row), right = design.Add<ParamPot>(row);
                Button other = design.Add<Button>(row);
                left.Bounds = new Rectangle(20, 0, 40, 40);
                right.Bounds = new Rectangle(80, 0, 40, 40);
                other.Left = 5;
                // Both pots span 20 to 120, a 100 px group. Centring it in 200 px gives (200 -
                // 100) / 2 = 50, so each pot shifts by 30: left moves to 50 and right's right edge
                // moves from 120 to 150. Widening to 300 must not change that, and the Button,
                // which is not a knob, stays at 5.
                row.Width = 300;

                // The designer is reached by reflection like a control. A drop with an empty data
                // object is expected to lay the knobs out.
                Input.Raise(design.Host.GetDesigner(row), "OnDragDrop",
                    new DragEventArgs(new DataObject(), 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move));
                Assert.Equal(50, left.Left);                 // 20..120 centred in the first 200 px
                Assert.Equal(150, right.Right);
                Assert.Equal(5, other.Left);
            }
        }

        [Fact]
        public void GradientColorBlendConverterExpandsABlendInThePropertyGrid()
        {
            using (PropertyGrid grid = new PropertyGrid())
            {
                BlendHolder holder = new BlendHolder();
                grid.SelectedObject = holder;
                // SelectedGridItem can be any item, so the search climbs to the root and then
                // walks the whole tree by label.
                GridItem root = grid.SelectedGridItem;
                while (root.Parent != null) root = root.Parent;
                GridItem blend = Descendants(root).Single(i => i.Label == "Blend");

                Assert.True(blend.Expandable);
                GridItem colors = blend.GridItems.Cast<GridItem>().Single(i => i.Label == "Colors");
                // Same instance: the expanded Colors entry shows the blend's own array, not a
                // copy.
                Assert.Same(holder.Blend.Colors, colors.Value);
                Assert.Contains(blend.GridItems.Cast<GridItem>(), i => i.Label == "Positions");
            }
        }

        /// <summary>
        /// Depth-first pre-order: each child is yielded before its own descendants.
        /// </summary>
        static IEnumerable<GridItem> Descendants(GridItem item)
        {
            foreach (GridItem child in item.GridItems)
            {
                yield return child;
                foreach (GridItem d in Descendants(child))
                    yield return d;
            }
        }

        [Fact]
        public void DelayRangeDisplayShowsTheNoteImageForTheTempoValue()
        {
            using (DelayRangeParamPotDisplay display = new DelayRangeParamPotDisplay())
            {
                MusicalTempoPictureBox notes = display.TempoPictureBox;
                Assert.Equal(10, notes.ImageList.Images.Count);
                Param tempo = new Param(new ParamAddress(0x120), "Tempo", new ValuePrmConverter(0, 72));
                // Once connected, each IndexedValue change must update Image at once: 12 has a
                // note image and 13 has none.
                notes.ConnectParam(tempo);

                tempo.IndexedValue = 12;                         // an eighth note
                Assert.NotNull(notes.Image);
                tempo.IndexedValue = 13;                         // no note for this value
                Assert.Null(notes.Image);
            }
        }
    }

    /// <summary>A pane in a preset view's rack that binds one knob to the amp gain.</summary>
    public class GainPane : ParamGroupControl
    {
        public readonly ParamPot Pot = new ParamPot();
        public int Connects;

        public GainPane() { Controls.Add(Pot); }

        public override void ConnectControlsToParams(IParamCollection prms)
        {
            // Counts every bind, so a test can show that binding happened once; the pot is bound
            // to the collection's amp gain parameter.
            Connects++;
            Pot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.AmpGain)));
        }
    }

    public class GainPresetView : PresetDocView
    {
        public readonly GainPane Pane = new GainPane();
        /// <summary>
        /// Adds the pane to the main parameter panel that the base view provides.
        /// </summary>
        public GainPresetView(DocModel model) : base(model) { mainParamPanel.Controls.Add(Pane); }
    }

    public class GainToolStripView : ToolStripPresetDocView
    {
        public readonly GainPane Pane = new GainPane();
        public GainToolStripView(DocModel model) : base(model) { _mainParamPanel.Controls.Add(Pane); }
    }

    /// <summary>
    /// Shares a collection with the other tests that configure the MIDI system, so none of them run
    /// alongside one another.
    /// </summary>
    [Collection("MidiSystem")]
    public class EditorsLibraryViewTests : IDisposable
    {
        private CommManager comm;
        private XDevice device;

        /// <summary>
        /// xUnit calls Dispose after each test. The device is released before the comm manager it
        /// was found through, and then the MIDI setup is reset.
        /// </summary>
        public void Dispose()
        {
            if (device != null) device.Dispose();
            if (comm != null) comm.Dispose();
            MidiSystem.Configure(null);
        }

        [Theory]
        [InlineData(typeof(GainPresetView))]
        [InlineData(typeof(GainToolStripView))]
        public void PresetViewBindsItsRackToThePresetOnceWhenCreated(Type viewType)
        {
            // Selects a named MIDI setup whose input names feed the ports of the comm manager.
            MidiSystem.Configure("RPX400");
            comm = new CommManager(DigiComm.CreatePorts(MidiSystem.InputNames), null);
            // Discovery filtered to one manufacturer header must find exactly one physical device,
            // which must expose exactly one virtual device.
            PhysicalDeviceInfo[] found = comm.DiscoDevices(new DeviceMessageHeader[] { new DeviceMessageHeader(ManufacturerID.VelmeVik) });
            device = Assert.Single(XDeviceFactory.CreatePhysicalDevice(Assert.Single(found), comm).VirtualDevices);
            PresetDocModel model = new PresetDocModel(device);
            model.Load(device.CreatePreset());

            using (Form view = (Form)model.CreateView(viewType, null, null))
            {
                // Both view types expose a public field named Pane, which is read by reflection
                // because the view type is known only at run time.
                GainPane pane = (GainPane)viewType.GetField("Pane").GetValue(view);
                // Creating the view must already have bound the knob to this preset's own
                // parameter instance.
                Assert.Same(model.Preset.Params.GetParam(new ParamAddress(ParamID.AmpGain)), pane.Pot.ActiveParam);
                // A later sync must not bind again, so Connects stays at 1.
                model.SyncViews(null, null);
                Assert.Equal(1, pane.Connects);
            }
        }
    }
}
