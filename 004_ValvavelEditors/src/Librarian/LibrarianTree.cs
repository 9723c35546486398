/*
 * A Windows Forms tree view that shows a LibrarianModel's node hierarchy, wrapping each model node
 * in a LibTreeNode and passing user actions to that model node before refreshing the tree's text
 * and icons. LoadTree builds the tree. Selection, expand, label editing and clipboard commands
 * each call the selected node's ModelNode and then redraw the affected nodes. For drag and drop,
 * OnItemDrag passes a clone of the dragged node to DoDragDrop. OnDragOver asks
 * CreateCompositeDragDropOp whether a drop would shuffle, replace or append, and records
 * dropTargetNode and insertAbove for OnDragDrop to act on. When DoDragDrop returns, OnItemDrag
 * disposes either the clone or the original, depending on the effect the drop reported.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Valvavel.Device.Library;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;
using Valvavel.Windows.Utilities;


namespace Valvavel.Editors.Librarian
{
	public class LibrarianTree : System.Windows.Forms.TreeView, IClipboardAware
	{
        #region Nested types
        /// <summary>
        /// Bit values match the bits of DragEventArgs.KeyState, so that integer is cast straight to
        /// this type in OnDragOver and OnDragDrop.
        /// </summary>
        [Flags()]
        private enum DragDropKeyStates
        {
            LeftMouseButton = 1,
            RightMouseButton = 2,
            ShiftKey = 4,
            ControlKey = 8,
            MiddleMouseButton = 16,
            AltKey = 32
        }
        /// <summary>
        /// CreateCompositeDragDropOp combines these flags. The drop handlers test Shuffle first,
        /// then ReplaceTarget, then AppendTarget, and act on the first one that is set.
        /// </summary>
        private enum DragDropNodeOp
        {
            None = 0,
            Shuffle = 1,
            MoveSource = 2,
            CopySource = 4,
            ReplaceTarget = 8,
            AppendTarget = 16
        }

        #endregion

        #region Constants

        /// <summary>
        /// Passed as the wParam of WM_VSCROLL, so each drag-scroll tick moves the view by one line.
        /// </summary>
        const int SB_LINEUP = 0;
        const int SB_LINEDOWN = 1;
        /// <summary>
        /// Height in pixels of the bands at the top and bottom edges where a drag starts
        /// auto-scrolling.
        /// </summary>
        const int scrollRegion = 20;

        #endregion

        #region Fields

        private System.Windows.Forms.ImageList nodeImageList;
        private System.ComponentModel.IContainer components;

		/// <summary>
		/// Collapsed node with children that dragHoverTimer will expand when it ticks; the tick
		/// clears it.
		/// </summary>
		private LibTreeNode dragHoverNode;
		/// <summary>
		/// Node the current drag would drop on. OnDragOver sets it, or sets it to null when there
		/// is no valid drop. OnDragDrop and the insertion-line methods read it, and OnItemDrag
		/// clears it when the drag ends.
		/// </summary>
		private LibTreeNode dropTargetNode;
		/// <summary>
		/// True when a shuffle drop, and its insertion line, go above dropTargetNode; false when
		/// they go below it.
		/// </summary>
		private bool insertAbove;
		/// <summary>
		/// True while an insertion line is shown, so WndProc redraws it after each paint.
		/// EraseInsertionLine sets it false before invalidating, so that repaint leaves the line
		/// off.
		/// </summary>
		private bool canRefreshInsertionLine = false;

		private TreeNodeDragImage dragImage;
		/// <summary>
		/// Screen offset from the cursor to the dragged node's top-left corner, taken when the drag
		/// starts.
		/// </summary>
		private Size dragNodeOffset;
		private System.Windows.Forms.Timer dragHoverTimer;
		private System.Windows.Forms.Timer dragScrollTimer;

		/// <summary>
		/// Updated on every mouse press and passed to TreeNodeDragImage when a drag begins.
		/// </summary>
		private Point mouseDownPoint;
		private System.Windows.Forms.ContextMenuStrip contextMenu;
		private System.Windows.Forms.ToolStripMenuItem openMenuItem;
		private System.Windows.Forms.ToolStripMenuItem renameMenuItem;
		private System.Windows.Forms.ToolStripMenuItem cutMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copyMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pasteMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Node whose hover prompt was last pushed to the status monitor; the mouse handlers use it
        /// to decide when to pop that prompt.
        /// </summary>
        private TreeNode mouseHoverNode;
        /// <summary>
        /// Set on entering Dispose so that OnAfterSelect ignores selection events raised while
        /// nodes are torn down.
        /// </summary>
        private bool disposing;
        
        #endregion

        #region Events
        /// <summary>
        /// Raised after a selection change, a cut or a copy, so that listeners can re-read CanCut,
        /// CanCopy and CanPaste.
        /// </summary>
        public event EventHandler DataAvailabilityChanged;
        #endregion

        #region Constructors, Dispose

        /// <summary>
        /// Colours come from EditorConfiguration. The menu item click handlers are attached here,
        /// after InitializeComponent has created the items.
        /// </summary>
        public LibrarianTree()
		{
			InitializeComponent();
            this.ForeColor = EditorConfiguration.LibrarianForeColor;
            this.BackColor = EditorConfiguration.LibrarianBackColor;
			this.openMenuItem.Click      += new EventHandler(this.openMenuItem_Click);
			this.renameMenuItem.Click    += new EventHandler(this.renameMenuItem_Click);
			this.cutMenuItem.Click       += new EventHandler(this.cutMenuItem_Click);
			this.copyMenuItem.Click      += new EventHandler(this.copyMenuItem_Click);
			this.pasteMenuItem.Click     += new EventHandler(this.pasteMenuItem_Click);
		}

		protected override void Dispose(bool disposing)
		{
            this.disposing = true;

			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
				// The nodes are disposed from a copy of the collection, so the loop does not
				// depend on the live collection while nodes are disposed.
				LibTreeNode[] nodes = new LibTreeNode[Nodes.Count];
				Nodes.CopyTo(nodes, 0);
				foreach (LibTreeNode node in nodes)
				{
					node.Dispose();
				}
			}
            
            base.Dispose( disposing );
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Designer setup: the hover timer fires after 1000 ms and the scroll timer every 50 ms
		/// while running. The image list stays empty until SetIconImages fills it. Label editing
		/// and drops start enabled, but LoadTree later resets AllowDrop.
		/// </summary>
		private void InitializeComponent()
		{
            this.components                    = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager res = new System.ComponentModel.ComponentResourceManager(typeof(LibrarianTree));
            this.nodeImageList                = new System.Windows.Forms.ImageList(this.components);
            this.dragHoverTimer               = new System.Windows.Forms.Timer(this.components);
            this.dragScrollTimer              = new System.Windows.Forms.Timer(this.components);
            this.contextMenu                   = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openMenuItem                 = new System.Windows.Forms.ToolStripMenuItem();
            this.cutMenuItem                  = new System.Windows.Forms.ToolStripMenuItem();
            this.copyMenuItem                 = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteMenuItem                = new System.Windows.Forms.ToolStripMenuItem();
            this.renameMenuItem               = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1          = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2          = new System.Windows.Forms.ToolStripSeparator();
            this.contextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // nodeImageList
            // 
            this.nodeImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.nodeImageList.ImageSize = new System.Drawing.Size(16, 16);
            this.nodeImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // dragHoverTimer
            // 
            this.dragHoverTimer.Interval = 1000;
            this.dragHoverTimer.Tick += new System.EventHandler(this.dragHoverTimer_Tick);
            // 
            // dragScrollTimer
            // 
            this.dragScrollTimer.Interval = 50;
            this.dragScrollTimer.Tick += new System.EventHandler(this.dragScrollTimer_Tick);
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openMenuItem,
            this.toolStripSeparator1,
            this.cutMenuItem,
            this.copyMenuItem,
            this.pasteMenuItem,
            this.toolStripSeparator2,
            this.renameMenuItem});
            this.contextMenu.Name = "contextMenu";
            this.contextMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.contextMenu.Size = new System.Drawing.Size(151, 126);
            this.contextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenu_Opening);
            // 
            // openMenuItem
            // 
            this.openMenuItem.Name = "openMenuItem";
            this.openMenuItem.Size = new System.Drawing.Size(150, 22);
            this.openMenuItem.Text = "&Open";
            // 
            // cutMenuItem
            // 
            this.cutMenuItem.Image = ((System.Drawing.Image)(res.GetObject("cutMenuItem.Image")));
            this.cutMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cutMenuItem.Name = "cutMenuItem";
            this.cutMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.cutMenuItem.Size = new System.Drawing.Size(150, 22);
            this.cutMenuItem.Text = "Cu&t";
            // 
            // copyMenuItem
            // 
            this.copyMenuItem.Image = ((System.Drawing.Image)(res.GetObject("copyMenuItem.Image")));
            this.copyMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.copyMenuItem.Name = "copyMenuItem";
            this.copyMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.copyMenuItem.Size = new System.Drawing.Size(150, 22);
            this.copyMenuItem.Text = "&Copy";
            // 
            // pasteMenuItem
            // 
            this.pasteMenuItem.Image = ((System.Drawing.Image)(res.GetObject("pasteMenuItem.Image")));
            this.pasteMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.pasteMenuItem.Name = "pasteMenuItem";
            this.pasteMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.pasteMenuItem.Size = new System.Drawing.Size(150, 22);
            this.pasteMenuItem.Text = "&Paste";
            // 
            // renameMenuItem
            // 
            this.renameMenuItem.Name = "renameMenuItem";
            this.renameMenuItem.Size = new System.Drawing.Size(150, 22);
            this.renameMenuItem.Text = "&Rename";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(147, 6);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(147, 6);
            // 
            // LibrarianTree
            // 
            this.AllowDrop = true;
            this.ImageIndex = 0;
            this.ImageList = this.nodeImageList;
            this.LabelEdit = true;
            this.LineColor = System.Drawing.Color.Black;
            this.SelectedImageIndex = 0;
            this.contextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		#region Accessors

		public void SetIconImages(Image deviceIcon, Image localIcon, Image webIcon, 
            Image bankClosedIcon, Image bankOpenIcon, Image folderClosedIcon, Image folderOpenIcon,
            Image presetIcon)
		{
			// Images are cleared first so that repeated calls don't append. Each image's index
			// follows its argument position (device 0, local 1, web 2, bank closed 3, bank open 4,
			// folder closed 5, folder open 6, preset 7), so any image index chosen for a node
			// relies on this order.
			this.nodeImageList.Images.Clear();
			this.nodeImageList.Images.Add(deviceIcon);
			this.nodeImageList.Images.Add(localIcon);
			this.nodeImageList.Images.Add(webIcon);
			this.nodeImageList.Images.Add(bankClosedIcon);
			this.nodeImageList.Images.Add(bankOpenIcon);
			this.nodeImageList.Images.Add(folderClosedIcon);
			this.nodeImageList.Images.Add(folderOpenIcon);
            this.nodeImageList.Images.Add(presetIcon);
		}

		public void LoadTree(LibrarianModel model)
		{
			// The old nodes are disposed, so they stop following the model's nodes.
			LibTreeNode[] nodes = new LibTreeNode[Nodes.Count];
			Nodes.CopyTo(nodes, 0);
			foreach (LibTreeNode node in nodes)
				node.Dispose();
			LoadTree(this.Nodes, model.Nodes);
            // Devices that can't reorder presets get a tree that accepts no drops at all, and
            // OnNodeMouseHover shows no drag prompt for them.
            this.AllowDrop = model.Device.SupportsPresetReorder;
		}

		/// <summary>
		/// Builds the tree depth first: the target collection is cleared, each model node gets a
		/// new LibTreeNode, and the method recurses only into model nodes that already have
		/// children.
		/// </summary>
		private void LoadTree(TreeNodeCollection treeNodes, LibNodeCollection libNodes)
		{
			treeNodes.Clear();
			foreach (LibNodeBase libNode in libNodes)
			{
				LibTreeNode treeNode = new LibTreeNode(libNode);
				treeNodes.Add(treeNode);
				if (libNode.Nodes.Count > 0)
				{
					LoadTree(treeNode.Nodes, libNode.Nodes);
				}
			}
		}
		#endregion

		#region Windows API functions

		/// <summary>
		/// Used to fetch the label edit box, limit its length, and scroll the tree during a drag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("user32.dll")]
		private static extern IntPtr SendMessage(IntPtr handle, WindowsMessages msg, IntPtr wparam, IntPtr lparam);

		/// <summary>
		/// Used to fill the label edit box with the model node's Name rather than the displayed
		/// Text; OnAfterLabelEdit later rebuilds Text from the model.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("user32.dll")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)]
		private static extern bool SetWindowText(IntPtr handle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]string lparam);

		#endregion

		#region Mouse and drag events

		protected override void OnMouseDown(MouseEventArgs e)
		{
			// The press point is stored before anything else, because OnItemDrag later uses it to
			// position the drag image.
			this.mouseDownPoint = new Point(e.X, e.Y);
			base.OnMouseDown (e);
			// A right press selects the node under the cursor, so the context menu opened on mouse
			// up acts on that node.
			if (e.Button == MouseButtons.Right)
			{
				TreeNode node = GetNodeAt(e.X, e.Y);
				if (node != null)
				{
					base.SelectedNode = node;
				}
			}
		}

		protected override void OnNodeMouseHover(TreeNodeMouseHoverEventArgs e)
		{
			base.OnNodeMouseHover (e);
			// A prompt is pushed only once per distinct node. mouseHoverNode is updated even when
			// drops are off, so the later pops stay balanced.
			if (EditorConfiguration.AppStatusMonitor != null && 
				this.mouseHoverNode != e.Node)
			{
				if (AllowDrop)
				{
					EditorConfiguration.AppStatusMonitor.PushStatus("Click to drag and drop this item", this);
				}
				this.mouseHoverNode = e.Node;
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove (e);
			TreeViewHitTestInfo hitTest = HitTest(e.Location);
			// Any move that is not over the hovered node pops the prompt. mouseHoverNode is
			// cleared only over empty space; moving between nodes keeps the old value until the
			// next hover event.
			if (hitTest.Node != mouseHoverNode &&
				EditorConfiguration.AppStatusMonitor != null)
			{
				EditorConfiguration.AppStatusMonitor.PopStatus(this);
			}
			if (hitTest.Node == null)
			{
				mouseHoverNode = null;
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave (e);
			if (mouseHoverNode != null && 
				EditorConfiguration.AppStatusMonitor != null)
			{
				EditorConfiguration.AppStatusMonitor.PopStatus(this);
				mouseHoverNode = null;
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp (e);
			if (e.Button == MouseButtons.Right)
			{
				// The menu opens at the release point. contextMenu_Opening sets which items are
				// enabled just before it appears.
				contextMenu.Show(this, new Point(e.X, e.Y));
			}
		}

		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick (e);
			LibTreeNode treeNode = this.SelectedNode;
            // Only nodes whose model allows open-for-editing respond to a double-click.
            if (treeNode != null && treeNode.ModelNode.CanOpenForEditing)
            {
                treeNode.ModelNode.Open();
            }
		}

		protected override void OnAfterSelect(TreeViewEventArgs e)
		{
			if (disposing) return;
			// Every node in this tree is a LibTreeNode, so the cast holds. The selection is passed
			// to the model, scrolled into view, and announced to clipboard listeners.
			LibTreeNode treeNode = (LibTreeNode)e.Node;
			treeNode.ModelNode.Select();
            e.Node.EnsureVisible();
            this.OnDataAvailabilityChanged();
		}
		#endregion
		#region Context menu handlers

		/// <summary>
		/// The menu still opens when nothing is selected; in that case every item is disabled.
		/// </summary>
		private void contextMenu_Opening(object sender, CancelEventArgs e)
		{
			renameMenuItem.Enabled = SelectedNode != null && SelectedNode.ModelNode.CanEditText;
			openMenuItem.Enabled   = SelectedNode != null && SelectedNode.ModelNode.CanOpenForEditing;
			cutMenuItem.Enabled    = CanCut;
			copyMenuItem.Enabled   = CanCopy;
			pasteMenuItem.Enabled  = CanPaste;
		}

		private void renameMenuItem_Click(object sender, EventArgs e)
		{
			// Reached only when the item is enabled, which contextMenu_Opening allows only for a
			// selected node whose model has CanEditText. The edit then passes through
			// OnBeforeLabelEdit.
			SelectedNode.BeginEdit();
        }

		private void openMenuItem_Click(object sender, EventArgs e)
		{
			SelectedNode.ModelNode.Open();
		}

		private void pasteMenuItem_Click(object sender, EventArgs e)
		{
			Paste();
		}

		private void copyMenuItem_Click(object sender, EventArgs e)
		{
			Copy();
		}

		private void cutMenuItem_Click(object sender, EventArgs e)
		{
			Cut ();
		}
		#endregion

		#region Editing

		protected override void OnBeforeLabelEdit(NodeLabelEditEventArgs e)
		{
			LibNodeBase libNode = ((LibTreeNode)e.Node).ModelNode;
			// For editable nodes, base runs first. Then the tree's edit box handle is fetched, its
			// length is capped at MaxNameLength, and its text is replaced with the model's Name.
			if (libNode.CanEditText)
			{
				base.OnBeforeLabelEdit (e);
				IntPtr textBoxHandle = SendMessage(this.Handle, WindowsMessages.TVM_GETEDITCONTROL, IntPtr.Zero, IntPtr.Zero);
				SendMessage(textBoxHandle, WindowsMessages.EM_SETLIMITTEXT, (IntPtr)libNode.MaxNameLength, IntPtr.Zero );
				SetWindowText( textBoxHandle, ((LibTreeNode)e.Node).ModelNode.Name );
			}
			else
			{
				e.CancelEdit = true;
				base.OnBeforeLabelEdit (e);
			}
 		}

		protected override void OnAfterLabelEdit(NodeLabelEditEventArgs e)
		{
			// Every edit is cancelled so the tree view never stores the typed label itself. Node
			// text is always taken back from the model.
			e.CancelEdit = true;
			// A null label means the user abandoned the edit, so only base runs.
			if (e.Label == null)
			{
				base.OnAfterLabelEdit (e);
				return;
			}
			LibNodeBase libNode = ((LibTreeNode)e.Node).ModelNode;
			// The typed name goes to the model, and the node shows the model's resulting Text.
			// Base receives new arguments carrying that Text, so AfterLabelEdit subscribers see
			// the final label.
			if (e.Label.Length <= libNode.MaxNameLength)
			{
				libNode.Name = e.Label;
				e.Node.Text = libNode.Text;
				base.OnAfterLabelEdit (new NodeLabelEditEventArgs(e.Node, libNode.Text));
			}
			else
			{
				// A second length check beside the edit-box limit. For example, with MaxNameLength
				// 10, a 12-character label shows this message and reopens the editor with the
				// model unchanged.
				MessageBox.Show("Please enter a name containing " + libNode.MaxNameLength + " characters or fewer.",
					"Invalid Entry",
					MessageBoxButtons.OK,
					MessageBoxIcon.Asterisk);
				e.Node.BeginEdit();
			}
		}
		#endregion

        private void OnDataAvailabilityChanged()
        {
            if (DataAvailabilityChanged != null)
            {
                DataAvailabilityChanged.Invoke(this, EventArgs.Empty);
            }
        }
        
        ///************************************************
        ///   IClipboardAware interface
        /// 
        #region IClipboardAware Interface implementation

        public bool CanCut
        {
            get
            {
                // True only when a node is selected and its model reports SourceCut among its
                // source operations.
                return this.SelectedNode != null && (SelectedNode.ModelNode.GetSourceNodeOps() & Device.Library.SourceNodeOps.SourceCut) > 0;
            }
        }
        public bool CanCopy
        {
            get
            {
                return this.SelectedNode != null &&
                    (SelectedNode.ModelNode.GetSourceNodeOps() & Device.Library.SourceNodeOps.SourceCopy) > 0;
            }
        }
        public bool CanPaste
        {
            get
            {
                // GetTargetNodeOps gets null here because a paste has no source node. The selected
                // node must accept replace or append, and the clipboard must hold data in that
                // node's DataFormatName format.
                return this.SelectedNode != null &&
                    (SelectedNode.ModelNode.GetTargetNodeOps(null) & (TargetNodeOps.TargetReplace | TargetNodeOps.TargetAppend)) > 0 &&
                    Clipboard.ContainsData(this.SelectedNode.ModelNode.DataFormatName);
            }
        }

        /// <summary>
        /// Callers must check CanCut first, or this throws. Failures after the check are shown in a
        /// message box and not rethrown.
        /// </summary>
        public void Cut()
        {
            if (!this.CanCut)
            {
                throw new InvalidOperationException("Node cannot be cut");
            }
            try
            {
                // The node's data goes on the clipboard, as Copy puts it, before the node goes.
                // The model node is removed first, so if that throws the tree still matches the
                // model.
                Clipboard.SetData(this.SelectedNode.ModelNode.DataFormatName, SelectedNode.ModelNode.GetNodeData());
                this.SelectedNode.ModelNode.Remove();
                this.SelectedNode.Remove();
                OnDataAvailabilityChanged();
            }
            catch (Exception ex)
            {
                ExceptionMessageBox.Show("Cut operation failed. " + ex.Message);
            }
        }
        public void Copy()
        {
            if (!this.CanCopy)
            {
                throw new InvalidOperationException("Node cannot be copied");
            }
            try
            {
                object data = SelectedNode.ModelNode.GetNodeData();
                Clipboard.SetData(this.SelectedNode.ModelNode.DataFormatName, data);
                OnDataAvailabilityChanged();
            }
            catch (Exception ex)
            {
                ExceptionMessageBox.Show("Copy operation failed. " + ex.Message);
            }
        }
        /// <summary>
        /// The clipboard data overwrites the selected node's model content, and then the node and
        /// its subtree are redrawn. Unlike Cut and Copy, a paste does not raise
        /// DataAvailabilityChanged.
        /// </summary>
        public void Paste()
        {
            if (!this.CanPaste)
            {
                throw new InvalidOperationException("Node cannot be pasted with clipboard data");
            }
            try
            {
                object data = Clipboard.GetData(this.SelectedNode.ModelNode.DataFormatName);
                SelectedNode.ModelNode.SetNodeData(data);
                this.UpdateNodeAndDescendants(this.SelectedNode);
            }
            catch (Exception ex)
            {
                ExceptionMessageBox.Show("Paste operation failed. " + ex.Message);
            }
        }

        #endregion

		#region BranchesTree collapse and expand event handlers

		protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
		{
			base.OnBeforeExpand (e);
			LibTreeNode treeNode = (LibTreeNode)e.Node;
			// A lone child tagged "dummy" is a placeholder that only makes the node expandable, so
			// it is removed before any real children arrive. The cast requires that child's Tag to
			// be a string or null.
			if (treeNode.Nodes.Count == 1 && (string)treeNode.Nodes[0].Tag == "dummy")
			{
				treeNode.Nodes.Clear();
			}
			LibNodeBase libNode = treeNode.ModelNode;
			// Dynamically populated model nodes load their children only when first expanded.
			if (libNode.IsDynamicallyPopulated)
			{
				libNode.EnsurePopulated();
			}
		}

		protected override void OnAfterExpand(TreeViewEventArgs e)
		{
			// Swaps the node between its open and closed icons; OnAfterCollapse does the same.
			base.OnAfterExpand (e);
			((LibTreeNode)e.Node).UpdateImageIndex();
		}

		protected override void OnAfterCollapse(TreeViewEventArgs e)
		{
			base.OnAfterCollapse (e);
			((LibTreeNode)e.Node).UpdateImageIndex();
		}
		#endregion
		#region Drag and Drop

		protected override void OnDragOver(DragEventArgs drgevent)
		{
			base.OnDragOver (drgevent);
			if (dragImage != null)
			{
				dragImage.FollowCursor(Cursor.Position);
			}

			// Handle scrolling with drag
			
			Point ptScreen = Cursor.Position;
			Point ptClient = PointToClient(ptScreen);

			// The scroll timer starts when the cursor enters either edge band. It runs until
			// OnItemDrag stops it after the drag. Each tick re-checks the cursor, so leaving the
			// band simply stops the scrolling.
			if (ptClient.Y + LibrarianTree.scrollRegion > this.Height)
			{
				this.dragScrollTimer.Start();
			}
			else if (ptClient.Y < this.Top + LibrarianTree.scrollRegion)
			{
				this.dragScrollTimer.Start();
			}
			drgevent.Effect = DragDropEffects.Move;

			// Allow drag-over of a node to expand it

			Point targetPoint = PointToClient(new Point(drgevent.X, drgevent.Y));
			LibTreeNode targetNode = (LibTreeNode)GetNodeAt(targetPoint);
			if (targetNode != null)
			{
				// dragHoverNode is overwritten with the latest collapsed node that has children.
				// It is not cleared when the cursor moves on, so the one-second tick expands the
				// last such node passed over.
				if (targetNode.Nodes.Count > 0 && !(targetNode.IsExpanded))
				{
					this.dragHoverTimer.Start();
					dragHoverNode = targetNode;
				}
			}

			// Clear the drag highlight from the previous drop target
			if (dropTargetNode != targetNode)
			{
				if (this.dropTargetNode != null)
					dropTargetNode.DropHilited = false;
			}

			// Handle source drag drop information
			LibTreeNode sourceNode = null;
			DragDropKeyStates allowedKeyStates = (DragDropKeyStates)drgevent.KeyState;
			// Data from anything other than a tree node leaves sourceNode null, so the operation
			// below is None and the drop is refused. A failing GetData ends the handler early.
			if (drgevent.Data.GetDataPresent(typeof(LibTreeNode)))
			{
				try
				{
					sourceNode = (LibTreeNode)drgevent.Data.GetData(typeof(LibTreeNode));
				}
				catch (System.Exception)
				{
					return;
				}
			}
			
			string promptString;
			DragDropNodeOp dragDropOp = CreateCompositeDragDropOp(sourceNode, targetNode, allowedKeyStates, out promptString);

			// Handle status bar prompt  
			if (EditorConfiguration.AppStatusMonitor != null)
			{
				if (promptString != null)
				{
					EditorConfiguration.AppStatusMonitor.PushStatus(promptString, this);
				}
				else
				{
					EditorConfiguration.AppStatusMonitor.PopStatus(this);
				}
			}
			// Shuffle is returned only when targetNode is non-null, so its Bounds are safe to
			// read. For example, with Bounds.Top 40 and Height 18 the midpoint is 49: a cursor at
			// Y 45 inserts above, and Y 52 inserts below.
			if ((dragDropOp & DragDropNodeOp.Shuffle) != DragDropNodeOp.None)
			{
				// Determine target region
				bool targetInsertAbove = targetPoint.Y < targetNode.Bounds.Top + targetNode.Bounds.Height/2;

				// The line is redrawn only when the target or the half changes, so repeated
				// drag-over events over the same spot don't repaint.
				if (dropTargetNode != targetNode || insertAbove != targetInsertAbove)
				{
					EraseInsertionLine();
					dropTargetNode = targetNode;
					insertAbove = targetInsertAbove;
                    DrawInsertionLine();
				}
                return;
			}

            // Replace and append drops highlight the whole target node instead of drawing a line.
            // The effect is limited to what the drag source offered.
            if ((dragDropOp & (DragDropNodeOp.ReplaceTarget | DragDropNodeOp.AppendTarget)) != DragDropNodeOp.None)
			{
                targetNode.DropHilited = true;
                drgevent.Effect = (DragDropEffects.Copy | DragDropEffects.Move) & drgevent.AllowedEffect;
				EraseInsertionLine();
                dropTargetNode = targetNode;
                return;
			}

            // No valid operation: the drop is refused and any insertion line and target are
            // cleared.
            drgevent.Effect = DragDropEffects.None;
            EraseInsertionLine();
            dropTargetNode = null;
		}

		protected override void OnDragEnter(DragEventArgs drgevent)
		{
			base.OnDragEnter(drgevent);
			// Limited to the effects the drag source offered: Mono drops only with one of them.
			drgevent.Effect = (DragDropEffects.Copy | DragDropEffects.Move) & drgevent.AllowedEffect;
			if (dragImage != null)
			{
				dragImage.Visible = true;
			}
		}

		protected override void OnDragLeave(EventArgs e)
		{
            // dropTargetNode is still set at this point, so EraseInsertionLine knows which area to
            // repaint.
            EraseInsertionLine();
			if (dragImage != null)
			{
				dragImage.Visible = false;
			}
			if (EditorConfiguration.AppStatusMonitor != null)
			{
				EditorConfiguration.AppStatusMonitor.PopStatus(this);
			}
			base.OnDragLeave(e);
		}

		protected override void OnDragDrop(DragEventArgs drgevent)
		{
			if (dragImage != null)
			{
				dragImage.Visible = false;
			}

			EraseInsertionLine();
			if (EditorConfiguration.AppStatusMonitor != null)
			{
				EditorConfiguration.AppStatusMonitor.PopStatus(this);
			}
			if (drgevent.Data.GetDataPresent(typeof(LibTreeNode)))
			{
				try
                {
                    LibTreeNode dropNode = (LibTreeNode)drgevent.Data.GetData(typeof(LibTreeNode));
                    if (dropNode == null)
                    {
                        throw new NullReferenceException("Drop source node was null");
                    }

					// The operation is recomputed from the target OnDragOver chose and the keys
					// held at the moment of the drop. A change in Shift between the last drag-over
					// and the release can therefore change the result.
					DragDropNodeOp dragDropOp = CreateCompositeDragDropOp(dropNode, dropTargetNode, (DragDropKeyStates)drgevent.KeyState);
					if (dropTargetNode != null)
					{
						LibNodeBase targetParent = dropTargetNode.ModelNode.Parent;
						LibNodeBase targetOfDrop = dropTargetNode.ModelNode;
						if ((dragDropOp & DragDropNodeOp.Shuffle) > DragDropNodeOp.None)
						{
							// Dropping below the target takes the next slot: a target at index 3
							// with insertAbove false gives 4. The model is moved first, then the
							// clone is inserted at the same index in the tree, where the original
							// still stands; the model counts after taking the node out, so a node
							// moved down lands one lower there.
							int targetIndex = dropTargetNode.ModelNode.Index;
							if (!insertAbove)
							{
								targetIndex ++;
							}
							int modelIndex = targetIndex;
							if (dropNode.ModelNode.Parent == targetParent && dropNode.ModelNode.Index < targetIndex)
							{
								modelIndex --;
							}
							// BeginUpdate holds drawing back while the model and tree change. The
							// parent subtree is then redrawn from the model.
							this.BeginUpdate();
							try
							{
								targetParent.Nodes.Move(dropNode.ModelNode, modelIndex);
								dropTargetNode.Parent.Nodes.Insert(targetIndex, dropNode);
					
								this.UpdateNodeAndDescendants((LibTreeNode)dropTargetNode.Parent);
							}
							finally
							{
								// A failed move is reported below; the tree must still repaint.
								this.EndUpdate();
							}
							// Move tells OnItemDrag to dispose the original node; the inserted
							// node now stands in its place.
							drgevent.Effect = DragDropEffects.Move;
						}
						else if ((dragDropOp & DragDropNodeOp.ReplaceTarget) > DragDropNodeOp.None)
						{
							// The target model takes the source's data and then copies from the
							// source model. The Copy effect makes OnItemDrag discard the clone and
							// keep the source.
							dropTargetNode.ModelNode.SetNodeData(dropNode.ModelNode.GetNodeData());
							dropTargetNode.ModelNode.CopyFrom(dropNode.ModelNode);
							dropTargetNode.DropHilited = false;
							this.UpdateNodeAndDescendants(dropTargetNode);
							drgevent.Effect = DragDropEffects.Copy;
						}
						else if ((dragDropOp & DragDropNodeOp.AppendTarget) > DragDropNodeOp.None)
						{
							// The source model node is added under the target's model node. The
							// effect is Copy, so the dragged tree node itself stays where it is.
							targetOfDrop.Nodes.Add(dropNode.ModelNode);
							this.UpdateNodeAndDescendants(dropNode);
							drgevent.Effect = DragDropEffects.Copy;
						}
					}
					else
					{
						drgevent.Effect = DragDropEffects.None;
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message, "Drag and Drop Exception",
						MessageBoxButtons.OK,
						MessageBoxIcon.Exclamation);
					return;
				}
			}
			base.OnDragDrop (drgevent);
		}

		protected override void OnItemDrag(ItemDragEventArgs e)
		{
			// Only left-button drags start a drag-and-drop; other buttons go straight to base.
			if (e.Button == MouseButtons.Left)
			{
				LibTreeNode node = (LibTreeNode)e.Item;
				Point nodeScreenLocation = PointToScreen(node.Bounds.Location);

                // required offset for consistent icon and content placement during dragging
				dragNodeOffset = new Size(nodeScreenLocation) -
                                new Size(Cursor.Position);
				// actual drag image to draw while dragging is in effect
                dragImage = new TreeNodeDragImage(node, mouseDownPoint, nodeScreenLocation, Color.HotPink);

                // Determine the drop effect
                DragDropEffects effect = DragDropEffects.Scroll;

				// Initiate the drag
				Device.Library.SourceNodeOps nodeOperations = node.ModelNode.GetSourceNodeOps();
            // The allowed effects come from the node's source operations. For example, SourceCut
            // plus SourceCopy gives Scroll, Move and Copy. A node that allows neither offers only
            // Scroll, which OnDragEnter masks down to no effect.
            if ((nodeOperations & (Device.Library.SourceNodeOps.SourceCut | Device.Library.SourceNodeOps.SourceMove)) > 0)
                {
                    effect |= DragDropEffects.Move;
                }
                if ((nodeOperations & Device.Library.SourceNodeOps.SourceCopy) > 0)
                {
                    effect |= DragDropEffects.Copy;
                }
            
				// A clone is dragged, so the original stays in the tree until the drop reports its
				// outcome. DoDragDrop blocks until the drag ends, and the effect that OnDragDrop
				// chose comes back here.
				LibTreeNode dragNode = (LibTreeNode)node.Clone();
                DragDropEffects dropEffect = this.DoDragDrop(dragNode, effect);
                dragImage.Dispose();
                dragImage = null;
                this.dragHoverTimer.Stop();
                this.dragScrollTimer.Stop();
                LibTreeNode parent;
                // None, Scroll and Copy leave the original in place and discard the clone. Move
                // disposes the original, since a shuffle already inserted the dragged node, and
                // redraws the old parent. Any other combined value falls through with no action.
                switch (dropEffect)
                {
                    case DragDropEffects.None:
                    case DragDropEffects.Scroll:
                    case DragDropEffects.Copy:
                        dragNode.Dispose();
                        break;
                    case DragDropEffects.Move:

                        parent = (LibTreeNode)node.Parent;
                        node.Dispose();
                        if (parent != null)
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            try
                            {
                                this.UpdateNodeAndDescendants(parent);
                            }
                            catch
                            {
                                Cursor.Current = Cursors.Default;
                            }
                        }
                        // After a move, the selected node's model is selected again so the model
                        // follows the tree's selection.
                        this.SelectedNode.ModelNode.Select();
                        break;
                }
			}
			base.OnItemDrag (e);
            this.EraseInsertionLine();
            this.dropTargetNode = null;
		}

		protected override void OnGiveFeedback(GiveFeedbackEventArgs gfbevent)
		{
			base.OnGiveFeedback (gfbevent);
		}

        /// <summary>
        /// Used by OnDragDrop, which needs only the operation and not the status prompt.
        /// </summary>
        private DragDropNodeOp CreateCompositeDragDropOp(LibTreeNode sourceNode, LibTreeNode targetNode, DragDropKeyStates keyState)
        {
            string dummy;
            return CreateCompositeDragDropOp(sourceNode, targetNode, keyState, out dummy);            
        }
        
        /// <summary>
        /// Returns None, with a null prompt, when either node is missing; otherwise the prompt is
        /// always set. Ctrl adds CopySource when the source allows copying. Shift asks only for
        /// replace and gets nothing if the target refuses it. Without Shift, the first target
        /// operation available wins: insert-move gives Shuffle, then replace, then append. For
        /// example, a target allowing insert-move and replace shuffles normally and replaces with
        /// Shift held.
        /// </summary>
        private DragDropNodeOp CreateCompositeDragDropOp(LibTreeNode sourceNode, LibTreeNode targetNode, DragDropKeyStates keyState, out string promptText)
        {
            promptText = null;
            if (sourceNode == null || targetNode == null)
            {
                return DragDropNodeOp.None;
            }
			Device.Library.SourceNodeOps sourceOps = sourceNode.ModelNode.GetSourceNodeOps();
			Device.Library.TargetNodeOps targetOps = targetNode.ModelNode.GetTargetNodeOps(sourceNode.ModelNode);
            DragDropNodeOp dragDropOp = DragDropNodeOp.None;

            promptText = "Drag over the item to be replaced";
			if ((keyState & DragDropKeyStates.ControlKey) > 0)
			{
				if ((sourceOps & (SourceNodeOps.SourceCut | SourceNodeOps.SourceCopy)) == (SourceNodeOps.SourceCut | SourceNodeOps.SourceCopy) ||
					(sourceOps & SourceNodeOps.SourceCopy) > SourceNodeOps.SourceNone)
				{
                    dragDropOp |= DragDropNodeOp.CopySource;
				}
			}

            // Check target availability
            if ((keyState & DragDropKeyStates.ShiftKey) > 0)
            {
                if ((targetOps & TargetNodeOps.TargetReplace) > TargetNodeOps.TargetNone)
                {
                    dragDropOp |= DragDropNodeOp.ReplaceTarget;
                }
            }
            else if ((targetOps & TargetNodeOps.TargetInsertMove) > TargetNodeOps.TargetNone)
            {
                promptText = "Drop the item to shuffle or hold the SHIFT key down to replace an item";
                dragDropOp |= DragDropNodeOp.Shuffle;
            }
            else if ((targetOps & TargetNodeOps.TargetReplace) > TargetNodeOps.TargetNone)
            {
                dragDropOp |= DragDropNodeOp.ReplaceTarget;
            }
            else if ((targetOps & TargetNodeOps.TargetAppend) > TargetNodeOps.TargetNone)
            {
                dragDropOp |= DragDropNodeOp.AppendTarget;
            }

			return dragDropOp;
		}

		protected override void WndProc(ref Message m)
		{
			// Base paints first, and a repaint covers the insertion line, so the line is drawn
			// again while canRefreshInsertionLine is set.
			base.WndProc (ref m);
			if (m.Msg == (int) Win32.Msgs.WM_PAINT && this.canRefreshInsertionLine)
			{
				DrawInsertionLine();
			}
		}

		private void EraseInsertionLine()
		{
			if (dropTargetNode != null)
			{
				// The repaint area covers the node's full row and reaches 2 pixels beyond it on
				// each side, so a line drawn on either edge is covered. For example, Bounds Y 40
				// and Height 18 repaint Y 38 through 62.
				Rectangle rect = dropTargetNode.Bounds;
				rect.Y -= 2;
				rect.Height += 4;
				Rectangle clRect = ClientRectangle;
				rect.X = clRect.X;
				rect.Width = ClientRectangle.Width;
                // The flag is cleared before the repaint, so the WM_PAINT handled in WndProc
                // doesn't draw the line again. Update then repaints at once.
                this.canRefreshInsertionLine = false;
                this.Invalidate(rect);
				this.Update();
			}
		}

		private void DrawInsertionLine()
		{
			// The TreeView check skips nodes that have left the tree. The line spans only the
			// node's own bounds, at its top or bottom edge, using the tree's ForeColor.
			if (dropTargetNode != null && 
				dropTargetNode.TreeView != null)
			{
				this.canRefreshInsertionLine = true;
				int lineY;
				if (insertAbove)
				{
					lineY = dropTargetNode.Bounds.Top;
				}
				else
				{
					lineY = dropTargetNode.Bounds.Bottom;
				}
				Graphics gr = CreateGraphics();
                Pen pen = new Pen(this.ForeColor, 1.5f);
				gr.DrawLine(pen,
					dropTargetNode.Bounds.Left,
					lineY,
					dropTargetNode.Bounds.Right, 
					lineY);
                pen.Dispose();
                gr.Dispose();
			}
		}
		#endregion

		#region Refresh Support

		/// <summary>
		/// Recurses through the whole subtree, copying each model node's Text and icon onto its
		/// tree node.
		/// </summary>
		private void UpdateNodeAndDescendants(LibTreeNode node)
		{
			this.BeginUpdate();
			node.Text = node.ModelNode.Text;
			node.UpdateImageIndex();
			foreach (LibTreeNode child in node.Nodes)
			{
				UpdateNodeAndDescendants(child);
			}
			this.EndUpdate();
		}

		#endregion

		#region Timer handling

		private void dragHoverTimer_Tick(object sender, EventArgs e)
		{
			// Stopping first makes the timer a one-shot per Start, so a hovered node expands once.
			dragHoverTimer.Stop();
			if (dragHoverNode != null)
			{
				dragHoverNode.Expand();
				dragHoverNode = null;
			}
		}

		private void dragScrollTimer_Tick(object sender, EventArgs e)
		{
			Point ptScreen = Cursor.Position;
			Point ptClient = PointToClient(ptScreen);

			// The timer ticks every 50 ms and each tick scrolls one line while the cursor is
			// within 20 pixels of an edge. For example, with a client height of 300, Y 285 scrolls
			// down, Y 10 scrolls up, and Y 150 does nothing.
			if (ptClient.Y + LibrarianTree.scrollRegion > this.ClientSize.Height)
			{
				// Scroll down
				SendMessage(this.Handle, 
					WindowsMessages.WM_VSCROLL,
					new IntPtr(LibrarianTree.SB_LINEDOWN),
					IntPtr.Zero
					);
			}
			else if (ptClient.Y < LibrarianTree.scrollRegion)
			{
				// Scroll up
				SendMessage(this.Handle, 
					WindowsMessages.WM_VSCROLL,
					new IntPtr(LibrarianTree.SB_LINEUP),
					IntPtr.Zero
					);
			}
		}


		#endregion

		#region Properties

		/// <summary>
		/// Hides the base property with a LibTreeNode-typed version. The getter's cast relies on
		/// every node being a LibTreeNode, as LoadTree creates them, and returns null when nothing
		/// is selected.
		/// </summary>
		private new LibTreeNode SelectedNode
		{
			set
			{
				base.SelectedNode = value as TreeNode;
			}
			get
			{
				return (LibTreeNode)base.SelectedNode;
			}
		}

		#endregion
	}
}
