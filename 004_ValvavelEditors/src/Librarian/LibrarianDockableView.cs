/*
 * Hosts a LibrarianTree that fills a dockable view and passes the view's interface through to it.
 * The constructor sets up the tree with configured colors and an icon list, and relays the tree's
 * Enter and DataAvailabilityChanged events as the view's activation and availability
 * notifications. Synchronize fills the tree from the view's Model as a LibrarianModel. Cut, copy
 * and paste defer to the tree's own checks and actions.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Valvavel.Windows.Framework;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Librarian
{
	public class LibrarianDockableView : DockableView
	{
		private System.ComponentModel.IContainer components;
		private LibrarianTree _tree;

		public static Guid Guid
		{
			get { return new Guid("7D7F0D83-5F6A-4779-9112-CE50DCC5C7BE");}
		}

		public LibrarianDockableView(IModel model):
			base(model)
		{
			InitializeComponent();
			base.Guid = Guid;

			// The cast throws InvalidCastException unless the model is a LibrarianModel;
			// Synchronize repeats the same cast on Model.
			LibrarianModel lib = (LibrarianModel)model;
			Text = lib.Text;

			// set the color scheme
			_tree.ForeColor = EditorConfiguration.LibrarianForeColor;
			// These run after InitializeComponent, so the configured colors replace the designer's
			// defaults.
			_tree.BackColor = EditorConfiguration.LibrarianBackColor;

			// add icons
			ImageList icons = new ImageList();
			icons.ColorDepth = ColorDepth.Depth32Bit;
			icons.TransparentColor = System.Drawing.Color.Fuchsia;
			icons.ImageSize = new System.Drawing.Size(16,16);

			// Images are indexed by insertion order, so the tree's image indices depend on this
			// sequence; index 0, the device image, is the default ImageIndex and
			// SelectedImageIndex set in InitializeComponent.
			icons.Images.Add(lib.Device.IconImage);								// device image
			icons.Images.Add(Properties.Resources.LibLocal);					// local lib
			icons.Images.Add(Properties.Resources.LibWeb);						// webserver
			icons.Images.Add(EditorConfiguration.BankClosedIcon);				// closed bank
			icons.Images.Add(EditorConfiguration.BankOpenIcon);					// open bank
			icons.Images.Add(Properties.Resources.Folder_closed);	// closed folder
			icons.Images.Add(Properties.Resources.Folder_open);		// open folder
			icons.Images.Add(EditorConfiguration.PresetIcon);					// preset

			_tree.ImageList = icons;
			_tree.Enter += new EventHandler(_tree_Enter);
			_tree.DataAvailabilityChanged += new EventHandler(_tree_DataAvailabilityChanged);
		}

		private void _tree_DataAvailabilityChanged(object sender, EventArgs e)
		{
			OnDataAvailabilityChanged();
		}

		private void _tree_Enter(object sender, EventArgs e)
		{
			OnActivated(EventArgs.Empty);
		}

		#region Synchronize
		public override void Synchronize(object targetInfo, bool initial)
		{
			base.Synchronize (targetInfo, initial);
			// The tree is rebuilt only on the initial call or when no target is given; any other
			// target leaves it as is.
			if (initial || targetInfo == null)
			{
				_tree.LoadTree((LibrarianModel)Model);
				// A lone root node is expanded so its children show at once.
				if (_tree.Nodes.Count == 1 && _tree.Nodes[0] != null)
					_tree.Nodes[0].Expand();
			}
		}
		#endregion Synchronize

		#region Clipboard and Editing Relateded
		public override bool CanCut
		{
			get{return _tree.CanCut;}
		}

		public override bool CanCopy
		{
			get{return _tree.CanCopy;}
		}

		public override bool CanPaste
		{
			get{return _tree.CanPaste;}
		}

		public override void Cut()
		{
			// Callers should check CanCut first, since calling when it is false throws.
			if (!_tree.CanCut) throw new InvalidOperationException();
			_tree.Cut();
		}

		public override void Copy()
		{
			if (!_tree.CanCopy) throw new InvalidOperationException();
			_tree.Copy();
		}

		public override void Paste()
		{
			if (!_tree.CanPaste) throw new InvalidOperationException();
			_tree.Paste();
		}
		#endregion Clipboard and Editing Relateded

		#region component stuff
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this._tree = new LibrarianTree();
			this.SuspendLayout();
			// 
			// _tree
			// 
			this._tree.AllowDrop = true;
			this._tree.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(10)), ((System.Byte)(10)));
			this._tree.Dock = System.Windows.Forms.DockStyle.Fill;
			this._tree.ForeColor = System.Drawing.Color.GreenYellow;
			this._tree.ImageIndex = 0;
			this._tree.LabelEdit = true;
			this._tree.Location = new System.Drawing.Point(0, 0);
			this._tree.Name = "_tree";
			this._tree.SelectedImageIndex = 0;
			this._tree.Size = new System.Drawing.Size(250, 400);
			this._tree.TabIndex = 0;
			// 
			// LibrarianDockableView
			// 
			this.Controls.Add(this._tree);
			this.Name = "LibrarianDockableView";
			this.ShowOptions = false;
			this.ResumeLayout(false);
		}
		#endregion component stuff
	}
}
