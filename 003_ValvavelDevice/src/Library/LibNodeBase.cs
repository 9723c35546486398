namespace Valvavel.Device.Library
{
    using System;

    /// <summary>
    /// A node of the librarian's model tree. The tree does not depend on WinForms; views mirror it
    /// through the Nodes events, NodeNameChanged and Selecting.
    /// </summary>
    public abstract class LibNodeBase : IDisposable
    {
        private string name;
        private LibNodeBase parent;
        private LibNodeCollection nodes;

        public event EventHandler NodeNameChanged;
        public event EventHandler Opening;
        public event EventHandler Selecting;

        protected LibNodeBase() : this(string.Empty)
        {
        }

        protected LibNodeBase(string name)
        {
            this.name = name;
            // Created before any derived constructor body runs, so those can subscribe to it.
            this.nodes = new LibNodeCollection(this);
        }

        public abstract NodeType NodeType { get; }

        public virtual string Name
        {
            get { return this.name; }
            set
            {
                if (this.name != value)
                {
                    this.name = value;
                    if (this.NodeNameChanged != null)
                        this.NodeNameChanged(this, EventArgs.Empty);
                }
            }
        }

        public virtual string Text
        {
            get { return this.Name; }
        }

        /// <summary>
        /// Lists and combos that hold nodes (StoreToBankForm's bank list) show the node's text.
        /// </summary>
        public override string ToString()
        {
            return this.Text;
        }

        public LibNodeBase Parent
        {
            get { return this.parent; }
        }

        public LibNodeCollection Nodes
        {
            get { return this.nodes; }
        }

        /// <summary>
        /// Position among the parent's children, or -1 without a parent.
        /// </summary>
        public int Index
        {
            get { return this.parent == null ? -1 : this.parent.Nodes.IndexOf(this); }
        }

        public virtual ILibrary Root
        {
            get { return this.parent == null ? null : this.parent.Root; }
        }

        public virtual bool Writable { get { return false; } }

        public virtual bool CanOpenForEditing { get { return false; } }

        public virtual bool CanEditText { get { return false; } }

        public virtual bool IsDynamicallyPopulated { get { return false; } }

        /// <summary>
        /// A folder's name limit; preset nodes give their unit's.
        /// </summary>
        public virtual int MaxNameLength { get { return 255; } }

        public virtual string DataFormatName
        {
            get { return null; }
        }

        public virtual void EnsurePopulated()
        {
        }

        public virtual TargetNodeOps GetTargetNodeOps(LibNodeBase sourceNode)
        {
            return TargetNodeOps.None;
        }

        public virtual SourceNodeOps GetSourceNodeOps()
        {
            return SourceNodeOps.None;
        }

        public virtual object GetNodeData()
        {
            throw new NotSupportedException();
        }

        public virtual void SetNodeData(object data)
        {
            throw new NotSupportedException();
        }

        public virtual void CopyFrom(LibNodeBase node)
        {
            this.Name = node.Name;
        }

        public virtual void Open()
        {
            if (this.Opening != null)
                this.Opening(this, EventArgs.Empty);
        }

        /// <summary>
        /// The node is recorded before Selecting is raised: a handler that focuses the library
        /// view makes it select the recorded node again, which must be this one.
        /// </summary>
        public virtual void Select()
        {
            if (this.parent != null)
                this.parent.OnDescendentNodeSelected(this);
            if (this.Selecting != null)
                this.Selecting(this, EventArgs.Empty);
        }

        public void Remove()
        {
            if (this.parent != null)
                this.parent.Nodes.Remove(this);
        }

        public virtual void Dispose()
        {
            Remove();
        }

        /// <summary>
        /// Follows the path segments (separated by '\' or '/') down the children by Name; null
        /// when a segment has no match.
        /// </summary>
        public LibNodeBase FindDescendant(string relPath)
        {
            LibNodeBase node = this;
            foreach (string segment in relPath.Split(new char[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                LibNodeBase match = null;
                foreach (LibNodeBase child in node.Nodes)
                {
                    if (child.Name == segment)
                    {
                        match = child;
                        break;
                    }
                }
                if (match == null)
                    return null;
                node = match;
            }
            return node;
        }

        protected virtual void OnDescendentNodeSelected(LibNodeBase node)
        {
            if (this.parent != null)
                this.parent.OnDescendentNodeSelected(node);
        }

        protected virtual void OnNodeInTree()
        {
        }

        internal void SetParent(LibNodeBase newParent)
        {
            this.parent = newParent;
            if (newParent != null)
                OnNodeInTree();
        }
    }
}
