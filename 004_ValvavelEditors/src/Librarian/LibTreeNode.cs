/*
 * Shows a library model node as a WinForms tree node and keeps its text, icon and children in step
 * with that model through the model's events. Setting ModelNode moves four event subscriptions
 * from the old model node to the new one, picks an icon from the node type and, for dynamically
 * populated nodes, adds a placeholder child so an expand button shows. Model add and remove events
 * create or drop child tree nodes, and rename and selecting events update the text or select the
 * node. Dispose detaches the subtree from the tree and from the model events.
 */
using System;
using System.Media;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using Valvavel.Windows.Framework;
using Valvavel.Device.Library;
using Valvavel.Windows.Utilities;

namespace Valvavel.Editors.Librarian
{
    class LibTreeNode : TreeNode, IDisposable
    {
        #region DLL Imports
        /// <summary>
        /// Mirrors the native tree-view item structure passed to SendMessage, so the field order
        /// and sequential layout must stay as they are.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        struct TVITEM
        {
            public uint mask;
            public IntPtr hItem;
            public uint state;
            public uint stateMask;
            public IntPtr pszText;
            public int cchTextMax;
            public int iImage;
            public int iSelectedImage;
            public int cChildren;
            public IntPtr lParam;
        } ;

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        static extern IntPtr SendMessage(IntPtr handle, WindowsMessages msg, IntPtr wparam, ref TVITEM lparam);
        #endregion

        #region Private Local Variables
        /// <summary>
        /// The model node this tree node mirrors; it stays null for placeholder nodes built with
        /// the parameterless constructor.
        /// </summary>
        private LibNodeBase modelNode;
        private EventHandler<LibNodeEventArgs> modelNodeAdded;
        private EventHandler<LibNodeEventArgs> modelNodeRemoved;
        private EventHandler modelNodeNameChanged;
        private EventHandler modelNodeSelecting;
        #endregion

        #region Constructors
        /// <summary>
        /// InitEvents must run before ModelNode is set, because the setter subscribes the stored
        /// delegates and would otherwise subscribe nulls.
        /// </summary>
        public LibTreeNode(LibNodeBase modelNode)
            : base(modelNode.Text)
        {
            InitEvents();
            ModelNode = modelNode;
        }

        /// <summary>
        /// Used for the placeholder child; no model node is attached.
        /// </summary>
        public LibTreeNode()
        {
            InitEvents();
        }
        #endregion

        #region Events Init
        /// <summary>
        /// The delegates are created once and stored, so the same instances are added in the
        /// ModelNode setter and removed there and in Dispose.
        /// </summary>
        private void InitEvents()
        {
            modelNodeAdded = new EventHandler<LibNodeEventArgs>(ModelNodeAdded);
            modelNodeRemoved = new EventHandler<LibNodeEventArgs>(ModelNodeRemoved);
            modelNodeNameChanged = new EventHandler(ModelNodeNameChanged);
            modelNodeSelecting = new EventHandler(ModelNodeSelecting);
        }
        #endregion

        #region NodeType
        /// <summary>
        /// Maps the node type to an image-list index, for example a collapsed Folder gives 5 and an
        /// expanded one gives 6; any other type throws.
        /// </summary>
        private Int32 GetImageIndex()
        {
            switch (ModelNode.NodeType)
            {
                case NodeType.Device:
                    return 0;
                case NodeType.Local:
                    return 1;
                case NodeType.Web:
                    return 2;
                case NodeType.Bank:
                    // Banks and folders use an open and a closed icon, so
                    // UpdateImageIndex must be called again after expand or collapse.
                    if(IsExpanded)
                        return 4;
                    else
                        return 3;
                case NodeType.Folder:
                case NodeType.Root:
                case NodeType.RootFolder:
                    if (IsExpanded)
                        return 6;
                    else
                        return 5;
                case NodeType.Preset:
                case NodeType.Module:
                    return 7;
                default:
                    throw new ArgumentException("Node type " + ModelNode.NodeType + " is not viewable");
            }
        }

        public void UpdateImageIndex()
        {
            // Selected and unselected images get the same index, so selecting a node does not
            // change its icon.
            ImageIndex = SelectedImageIndex = GetImageIndex();
        }
        #endregion

        #region Node ModelNode accessor
        public LibNodeBase ModelNode
        {
            get { return modelNode; }
            set
            {
                if (value == null)
                    throw new ArgumentNullException();

                // Unsubscribing from the previous model node stops its events from still reaching
                // this tree node after the switch.
                if (modelNode != null)
                {
                    modelNode.Nodes.NodeAdded -= modelNodeAdded;
                    modelNode.Nodes.NodeRemoved -= modelNodeRemoved;
                    modelNode.NodeNameChanged -= modelNodeNameChanged;
                    modelNode.Selecting -= modelNodeSelecting;
                }

                modelNode = value;
                modelNode.Nodes.NodeAdded += modelNodeAdded;
                modelNode.Nodes.NodeRemoved += modelNodeRemoved;
                modelNode.NodeNameChanged += modelNodeNameChanged;
                modelNode.Selecting += modelNodeSelecting;

                UpdateImageIndex();

                // The placeholder is added only when there are no children yet, and its Tag marks
                // it as the dummy.
                if (modelNode.IsDynamicallyPopulated && Nodes.Count == 0)
                {
                    // Fill with a dummy so it shows the plus button on the left like a typical
                    // expandable tree node until the node is actually expanded!
                    LibTreeNode dummyNode = new LibTreeNode();
                    dummyNode.Tag = "dummy";
                    Nodes.Add(dummyNode);
                }
            }
        }
        #endregion

        #region ModelNode change events
        protected void ModelNodeAdded(object sender, Valvavel.Device.Library.LibNodeEventArgs e)
        {
            // Building the new tree node with the model node already runs the setter, which may
            // add a placeholder child.
            LibTreeNode treeNode = new LibTreeNode(e.Node);
            Nodes.Add(treeNode);
            // A folder listed from disk comes already filled; its children are shown as LoadTree
            // shows them, in place of the dummy.
            if (e.Node.Nodes.Count > 0)
            {
                treeNode.Nodes.Clear();
                foreach (LibNodeBase child in e.Node.Nodes)
                    treeNode.ModelNodeAdded(e.Node.Nodes, new LibNodeEventArgs(child, treeNode.Nodes.Count));
            }
        }

        protected void ModelNodeRemoved(object sender, Valvavel.Device.Library.LibNodeEventArgs e)
        {
            // Relies on the tree children standing at the same indexes as the model children.
            Nodes.RemoveAt(e.Index);
        }

        protected void ModelNodeNameChanged(object sender, EventArgs e)
        {
            this.Text = ((LibNodeBase)sender).Text;
        }

        protected void ModelNodeSelecting(object sender, EventArgs e)
        {
            // Needs the node to be in a TreeView; it selects this node if needed and then gives
            // the tree focus.
            if (!IsSelected)
            {
                TreeView.SelectedNode = this;
            }

            TreeView.Focus();
        }
        #endregion

        #region Dispose
        public void Dispose()
        {
            // Detaches this node from its tree before its model subscriptions are dropped.
            this.Remove();

            if (modelNode != null)
            {
                modelNode.Nodes.NodeAdded -= modelNodeAdded;
                modelNode.Nodes.NodeRemoved -= modelNodeRemoved;
                modelNode.NodeNameChanged -= modelNodeNameChanged;
                modelNode.Selecting -= modelNodeSelecting;

                // The children are copied to an array first, because each child's Dispose removes
                // it from Nodes, which would change the collection while it is being enumerated.
                LibTreeNode[] treeNodes = new LibTreeNode[Nodes.Count];
                Nodes.CopyTo(treeNodes, 0);

                foreach (LibTreeNode node in treeNodes)
                {
                    node.Dispose();
                }
            }
        }
        #endregion

        public override object Clone()
        {
            LibTreeNode clone = (LibTreeNode)base.Clone();
            // Attaching the clone to the same model node means both tree nodes react to that
            // model's events.
            if (modelNode != null)
                clone.ModelNode = modelNode;

            return clone;
        }

        #region Special case highlighting for Drag and Drop functionality
        public bool DropHilited
        {
            set
            {
                TVITEM item = new TVITEM();
                item.mask = 8;              // TVIF_STATE (we are only setting the state var)
                item.hItem = Handle;        // the node we are doin stuff with
                item.state = (UInt32)(value ? 8 : 0);     // 8 sets the drop highlight, 0 resets the state to normal
                item.stateMask = 8;         // we're only worried about the drop highlight state

                // The message goes to the owning tree control's window, so the node must belong to
                // a TreeView with a created handle.
                SendMessage(TreeView.Handle, WindowsMessages.TVM_SETITEM, IntPtr.Zero, ref item);
            }
        }
        #endregion
    }
}
