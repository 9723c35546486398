/*
 * Drives the library's custom controls, image filters and design-time designers through their own
 * handlers and checks how each one responds. Input calls protected handlers by reflection and
 * pumps or polls the message loop. A modal dialog is driven by queuing a WhenShown handler before
 * the call that opens it. DesignHost builds a design surface with a menu command service so
 * designer verbs can be invoked, and PickTypes answers the type dialog those verbs open. The class
 * sits in an xUnit collection, so its tests never run in parallel with the others in it, which
 * matters because they search Application.OpenForms.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Valvavel.Imaging.Filters;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Controls.Design;
using Xunit;

namespace Valvavel.Tests.Library
{
    /// <summary>
    /// Raises a control's own input handlers (OnMouseDown, OnMouseLeave, ...) as a window message would.
    /// </summary>
    static class Input
    {
        public static void Raise(object target, string handler, EventArgs e)
        {
            MethodInfo m = null;
            // Each level is checked only for the members it declares, from the runtime type
            // upward, so a private handler declared on a base class is still found. The first
            // match wins, and invoking a virtual handler this way still dispatches to the most
            // derived override.
            for (Type t = target.GetType(); m == null && t != null; t = t.BaseType)
                m = t.GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
            // If no level declares the name, m stays null and this call throws
            // NullReferenceException.
            m.Invoke(target, new object[] { e });
        }

        /// <summary>
        /// A single left click at client coordinates (x, y) with no wheel delta, in the form mouse
        /// handlers receive.
        /// </summary>
        public static MouseEventArgs Left(int x, int y) { return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0); }

        /// <summary>
        /// Runs act on the first visible form of type T once it is shown (e.g. inside a ShowDialog loop).
        /// </summary>
        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread and only while messages are pumped, so
            // act runs from inside a dialog's modal loop or from Pump, never from another thread.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                // Until a matching visible form appears, each 50 ms tick just returns. The timer
                // is stopped and disposed before act runs, so act runs at most once even if it
                // pumps messages itself.
                timer.Stop();
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }

        public static void Pump()
        {
            // Gives about 100 ms of message processing: ten rounds of DoEvents with a 10 ms sleep
            // between them, so queued show, layout and timer messages get handled.
            for (int i = 0; i < 10; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }
    }

    /// <summary>
    /// A design surface hosting a root component, as Visual Studio's forms designer does for these designers.
    /// </summary>
    class DesignHost : IDisposable
    {
        public readonly DesignSurface Surface;
        public readonly IDesignerHost Host;

        public DesignHost(Type rootType)
        {
            Surface = new DesignSurface();
            ((IServiceContainer)Surface.GetService(typeof(IServiceContainer))).AddService(typeof(IMenuCommandService), new MenuCommandService(Surface));
            // BeginLoad comes after the menu command service is added, so designers created while
            // the root loads can look it up. Host is read only once loading has begun.
            Surface.BeginLoad(rootType);
            Host = (IDesignerHost)Surface.GetService(typeof(IDesignerHost));
        }

        public ISelectionService Selection
        {
            get { return (ISelectionService)Surface.GetService(typeof(ISelectionService)); }
        }

        /// <summary>
        /// CreateComponent sites the control in the host, which gives it a designer. Adding it to
        /// parent then places it on the design surface under that parent.
        /// </summary>
        public T Add<T>(Control parent) where T : Control
        {
            T c = (T)Host.CreateComponent(typeof(T));
            parent.Controls.Add(c);
            return c;
        }

        public void Dispose()
        {
            ((IServiceContainer)Surface.GetService(typeof(IServiceContainer))).RemoveService(typeof(IMenuCommandService));
            Surface.Dispose();
        }
    }

    [Collection("WinForms UI")]
    public class ControlsLibraryTests
    {
        [Fact]
        public void TrayIconizerHidesMinimizedFormAndRestoresOnDoubleClick()
        {
            using (Form form = new Form())
            using (FormSystemTrayIconizer iconizer = new FormSystemTrayIconizer())
            {
                iconizer.NotifyIcon.Icon = SystemIcons.Application;
                iconizer.Form = form;
                // Reading Handle creates the window before the state change, so it is a live
                // window that gets minimised.
                IntPtr handle = form.Handle;
                // Mono raises Resize, twice, as hiding from the taskbar recreates the window
                form.WindowState = FormWindowState.Minimized;
                // Pumping lets the messages caused by minimising reach the iconizer before the
                // taskbar and tray icon are checked.
                Input.Pump();
                Assert.False(form.ShowInTaskbar);
                Assert.True(iconizer.NotifyIcon.Visible);

                // The restore is checked straight after the double-click. Resize is then raised by
                // hand before the taskbar entry and icon are checked.
                Input.Raise(iconizer.NotifyIcon, "OnDoubleClick", EventArgs.Empty);
                Assert.Equal(FormWindowState.Normal, form.WindowState);
                // the size message a window manager sends on restore (Xvfb runs none)
                Input.Raise(form, "OnResize", EventArgs.Empty);
                Assert.True(form.ShowInTaskbar);
                Assert.False(iconizer.NotifyIcon.Visible);
            }
        }

        [Fact]
        public void MatrixEditorRefusesNonNumericCoefficientAndReturnsEditedMatrix()
        {
            // A new ColorMatrix is the identity, with 1 on the diagonal and 0 everywhere else,
            // which the final asserts rely on.
            ColorMatrix source = new ColorMatrix();
            bool refused = false;
            // Queued before EditValue, which is expected to show this dialog modally. The handler
            // then runs from the dialog's own message loop and closes it with the accept button.
            Input.WhenShown<MatrixEditorDialog>(dlg =>
            {
                TextBox r2c3 = dlg.Controls.OfType<TextBox>().Single(t => (string)t.Tag == "13");
                r2c3.Text = "abc";
                // Validation must fail for text that is not a number. The outcome is kept here and
                // asserted once EditValue has returned.
                refused = !dlg.ValidateChildren();
                // Formatted with the current culture, so the text uses that culture's decimal
                // separator.
                r2c3.Text = 0.5f.ToString();
                Assert.True(dlg.ValidateChildren());
                dlg.AcceptButton.PerformClick();
            });
            ColorMatrix edited = (ColorMatrix)new MatrixEditor().EditValue(null, null, source);

            Assert.True(refused);
            // The result must be a new matrix. The source keeps its identity values, while the
            // copy carries both the edited coefficient and the untouched diagonal.
            Assert.NotSame(source, edited);
            Assert.Equal(0.5f, edited.Matrix23);
            Assert.Equal(1f, edited.Matrix00);
            Assert.Equal(0f, source.Matrix23);
        }

        [Fact]
        public void CustomToolTipShowsAboveOwnerAndHidesWhenMouseLeaves()
        {
            using (Form form = new Form())
            using (CustomToolTip tip = new CustomToolTip())
            {
                // A manual start position keeps the form exactly at (100, 200), so the owner's
                // screen rectangle is fixed before the tip is placed.
                form.StartPosition = FormStartPosition.Manual;
                form.Location = new Point(100, 200);
                Button owner = new Button();
                owner.SetBounds(40, 60, 80, 24);
                form.Controls.Add(owner);
                form.Show();

                tip.Show(owner, "Gain 5");
                Input.Pump();
                // The floater is its own top-level form, so it is found among the open forms
                // rather than through the tip.
                Form floater = Application.OpenForms.OfType<CustomToolTip.ToolTipFloater>().Single(f => f.Visible);
                Assert.True(floater.Visible);
                Rectangle ownerRect = owner.RectangleToScreen(owner.DisplayRectangle);
                // The placement rule being checked: the floater's bottom edge meets the owner's
                // top edge, and the owner's horizontal centre (its screen x plus half its width)
                // lies within the floater's span.
                Assert.Equal(ownerRect.Top, floater.Bounds.Bottom);
                Assert.InRange(ownerRect.X + ownerRect.Width / 2, floater.Bounds.Left, floater.Bounds.Right);

                // Leaving the owner, not the floater, is what must hide it.
                Input.Raise(owner, "OnMouseLeave", EventArgs.Empty);
                Assert.False(floater.Visible);
            }
        }

        /// <summary>
        /// Exposes the protected OnMouseHover so a hover can be raised directly, without a real
        /// pointer resting on the control.
        /// </summary>
        class HoverSliderEdit : SliderEdit
        {
            public void Hover() { OnMouseHover(EventArgs.Empty); }
        }

        [Fact]
        public void SliderEditOpensSliderWhenHoveredRightOfTheEditBox()
        {
            using (Form form = new Form())
            {
                HoverSliderEdit edit = new HoverSliderEdit();
                // With no border or caption, the client area starts at the form's location, so the
                // pointer ends up 110 px right of and 8 px below the client origin.
                form.FormBorderStyle = FormBorderStyle.None;
                form.StartPosition = FormStartPosition.Manual;
                form.Controls.Add(edit);
                // put the area right of the edit box under the pointer
                form.Location = Control.MousePosition - new Size(110, 8);
                form.Show();
                Input.Pump();

                edit.Hover();
                SliderForm slider = Application.OpenForms.OfType<SliderForm>().Single(f => f.Visible);
                // The slider is a separate top-level form outside the using block, so it is
                // disposed in finally even when an assert fails.
                try
                {
                    Assert.True(slider.Visible);
                    Assert.Equal(new Point(0, 0), slider.Location);
                    Assert.Equal(200, slider.Height);
                }
                finally { slider.Dispose(); }
            }
        }

        [Fact]
        public void EncoderReportsTurnAcrossTheBottomAsSmallStep()
        {
            using (Valvavel.Windows.Controls.Encoder encoder = new Valvavel.Windows.Controls.Encoder())
            {
                // With a 100 x 100 size and the centre at (50, 50), the points used below lie on
                // the edge of the circle: (0, 50) on the left, (50, 0) at the top, and (40, 100)
                // and (60, 100) on either side of the bottom.
                encoder.Size = new Size(100, 100);
                encoder.Center = new PointF(50, 50);
                // Each PositionChanged stores the latest Delta, so the asserts see only the step
                // from the most recent move.
                decimal lastDelta = 0;
                encoder.PositionChanged += delegate { lastDelta = encoder.Delta; };

                Input.Raise(encoder, "OnMouseDown", Input.Left(0, 50));      // left (0.25): sets the reference only
                Input.Raise(encoder, "OnMouseMove", Input.Left(50, 0));      // top (0.5): a quarter turn on
                Assert.Equal(0.25m, encoder.Position);
                Assert.InRange(lastDelta, 0.249m, 0.251m);

                Input.Raise(encoder, "OnMouseMove", Input.Left(40, 100));    // just left of the bottom (0.03)
                Input.Raise(encoder, "OnMouseMove", Input.Left(60, 100));    // just right of it (0.97): a small step back
                // Going from 0.03 to 0.97 directly would be +0.94. The test expects the short way
                // round, -0.06, so Delta must fall between -0.07 and -0.05.
                Assert.InRange(lastDelta, -0.07m, -0.05m);
                Assert.InRange(encoder.Position, 0.70m, 0.74m);               // 0.25 - 0.47 - 0.06 wraps round
            }
        }

        [Fact]
        public void PotTurnsByTheDistanceDraggedFromAPressOnItsFace()
        {
            using (Pot pot = new Pot())
            {
                pot.Size = new Size(100, 100);
                pot.Center = new PointF(50, 50);
                pot.StepSize = 0.1m;                                         // 20 px a step
                Input.Raise(pot, "OnMouseDown", Input.Left(50, 50));         // centre: vertical drag
                // Eight moves end 8 px above the press point. That is 8 / 20 = 0.4 of a step,
                // which must round to no step at all.
                for (int y = 49; y > 41; y--)
                    Input.Raise(pot, "OnMouseMove", Input.Left(50, y));      // 8 px up: no step yet
                Assert.Equal(0m, pot.Position);
                Input.Raise(pot, "OnMouseMove", Input.Left(50, 40));         // 10 px rounds to one step
                Assert.Equal(0.1m, pot.Position);
                Input.Raise(pot, "OnMouseUp", Input.Left(50, 40));
            }
        }

        [Fact]
        public void PotPressedOffItsFaceIsNotTurnedByTheDrag()
        {
            // Unlike the previous test, no Center is set and a blank image of the control's size
            // is the background. A press at (10, 50) followed by a drag to the top must leave
            // Position at 0.
            using (Bitmap clear = new Bitmap(100, 100))
            using (Pot pot = new Pot())
            {
                pot.Size = clear.Size;
                pot.BackgroundImage = clear;
                Input.Raise(pot, "OnMouseDown", Input.Left(10, 50));
                Input.Raise(pot, "OnMouseMove", Input.Left(50, 0));
                Assert.Equal(0m, pot.Position);
            }
        }

        /// <summary>
        /// Keeps the image that CreateDisabledImage returns, so the test can inspect it after
        /// painting.
        /// </summary>
        class FadedImageProbe : SkinnedSlider
        {
            public Image Faded;
            protected override Image CreateDisabledImage(Image sourceImage) { return Faded = base.CreateDisabledImage(sourceImage); }
        }

        [Fact]
        public void DisabledSliderFreesTheFadedIndicatorItPaints()
        {
            // The slider sits inside a parent and is sized to the target bitmap, so the paint
            // draws a 20 x 100 area into that bitmap.
            using (Panel parent = new Panel())
            using (FadedImageProbe slider = new FadedImageProbe())
            using (Bitmap indicator = new Bitmap(8, 8), target = new Bitmap(20, 100))
            using (Graphics g = Graphics.FromImage(target))
            {
                parent.Controls.Add(slider);
                slider.Size = target.Size;
                slider.IndicatorImage = indicator;
                // While disabled, the slider is expected to paint its indicator through
                // CreateDisabledImage; otherwise Faded would still be null below.
                slider.Enabled = false;
                Input.Raise(slider, "OnPaint", new PaintEventArgs(g, slider.ClientRectangle));
                // A disposed GDI+ Image throws ArgumentException from its properties, so reading
                // Width shows the slider released the faded image after painting it.
                Assert.Throws<ArgumentException>(() => slider.Faded.Width);  // disposed
            }
        }

        [Fact]
        public void StateTransformsTakeAnIndexedImage()
        {
            // Graphics.FromImage throws for indexed pixel formats, so this bitmap cannot be drawn
            // on directly. The test passes when neither transform throws, and each result is
            // disposed at once.
            using (Bitmap gif = new Bitmap(4, 4, PixelFormat.Format8bppIndexed))
            {
                gif.SetResolution(96, 96);                                   // as a loaded GIF has
                new MatrixColorTransform().Transform(gif).Dispose();
                new OverlayTransform().Transform(gif).Dispose();
            }
        }

        class KeyEditLabel : EditLabel
        {
            /// <summary>
            /// Raises KeyDown and then KeyPress, the order in which a key reaches a control.
            /// </summary>
            public void Key(Keys k, char c) { OnKeyDown(new KeyEventArgs(k)); OnKeyPress(new KeyPressEventArgs(c)); }
        }

        [Fact]
        public void EditLabelOpensOneBoxOnReturnAndCommitsATypedCharacter()
        {
            using (Form form = new Form())
            {
                KeyEditLabel label = new KeyEditLabel();
                label.Text = "Lead";
                form.Controls.Add(label);
                form.Show();
                Input.Pump();
                // Return opens a popup box holding the label's current text. Single also checks
                // that only one such box exists.
                label.Key(Keys.Return, '\r');
                Assert.Equal("Lead", form.Controls.OfType<EditLabel.PopupTextBox>().Single().Text);
                // Escape on the box cancels the edit. After pumping, the next Single lookup fails
                // if the cancelled box is still there next to a new one.
                Input.Raise(form.Controls.OfType<EditLabel.PopupTextBox>().Single(), "OnKeyDown", new KeyEventArgs(Keys.Escape));
                Input.Pump();
                // A typed character starts a new edit from that character, and Return on the box
                // commits it as the label's text.
                label.Key(Keys.A, 'A');
                Input.Raise(form.Controls.OfType<EditLabel.PopupTextBox>().Single(), "OnKeyDown", new KeyEventArgs(Keys.Return));
                Assert.Equal("A", label.Text);
            }
        }

        [Fact]
        public void GaussianBlurSpreadsAPixelThroughItsConvMatrix()
        {
            using (Bitmap b = new Bitmap(5, 5, PixelFormat.Format32bppArgb))
            {
                using (Graphics g = Graphics.FromImage(b))
                    g.Clear(Color.Black);
                // A black 5 x 5 image with one white pixel in the middle, so each nearby pixel
                // reads back 255 times its weight for that pixel, divided by the weight total.
                b.SetPixel(2, 2, Color.White);

                Assert.True(BitmapFilter.GaussianBlur(b, 4));

                // weights: centre 4, edge neighbours 2, corners 1, factor 4 + 12 = 16
                Assert.Equal(255 * 4 / 16, b.GetPixel(2, 2).R);
                // The expected values use integer division: 255 * 4 / 16 = 63, 255 * 2 / 16 = 31
                // and 255 / 16 = 15. The white pixel is an edge neighbour of (2, 1) and a corner
                // of (1, 1).
                Assert.Equal(255 * 2 / 16, b.GetPixel(2, 1).G);
                Assert.Equal(255 * 1 / 16, b.GetPixel(1, 1).B);
                Assert.Equal(0, b.GetPixel(0, 0).R);            // border left as it is
            }
        }

        [Fact]
        public void TreeNodeDragImageFollowsCursorFromTheClickedPoint()
        {
            using (Form form = new Form())
            {
                TreeView tree = new TreeView();
                tree.Dock = DockStyle.Fill;
                TreeNode node = tree.Nodes.Add("Lead preset");
                form.Controls.Add(tree);
                form.Show();
                Input.Pump();

                // A node that belongs to no tree must be rejected with ArgumentException.
                Assert.Throws<ArgumentException>(() => new TreeNodeDragImage(new TreeNode("loose"), Point.Empty, Point.Empty, Color.Magenta));

                // clicked and cursor are the same point in client and screen coordinates, so the
                // grab offset from the node's top-left corner is (5, 3).
                Point clicked = node.Bounds.Location + new Size(5, 3);
                Point cursor = tree.PointToScreen(clicked);
                using (TreeNodeDragImage image = new TreeNodeDragImage(node, clicked, cursor, Color.Magenta))
                {
                    image.Visible = true;
                    // Moving the cursor by (30, 40) must move the image by the same amount: its
                    // top-left ends at the node's screen position plus (30, 40), so the (5, 3)
                    // grab offset is kept.
                    image.FollowCursor(cursor + new Size(30, 40));
                    DragImage.DragImageForm shown = Application.OpenForms.OfType<DragImage.DragImageForm>().Single(f => f.Visible);
                    Assert.Equal(tree.PointToScreen(node.Bounds.Location) + new Size(30, 40), shown.DesktopLocation);
                    Assert.Equal(tree.ItemHeight, shown.Height);
                    Assert.Equal("Lead preset", shown.Text);
                }
            }
        }

        [Fact]
        public void GraphicalStateDesignerVerbSimulatesFocusedState()
        {
            using (DesignHost design = new DesignHost(typeof(UserControl)))
            {
                // Adding the button under the root makes the host create its designer, which
                // GetDesigner then returns.
                SkinnedButton button = design.Add<SkinnedButton>((Control)design.Host.RootComponent);
                ControlDesigner designer = (ControlDesigner)design.Host.GetDesigner(button);
                DesignerVerb focused = designer.Verbs.Cast<DesignerVerb>().Single(v => v.Text == "Simulate Focused");

                // The verb toggles: the first call checks it and focuses the button, and the
                // second call clears the focus.
                focused.Invoke();
                Assert.True(focused.Checked);
                Assert.True(button.Focused);
                focused.Invoke();
                Assert.False(button.Focused);

                // Once the button is gone, a transform edited in the designer no longer reaches it.
                Component transform = (Component)design.Host.CreateComponent(typeof(GammaTransform));
                // The button is destroyed before the transform's change notice is raised. The test
                // passes as long as nothing throws.
                design.Host.DestroyComponent(button);
                ((IComponentChangeService)design.Host.GetService(typeof(IComponentChangeService))).OnComponentChanged(transform, null, null, null);
            }
        }

        [Fact]
        public void SmoothLabelDesignerLocksSizeWhileAutoSize()
        {
            using (DesignHost design = new DesignHost(typeof(UserControl)))
            {
                SmoothLabel label = design.Add<SmoothLabel>((Control)design.Host.RootComponent);
                ControlDesigner designer = (ControlDesigner)design.Host.GetDesigner(label);

                // Masking with AllSizeable isolates the resize flags from any other rule flags the
                // designer reports.
                label.AutoSize = false;
                Assert.Equal(SelectionRules.AllSizeable, designer.SelectionRules & SelectionRules.AllSizeable);
                label.AutoSize = true;
                Assert.Equal(SelectionRules.None, designer.SelectionRules & SelectionRules.AllSizeable);
            }
        }

        /// <summary>
        /// Ticks the given types in the "Select Controls of Type" dialog and presses OK.
        /// </summary>
        static void PickTypes(bool nested, params Type[] types)
        {
            // Queued before the verb runs, because the verb is expected to show this dialog
            // modally. The handler runs from that dialog's message loop.
            Input.WhenShown<ControlTypeSelectorForm>(dlg =>
            {
                CheckBox nestedCheck = dlg.Controls.OfType<CheckBox>().Single();
                nestedCheck.Checked = nested;
                CheckedListBox list = dlg.Controls.OfType<CheckedListBox>().Single();
                for (int i = 0; i < list.Items.Count; i++)
                    list.SetItemChecked(i, types.Any(t => t.Name == list.Items[i].ToString()));
                dlg.AcceptButton.PerformClick();
            });
        }

        [Fact]
        public void PagedPanelDesignerSelectsControlsOfChosenType()
        {
            using (DesignHost design = new DesignHost(typeof(UserControl)))
            {
                PagedPanel panel = design.Add<PagedPanel>((Control)design.Host.RootComponent);
                Panel page1 = design.Add<Panel>(panel);
                Panel page2 = design.Add<Panel>(panel);
                Button inner = design.Add<Button>(page2);
                ComponentDesigner designer = (ComponentDesigner)design.Host.GetDesigner(panel);

                // First pass, not nested: only direct children of type Panel match, so the two
                // pages are selected but the button inside page2 is not.
                PickTypes(false, typeof(Panel));
                designer.Verbs.Cast<DesignerVerb>().Single(v => v.Text == "Select Controls of Type...").Invoke();
                // Selection order is not part of the check, so the results are sorted by their
                // index in the panel before comparing.
                Assert.Equal(new object[] { page1, page2 }, design.Selection.GetSelectedComponents().Cast<object>().OrderBy(c => panel.Controls.IndexOf((Control)c)));

                PickTypes(true, typeof(Button));
                // Verbs[0] is expected to be the same type-selection verb. With nested on and
                // Button chosen, only the button inside page2 matches.
                designer.Verbs[0].Invoke();
                Assert.Equal(new object[] { inner }, design.Selection.GetSelectedComponents().Cast<object>());
            }
        }

        [Fact]
        public void ParamGroupRootDesignerSelectsNestedControlsOfChosenType()
        {
            using (DesignHost design = new DesignHost(typeof(ParamGroupControl)))
            {
                Control root = (Control)design.Host.RootComponent;
                Panel group = design.Add<Panel>(root);
                Button outer = design.Add<Button>(root);
                Button inner = design.Add<Button>(group);
                // The root of a ParamGroupControl surface must get ParamGroupControlRootDesigner,
                // whose first verb opens the same type picker.
                IRootDesigner designer = (IRootDesigner)design.Host.GetDesigner(root);
                Assert.IsType<ParamGroupControlRootDesigner>(designer);

                PickTypes(true, typeof(Button));
                ((ComponentDesigner)designer).Verbs[0].Invoke();
                // The nested search finds both the button on the root and the one inside the
                // panel. Contains leaves their order open.
                object[] selected = design.Selection.GetSelectedComponents().Cast<object>().ToArray();
                Assert.Equal(2, selected.Length);
                Assert.Contains(outer, selected);
                Assert.Contains(inner, selected);
            }
        }
    }
}
