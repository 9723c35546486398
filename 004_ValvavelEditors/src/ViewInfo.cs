/*
 * Describes one view as a plain value struct: its type, name, menu text, icon, context, SandDock
 * dock location and edge, and an identifying Guid. The constructors fill the public fields.
 */
using System;
using TD.SandDock;
using System.Drawing;

namespace Valvavel.Editors
{
	public struct ViewInfo
	{
        /// <summary>
        /// Chains to the full constructor and passes Guid.Empty when no identifier is given.
        /// </summary>
        public ViewInfo(Type viewType, string name, string menuText, Icon icon, ViewContext context, ContainerDockLocation dockLocation, ContainerDockEdge dockEdge) : this(viewType, name, menuText, icon, context, dockLocation, dockEdge, Guid.Empty)
        {
        }

		public ViewInfo(Type viewType, string name, string menuText, Icon icon, ViewContext context, ContainerDockLocation dockLocation, ContainerDockEdge dockEdge, Guid guid)
		{
			ViewType = viewType;
			Name = name;
			MenuText = menuText;
			Icon = icon;
			Context = context;
			DockEdge = dockEdge;
			DockLocation = dockLocation;
			Guid = guid;
		}
		public Type ViewType;
		public string Name;
		public string MenuText;
		public ViewContext Context;
		public ContainerDockEdge DockEdge;
		public ContainerDockLocation DockLocation;
		public Guid Guid;
		public Icon Icon;
	}
}
