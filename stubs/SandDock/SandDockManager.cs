// Stand-in for the commercial docking library TD.SandDock (not served by any registry). Written from the
// calls this project makes: the manager docks its windows inside DockSystemContainer with plain WinForms
// controls (one container per location, tabs when windows share it, caption with close button, a grip
// to resize), and saves/restores where they sit as a small XML string. No floating, no documents.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using TD.SandDock.Rendering;

namespace TD.SandDock
{
    public class SandDockManager : Component
    {
        private readonly List<DockControl> _controls = new List<DockControl>();
        private readonly List<DockPane> _panes = new List<DockPane>();

        public event DockControlClosingEventHandler DockControlClosing;
        public event ResolveDockControlEventHandler ResolveDockControl;

        /// <summary>The control the windows dock in; its Fill control keeps the middle.</summary>
        public Control DockSystemContainer { get; set; }

        /// <summary>Kept only; windows never float over a form.</summary>
        public Form OwnerForm { get; set; }

        /// <summary>Kept only; Center windows dock like the others.</summary>
        public bool EnableTabbedDocuments { get; set; }

        /// <summary>Kept only; a marker for the look.</summary>
        public RendererBase Renderer { get; set; }

        internal void Register(DockControl control)
        {
            if (!_controls.Contains(control))
                _controls.Add(control);
        }

        internal void Unregister(DockControl control)
        {
            _controls.Remove(control);
        }

        internal void OnDockControlClosing(DockControlClosingEventArgs e)
        {
            if (DockControlClosing != null)
                DockControlClosing(this, e);
        }

        /// <summary>Docks the control in the container at the location (a new one of the given size, or of the control's own size).</summary>
        internal void DockAt(DockControl control, ContainerDockLocation location, int size)
        {
            if (DockSystemContainer == null)
                throw new InvalidOperationException("SandDockManager.DockSystemContainer is not set.");

            DockPane pane = FindPane(location);
            if (control.Pane != null)
            {
                if (control.Pane == pane)
                    return;
                control.Pane.RemoveWindow(control);
            }

            if (pane == null)
            {
                if (size <= 0)
                {
                    // A window that has no size of its own yet (a bare ContainerControl is 0 x 0, and 1 x 1 under
                    // Mono once it has a parent) gets the default.
                    bool sideways = location == ContainerDockLocation.Left || location == ContainerDockLocation.Right;
                    int extent = sideways ? control.Width : control.Height;
                    if (extent < DockPane.MinSize)
                        extent = DockPane.DefaultContentSize;
                    size = sideways ? extent + DockPane.GripSize : extent + DockPane.GripSize + DockPane.CaptionHeight;
                    // A tall window (the views scroll) takes at most a quarter of the dock area's height, so
                    // containers at the top, centre and bottom still leave the middle control in view.
                    int room = DockSystemContainer.ClientSize.Height;
                    if (!sideways && room > 0)
                        size = Math.Min(size, room / 4);
                }
                pane = new DockPane(this, location, Math.Max(DockPane.MinSize, size));
                _panes.Add(pane);
                PlacePane(pane);
            }
            pane.AddWindow(control);
        }

        private DockPane FindPane(ContainerDockLocation location)
        {
            foreach (DockPane pane in _panes)
                if (pane.DockLocation == location)
                    return pane;
            return null;
        }

        /// <summary>
        /// Docking runs from the last child to the first, so a new container goes just behind the Fill
        /// control (innermost, the Fill control keeps the rest); Center stays innermost of all.
        /// </summary>
        private void PlacePane(DockPane pane)
        {
            Control.ControlCollection children = DockSystemContainer.Controls;
            children.Add(pane);
            int index = 0;
            for (int i = 0; i < children.Count; i++)
            {
                if (children[i].Dock == DockStyle.Fill && !(children[i] is DockPane))
                {
                    index = i + 1;
                    break;
                }
            }
            DockPane center = FindPane(ContainerDockLocation.Center);
            if (pane.DockLocation != ContainerDockLocation.Center && center != null)
                index = children.GetChildIndex(center) + 1;
            children.SetChildIndex(pane, index);
        }

        internal void DropPane(DockPane pane)
        {
            _panes.Remove(pane);
            Control parent = pane.Parent;
            if (parent != null && !parent.Disposing && !parent.IsDisposed)
                parent.Controls.Remove(pane);
            pane.Dispose();
        }

        /// <summary>The docked windows: per container, outermost first, its location, size, selected tab and windows in tab order.</summary>
        public string GetLayout()
        {
            List<DockPane> panes = new List<DockPane>(_panes);
            if (DockSystemContainer != null)
                panes.Sort((a, b) => DockSystemContainer.Controls.GetChildIndex(b, false).CompareTo(DockSystemContainer.Controls.GetChildIndex(a, false)));

            StringWriter text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("layout");
                foreach (DockPane pane in panes)
                {
                    writer.WriteStartElement("container");
                    writer.WriteAttributeString("location", pane.DockLocation.ToString());
                    writer.WriteAttributeString("size", pane.PaneSize.ToString());
                    if (pane.Selected != null)
                        writer.WriteAttributeString("selected", pane.Selected.Guid.ToString());
                    foreach (DockControl window in pane.Windows)
                    {
                        writer.WriteStartElement("window");
                        writer.WriteAttributeString("guid", window.Guid.ToString());
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            return text.ToString();
        }

        private class SavedContainer
        {
            public ContainerDockLocation Location;
            public int Size;
            public Guid Selected;
            public List<Guid> Windows = new List<Guid>();
        }

        /// <summary>
        /// Puts the saved windows back where they were. A window this manager does not hold is asked for
        /// through ResolveDockControl; one the handler leaves null is skipped. A string that is not a
        /// saved layout changes nothing.
        /// </summary>
        public void SetLayout(string layout)
        {
            List<SavedContainer> saved = ReadLayout(layout);
            if (saved == null)
                return;

            foreach (SavedContainer container in saved)
            {
                DockControl selected = null;
                foreach (Guid guid in container.Windows)
                {
                    DockControl control = _controls.Find(c => c.Guid == guid && c.Pane != null);
                    if (control == null)
                    {
                        ResolveDockControlEventArgs args = new ResolveDockControlEventArgs(guid);
                        if (ResolveDockControl != null)
                            ResolveDockControl(this, args);
                        control = args.DockControl;
                    }
                    if (control == null || control.IsDisposed)
                        continue;

                    control.Manager = this;
                    DockAt(control, container.Location, container.Size);
                    if (guid == container.Selected)
                        selected = control;
                }
                if (selected != null)
                    selected.Show();
            }
        }

        private static List<SavedContainer> ReadLayout(string layout)
        {
            if (string.IsNullOrEmpty(layout))
                return null;

            XmlDocument document = new XmlDocument();
            try
            {
                document.LoadXml(layout);
            }
            catch (XmlException)
            {
                return null;
            }
            if (document.DocumentElement == null || document.DocumentElement.Name != "layout")
                return null;

            List<SavedContainer> saved = new List<SavedContainer>();
            foreach (XmlNode node in document.DocumentElement.ChildNodes)
            {
                XmlElement element = node as XmlElement;
                SavedContainer container = new SavedContainer();
                if (element == null || element.Name != "container"
                    || !Enum.TryParse(element.GetAttribute("location"), out container.Location)
                    || !Enum.IsDefined(typeof(ContainerDockLocation), container.Location))
                    continue;
                int.TryParse(element.GetAttribute("size"), out container.Size);
                Guid.TryParse(element.GetAttribute("selected"), out container.Selected);
                foreach (XmlNode windowNode in element.ChildNodes)
                {
                    XmlElement window = windowNode as XmlElement;
                    Guid guid;
                    if (window != null && window.Name == "window" && Guid.TryParse(window.GetAttribute("guid"), out guid))
                        container.Windows.Add(guid);
                }
                saved.Add(container);
            }
            return saved;
        }

        /// <summary>
        /// One docked container: a caption (title, image, close button), the windows (only the selected
        /// one visible), a tab strip when more than one window is shown, and a grip on the inner edge.
        /// </summary>
        internal class DockPane : Panel
        {
            internal const int GripSize = 5;
            internal const int CaptionHeight = 20;
            internal const int MinSize = 40;
            internal const int DefaultContentSize = 250;

            private readonly SandDockManager _manager;
            private readonly Panel _content = new Panel();
            private readonly Panel _caption = new Panel();
            private readonly Label _title = new Label();
            // A label, not a button: Mono clips a button's text in a 20-pixel-high caption, hiding the "x".
            private readonly Label _close = new Label();
            private readonly ToolStrip _tabs = new ToolStrip();
            private readonly Control _grip = new Control();
            private Point _dragStart;
            private int _dragStartSize;
            private bool _dragging;

            internal ContainerDockLocation DockLocation { get; }
            internal readonly List<DockControl> Windows = new List<DockControl>();
            internal DockControl Selected;

            internal DockPane(SandDockManager manager, ContainerDockLocation location, int size)
            {
                _manager = manager;
                DockLocation = location;
                switch (location)
                {
                    case ContainerDockLocation.Left:
                        Dock = DockStyle.Left;
                        _grip.Dock = DockStyle.Right;
                        break;
                    case ContainerDockLocation.Right:
                        Dock = DockStyle.Right;
                        _grip.Dock = DockStyle.Left;
                        break;
                    case ContainerDockLocation.Top:
                        Dock = DockStyle.Top;
                        _grip.Dock = DockStyle.Bottom;
                        break;
                    default:
                        Dock = DockStyle.Bottom;
                        _grip.Dock = DockStyle.Top;
                        break;
                }
                PaneSize = size;

                _content.Dock = DockStyle.Fill;

                _caption.Dock = DockStyle.Top;
                _caption.Height = CaptionHeight;
                _caption.BackColor = SystemColors.ActiveCaption;
                _title.Dock = DockStyle.Fill;
                _title.ForeColor = SystemColors.ActiveCaptionText;
                _title.TextAlign = ContentAlignment.MiddleLeft;
                _title.ImageAlign = ContentAlignment.MiddleLeft;
                _title.Padding = new Padding(2, 0, 0, 0);
                _title.Click += delegate { if (Selected != null) SelectWindow(Selected, true); };
                _close.Dock = DockStyle.Right;
                _close.Width = CaptionHeight;
                _close.Text = "x";
                _close.ForeColor = SystemColors.ActiveCaptionText;
                _close.TextAlign = ContentAlignment.MiddleCenter;
                _close.Click += delegate { if (Selected != null) Selected.Close(); };
                _caption.Controls.Add(_title);
                _caption.Controls.Add(_close);

                _tabs.Dock = DockStyle.Bottom;
                _tabs.GripStyle = ToolStripGripStyle.Hidden;
                _tabs.Visible = false;

                _grip.Cursor = (_grip.Dock == DockStyle.Left || _grip.Dock == DockStyle.Right) ? Cursors.VSplit : Cursors.HSplit;
                _grip.Width = _grip.Height = GripSize;
                _grip.MouseDown += Grip_MouseDown;
                _grip.MouseMove += Grip_MouseMove;
                _grip.MouseUp += delegate { _dragging = false; };

                // Docked from the last child to the first: grip at the very edge, then caption and
                // tabs, the windows fill the rest.
                Controls.Add(_content);
                Controls.Add(_caption);
                Controls.Add(_tabs);
                Controls.Add(_grip);
            }

            /// <summary>Width for Left/Right, height otherwise.</summary>
            internal int PaneSize
            {
                get { return (Dock == DockStyle.Left || Dock == DockStyle.Right) ? Width : Height; }
                set
                {
                    if (Dock == DockStyle.Left || Dock == DockStyle.Right)
                        Width = value;
                    else
                        Height = value;
                }
            }

            internal void AddWindow(DockControl window)
            {
                window.Pane = this;
                window.Parent = _content;
                window.Dock = DockStyle.Fill;
                Windows.Add(window);
                Selected = window;
                UpdateUi();
            }

            internal void RemoveWindow(DockControl window)
            {
                if (!Windows.Remove(window))
                    return;
                window.Pane = null;
                _content.Controls.Remove(window);
                if (Selected == window)
                    Selected = null;
                if (Windows.Count == 0)
                    _manager.DropPane(this);
                else
                    UpdateUi();
            }

            internal void SelectWindow(DockControl window, bool focus)
            {
                Selected = window;
                UpdateUi();
                if (focus && !window.ContainsFocus)
                {
                    if (!window.SelectNextControl(null, true, true, true, false))
                        window.Focus();
                }
            }

            /// <summary>Shows the selected window, its caption and one tab per shown window.</summary>
            internal void UpdateUi()
            {
                List<DockControl> shown = Windows.FindAll(w => !w.UserHidden);
                if (Selected == null || Selected.UserHidden)
                    Selected = shown.Count > 0 ? shown[0] : null;

                foreach (DockControl window in Windows)
                    window.Visible = window == Selected;

                _title.Text = Selected != null ? Selected.Text : string.Empty;
                _title.Image = Selected != null ? Selected.TabImage : null;

                _tabs.Items.Clear();
                foreach (DockControl window in shown)
                {
                    DockControl tabWindow = window;
                    ToolStripButton tab = new ToolStripButton(window.Text, window.TabImage);
                    tab.Checked = window == Selected;
                    tab.Click += delegate { SelectWindow(tabWindow, true); };
                    _tabs.Items.Add(tab);
                }
                _tabs.Visible = shown.Count > 1;
                Visible = shown.Count > 0;
            }

            private void Grip_MouseDown(object sender, MouseEventArgs e)
            {
                _dragging = e.Button == MouseButtons.Left;
                _dragStart = Control.MousePosition;
                _dragStartSize = PaneSize;
            }

            private void Grip_MouseMove(object sender, MouseEventArgs e)
            {
                if (!_dragging)
                    return;
                Point now = Control.MousePosition;
                int delta;
                switch (Dock)
                {
                    case DockStyle.Left: delta = now.X - _dragStart.X; break;
                    case DockStyle.Right: delta = _dragStart.X - now.X; break;
                    case DockStyle.Top: delta = now.Y - _dragStart.Y; break;
                    default: delta = _dragStart.Y - now.Y; break;
                }
                PaneSize = Math.Max(MinSize, _dragStartSize + delta);
            }
        }
    }
}
