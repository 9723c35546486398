namespace Valvavel.Device.Library
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// The children of a library node. Adding or inserting a node makes the owner its parent and
    /// raises NodeAdded; removing raises NodeRemoved with the index the node had; Clear raises
    /// NodeRemoved once per node; Move raises only NodeMoved.
    /// </summary>
    public class LibNodeCollection : IEnumerable<LibNodeBase>
    {
        private LibNodeBase ownerNode;
        private List<LibNodeBase> list = new List<LibNodeBase>();

        public event EventHandler<LibNodeEventArgs> NodeAdded;
        public event EventHandler<LibNodeEventArgs> NodeRemoved;
        public event EventHandler<LibNodeSetEventArgs> NodeSet;
        public event EventHandler<LibNodeMoveEventArgs> NodeMoved;

        public LibNodeCollection()
        {
        }

        public LibNodeCollection(LibNodeBase ownerNode)
        {
            this.ownerNode = ownerNode;
        }

        public LibNodeBase OwnerNode
        {
            get { return this.ownerNode; }
        }

        public int Count
        {
            get { return this.list.Count; }
        }

        public LibNodeBase this[int index]
        {
            get { return this.list[index]; }
            set
            {
                LibNodeBase oldNode = this.list[index];
                oldNode.SetParent(null);
                this.list[index] = value;
                value.SetParent(this.ownerNode);
                if (this.NodeSet != null)
                    this.NodeSet(this, new LibNodeSetEventArgs(oldNode, value, index));
            }
        }

        public void Add(LibNodeBase node)
        {
            Insert(this.list.Count, node);
        }

        public void Insert(int index, LibNodeBase node)
        {
            this.list.Insert(index, node);
            node.SetParent(this.ownerNode);
            if (this.NodeAdded != null)
                this.NodeAdded(this, new LibNodeEventArgs(node, index));
        }

        public void Remove(LibNodeBase node)
        {
            int index = this.list.IndexOf(node);
            if (index >= 0)
                RemoveAt(index);
        }

        public void RemoveAt(int index)
        {
            LibNodeBase node = this.list[index];
            this.list.RemoveAt(index);
            node.SetParent(null);
            if (this.NodeRemoved != null)
                this.NodeRemoved(this, new LibNodeEventArgs(node, index));
        }

        /// <summary>
        /// Removes from the end, so each NodeRemoved carries the last index.
        /// </summary>
        public void Clear()
        {
            for (int i = this.list.Count - 1; i >= 0; i--)
                RemoveAt(i);
        }

        /// <summary>
        /// newIndex is the node's position after it has been taken out of its old place.
        /// </summary>
        public void Move(LibNodeBase node, int newIndex)
        {
            int oldIndex = this.list.IndexOf(node);
            if (oldIndex < 0)
                throw new ArgumentException("The node is not in this collection", "node");
            this.list.RemoveAt(oldIndex);
            this.list.Insert(newIndex, node);
            if (this.NodeMoved != null)
                this.NodeMoved(this, new LibNodeMoveEventArgs(node, oldIndex, newIndex));
        }

        public bool Contains(LibNodeBase node)
        {
            return this.list.Contains(node);
        }

        public int IndexOf(LibNodeBase node)
        {
            return this.list.IndexOf(node);
        }

        public IEnumerator<LibNodeBase> GetEnumerator()
        {
            return this.list.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.list.GetEnumerator();
        }
    }

    public class LibNodeEventArgs : EventArgs
    {
        private LibNodeBase node;
        private int index;

        public LibNodeEventArgs(LibNodeBase node, int index)
        {
            this.node = node;
            this.index = index;
        }

        public LibNodeBase Node
        {
            get { return this.node; }
        }

        public int Index
        {
            get { return this.index; }
        }
    }

    public class LibNodeSetEventArgs : EventArgs
    {
        private LibNodeBase oldNode;
        private LibNodeBase newNode;
        private int index;

        public LibNodeSetEventArgs(LibNodeBase oldNode, LibNodeBase newNode, int index)
        {
            this.oldNode = oldNode;
            this.newNode = newNode;
            this.index = index;
        }

        public LibNodeBase OldNode
        {
            get { return this.oldNode; }
        }

        public LibNodeBase NewNode
        {
            get { return this.newNode; }
        }

        public int Index
        {
            get { return this.index; }
        }
    }

    public class LibNodeMoveEventArgs : EventArgs
    {
        private LibNodeBase node;
        private int oldIndex;
        private int newIndex;

        public LibNodeMoveEventArgs(LibNodeBase node, int oldIndex, int newIndex)
        {
            this.node = node;
            this.oldIndex = oldIndex;
            this.newIndex = newIndex;
        }

        public LibNodeBase Node
        {
            get { return this.node; }
        }

        public int OldIndex
        {
            get { return this.oldIndex; }
        }

        public int NewIndex
        {
            get { return this.newIndex; }
        }
    }
}
