// Stand-in for the commercial docking library TD.SandDock (not served by any registry). Written from the
// calls this project makes: a window that its SandDockManager docks, tabs, activates and closes, done
// with plain WinForms controls. No floating.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TD.SandDock
{
    public abstract class DockControl : ContainerControl
    {
        private SandDockManager _manager;
        private readonly DockingRules _dockingRules = new DockingRules();
        private Image _tabImage;
        private DockControlCloseAction _closeAction = DockControlCloseAction.HideOnly;

        /// <summary>The docked container holding this window; null while undocked.</summary>
        internal SandDockManager.DockPane Pane;
        /// <summary>Set by Hide, cleared by Show and Activate.</summary>
        internal bool UserHidden;

        public event EventHandler Closed;

        /// <summary>Identity saved in the layout string; every window gets its own until the code sets one.</summary>
        public Guid Guid { get; set; } = Guid.NewGuid();

        /// <summary>The manager this window belongs to; null means undocked. Setting null undocks it.</summary>
        public SandDockManager Manager
        {
            get { return _manager; }
            set
            {
                if (_manager == value)
                    return;
                if (Pane != null)
                    Pane.RemoveWindow(this);
                if (_manager != null)
                    _manager.Unregister(this);
                _manager = value;
                if (_manager != null)
                    _manager.Register(this);
            }
        }

        /// <summary>Shown in the caption and on the tab.</summary>
        public Image TabImage
        {
            get { return _tabImage; }
            set
            {
                _tabImage = value;
                if (Pane != null)
                    Pane.UpdateUi();
            }
        }

        public DockControlCloseAction CloseAction
        {
            get { return _closeAction; }
            set { _closeAction = value; }
        }

        public DockingRules DockingRules
        {
            get { return _dockingRules; }
        }

        /// <summary>Kept only; windows never float.</summary>
        public Size FloatingSize { get; set; }

        /// <summary>Kept only; the caption has no options button.</summary>
        public bool ShowOptions { get; set; } = true;

        /// <summary>Docks the window at the location, as a tab when a window already sits there.</summary>
        public void DockInNewContainer(ContainerDockLocation dockLocation, ContainerDockEdge edge)
        {
            if (_manager == null)
                throw new InvalidOperationException("The window has no SandDockManager to dock it.");
            _manager.DockAt(this, dockLocation, 0);
        }

        /// <summary>Brings the window's tab to the front and focuses it. Does nothing while undocked.</summary>
        public void Activate()
        {
            if (Pane == null)
                return;
            UserHidden = false;
            Pane.SelectWindow(this, true);
        }

        /// <summary>Shows the window's tab again. Does nothing while undocked.</summary>
        public new void Show()
        {
            if (Pane == null)
                return;
            UserHidden = false;
            Pane.SelectWindow(this, false);
        }

        /// <summary>Removes the window's tab without closing it. Does nothing while undocked.</summary>
        public new void Hide()
        {
            if (Pane == null)
                return;
            UserHidden = true;
            Pane.UpdateUi();
        }

        /// <summary>
        /// Called by the caption's close button: OnClosing (which raises the manager's
        /// DockControlClosing), then, unless cancelled, the window is removed, Closed is raised and,
        /// with CloseAction Dispose, the window is disposed.
        /// </summary>
        internal void Close()
        {
            DockControlClosingEventArgs e = new DockControlClosingEventArgs(this, false);
            OnClosing(e);
            if (e.Cancel)
                return;

            if (_closeAction == DockControlCloseAction.Dispose)
            {
                if (Pane != null)
                    Pane.RemoveWindow(this);
                if (Closed != null)
                    Closed(this, EventArgs.Empty);
                Dispose();
            }
            else
            {
                Hide();
                if (Closed != null)
                    Closed(this, EventArgs.Empty);
            }
        }

        protected virtual void OnClosing(DockControlClosingEventArgs e)
        {
            if (_manager != null)
                _manager.OnDockControlClosing(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Pane != null)
                Pane.UpdateUi();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // While the container itself is being torn down its children go with it; only a window
                // disposed on its own takes its tab (and an emptied container) away.
                if (Pane != null && !Pane.Disposing && !Pane.IsDisposed)
                    Pane.RemoveWindow(this);
                Pane = null;
                if (_manager != null)
                    _manager.Unregister(this);
                _manager = null;
            }
            base.Dispose(disposing);
        }
    }

    public class DockableWindow : DockControl
    {
    }

    public class UserDockableWindow : DockableWindow
    {
    }
}
