// Stand-in for the commercial docking library TD.SandDock (not served by any registry). Written from the
// calls this project makes: the enums, rules and event types its dockable views and DevicePane use.
using System;
using System.ComponentModel;

namespace TD.SandDock
{
    /// <summary>Where a window is docked inside the manager's DockSystemContainer.</summary>
    public enum ContainerDockLocation
    {
        Left,
        Right,
        Top,
        Bottom,
        /// <summary>Docked innermost, along the bottom, next to the container's Fill control (never over it).</summary>
        Center
    }

    /// <summary>Docked inside the windows already docked, next to the container's Fill control.</summary>
    public enum ContainerDockEdge
    {
        Inside
    }

    /// <summary>What closing a window does: only hide it, or remove and dispose it.</summary>
    public enum DockControlCloseAction
    {
        HideOnly,
        Dispose
    }

    /// <summary>Rules for a window; floating is never offered, so AllowFloat is only kept.</summary>
    public class DockingRules
    {
        private bool _allowFloat = true;

        public bool AllowFloat
        {
            get { return _allowFloat; }
            set { _allowFloat = value; }
        }
    }

    public class DockControlClosingEventArgs : CancelEventArgs
    {
        private readonly DockControl _dockControl;

        internal DockControlClosingEventArgs(DockControl dockControl, bool cancel) : base(cancel)
        {
            _dockControl = dockControl;
        }

        public DockControl DockControl
        {
            get { return _dockControl; }
        }
    }

    public delegate void DockControlClosingEventHandler(object sender, DockControlClosingEventArgs e);

    /// <summary>Raised by SetLayout for each saved window the manager does not hold; the handler hands back the control or leaves null.</summary>
    public class ResolveDockControlEventArgs : EventArgs
    {
        private readonly Guid _guid;

        internal ResolveDockControlEventArgs(Guid guid)
        {
            _guid = guid;
        }

        public Guid Guid
        {
            get { return _guid; }
        }

        public DockControl DockControl { get; set; }
    }

    public delegate void ResolveDockControlEventHandler(object sender, ResolveDockControlEventArgs e);
}
