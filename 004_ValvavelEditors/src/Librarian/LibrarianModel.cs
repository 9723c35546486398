/*
 * Holds the librarian tree and acts as both the model for its single window and the library that
 * the tree's nodes call into. Initialize must run before anything else, because it adds the device
 * branch at index 0 and the Local folder branch at index 1, and the device and preset members read
 * the doc manager it stores. CreateView builds the one view by reflection, subscribes to its
 * events and passes them on through the model's own events. The last selected node is remembered
 * and selected again when the view is activated. A change to the LocalLibraryRoot setting rebuilds
 * the Local branch in place.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.IO;
using System.Windows.Forms;

using System.Reflection;

using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Device.Library;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Librarian
{
	public class LibrarianModel : LibNodeBase, ILibrary, IModel
	{

		#region Fields 

		/// <summary>
		/// These index constants only hold if Initialize adds the branches in the same order they
		/// are numbered.
		/// </summary>
		protected const int DeviceNodeIndex = 0;

		protected const int LocalNodeIndex = 1;
		protected const int WebNodeIndex = 2;

		IView view;

		bool dirty;
		
		XDocViewManager docManager;

		LibNodeBase selectedNode;

		string presetExtension;

		#endregion

		#region Constructors

		public LibrarianModel()
			: base()
		{
		}

		public void Initialize(XDocViewManager docManager)
		{
			// The extension comes from the first file subtype of the first descriptor, and it
			// decides which files the Local branch lists.
			DocDescriptor descriptor = docManager.Descriptors[0];
			string extension = descriptor.FileSubtypes[0].Extension;


			this.docManager = docManager;
			// The device branch goes in first so that it sits at DeviceNodeIndex, where
			// DeviceBranchNode casts it back.
			Nodes.Add(docManager.Device.LibraryNode);

			// The Local branch lists the files of this extension under the Local Library Root.
			this.presetExtension = extension;
			Nodes.Add(CreateLocalBranchNode());
			// From here on, any setting change reaches Settings_PropertyChanged, which reacts only
			// to the library root.
			Properties.Settings.Default.PropertyChanged += new PropertyChangedEventHandler(Settings_PropertyChanged);
		}

		/// <summary>
		/// The folder the Local branch shows (Tools > Options); by default a folder under the user's documents.
		/// </summary>
		public static string LocalLibraryRoot
		{
			get
			{
				string root = Properties.Settings.Default.LocalLibraryRoot;
				if (string.IsNullOrEmpty(root))
				{
					// An empty or unset setting falls back to an "Ed Library" folder inside the
					// user's documents folder.
					root = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Ed Library");
				}
				return root;
			}
			set
			{
				Properties.Settings.Default.LocalLibraryRoot = value;
				// The setting is saved at once, and assigning it raises PropertyChanged, which
				// rebuilds the Local branch.
				Properties.Settings.Default.Save();
			}
		}

		private RootFolderLibNode CreateLocalBranchNode()
		{
			// Directory.CreateDirectory makes the folder if it is missing and returns its
			// DirectoryInfo, so the branch always has an existing folder.
			return new RootFolderLibNode("Local", Directory.CreateDirectory(LocalLibraryRoot), presetExtension);
		}

		/// <summary>
		/// A new root replaces the Local branch and the tree is loaded again.
		/// </summary>
		private void Settings_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// This also skips calls made before Initialize has added the Local branch, when
			// Nodes.Count is 0 or 1.
			if (e.PropertyName != "LocalLibraryRoot" || Nodes.Count <= LocalNodeIndex)
				return;
			Nodes[LocalNodeIndex].Dispose();
			// The replacement is inserted at LocalNodeIndex so that index still names the Local
			// branch.
			Nodes.Insert(LocalNodeIndex, CreateLocalBranchNode());
			// The view can be disposed while the field still holds it, so only a live view is
			// loaded again.
			if (view != null && !((Control)view).IsDisposed)
			{
				view.Synchronize(null, false);
			}
		}

		protected override void OnDescendentNodeSelected(LibNodeBase node)
		{
			// This is stored so that view_Activated can give the selection back when the window
			// regains focus.
			this.selectedNode = node;
		}

		#endregion 

		#region IModel 

		public override string Text
		{
			get { return "Librarian"; }
		}

		public DeviceLibNode DeviceBranchNode
		{
			get { return (DeviceLibNode)Nodes[DeviceNodeIndex]; }
		}
		
		#region View

		#region methods

		public void ShowViews()
		{
			if (view != null)
			{
				view.Show();
			}
		}

		//----------------------------------------------------------------------------------------------------
		//
		// CreateView 
		//   ex. viewType = typeof(LibrarianView) 
		public IView CreateView(Type viewType, Control parent, Form MdiParent)
		{
			if (view != null && !((Control)view).IsDisposed) // view can sometimes be disposed and not set to null 
			{
				throw new InvalidOperationException("Librarian view already exists");
			}

			// Only a public constructor whose single parameter is a LibrarianModel will match.
			ConstructorInfo cInfo = viewType.GetConstructor(new Type[] { typeof(LibrarianModel) });
			if (cInfo == null)
			{
				throw new Exception("The class " + viewType + " must have a constructor that takes a LibrarianModel parameter");
			}

			// create instance of the view class passing the model as a parameter 
			view = (IView)cInfo.Invoke(new Object[] { this });

			// wire up view to the view event of the model 
			//
			view.Activated += new EventHandler(view_Activated);
			view.Deactivate += new EventHandler(view_Deactivate);
			view.Closed += new EventHandler(view_Closed);

			// give it a parent
			view.Parent = parent;

			// The view is filled from the tree before ViewCreated subscribers receive it.
			view.Synchronize(null, true);

			if (ViewCreated != null)
			{
				ViewCreated(this, new ViewEventArgs(view));
			}

			return view;
		}
		#endregion 

		public bool Dirty
		{
			set { dirty = value; }
			get { return dirty; }
		}

		public IView TopView
		{
			get { return view; }
			// Any value other than the current view throws, including null while a view exists, so
			// the setter cannot replace or clear the view.
			set
			{
				if (view != value)
				{
					throw new InvalidOperationException("Librarian has only one view");
				}
			}
		}

		#region view events 

		#region Public Events 

		public event ViewEventHandler ViewCreated;

		public event ViewEventHandler ViewActivated;
		public event ViewEventHandler ViewDeactivate;
		public event ViewEventHandler ViewClosed;

		#endregion 

		#region private methods 
		
		// Called when a particular form is activated 
		//
		private void view_Activated(object sender, EventArgs e)
		{
			if (ViewActivated != null)
			{
				ViewActivated(this, new ViewEventArgs(view));
			}

			// This restores the node that was selected before the window lost focus.
			if (selectedNode != null)
			{
				selectedNode.Select();
			}
		}

		private void view_Deactivate(object sender, EventArgs e)
		{
			if (ViewDeactivate != null)
			{
				ViewDeactivate(this, new ViewEventArgs(view));
			}
		}

		// Called when a particular form is closed.
		//
		private void view_Closed(object sender, EventArgs e)
		{
			if (ViewClosed != null)
			{
				ViewClosed(this, new ViewEventArgs(view));
			}

			// Removing a newly created delegate still works, because delegates are equal when
			// their target and method match.
			view.Activated -= new EventHandler(view_Activated);
			view.Deactivate -= new EventHandler(view_Deactivate);
			view.Closed -= new EventHandler(view_Closed);
		}

		#endregion
			
		#endregion 


		#endregion View 
		#endregion IModel 


		#region ILibrary 

		public override NodeType NodeType
		{
			get { return NodeType.Local; }
		}

		/// <summary>
		/// The model is the top of the tree, so every node's Root resolves to it.
		/// </summary>
		public override ILibrary Root
		{
			get { return this; }
		}


		#region ILibrary Members

		// Device 
		//
		public XDevice Device { get { return docManager.Device; } }
		public ProductID ProductID { get { return docManager.Device.DeviceInfo.MessageHeader.ProductID; } }
		public FamilyID FamilyID { get { return docManager.Device.DeviceInfo.MessageHeader.FamilyID; } }

		// Presets 
		//
		public XPreset CreatePreset()
		{
			return docManager.Device.CreatePreset();
		}

		public void OpenDevicePreset(PresetLocation location)
		{
			docManager.OpenPresetInEditor(location);
		}

		public void OpenPreset(XPreset preset)
		{
			docManager.OpenPresetInEditor(preset);
		}
		
		public void SelectDevicePreset(PresetLocation location)
		{
			// This selects a preset by its slot on the device, while SelectPreset below assigns a
			// preset object.
			docManager.Device.CurrentPresetLocation = location;
		}

		public void SelectPreset(XPreset preset)
		{
			docManager.Device.CurrentPreset = preset;
		}

		public XPreset GetDevicePreset(PresetLocation location)
		{
			return Device.GetPreset(location);
		}

		public void SetDevicePreset(XPreset preset, PresetLocation location)
		{
			Device.SetPreset(preset, location);
		}

		public int MaxPresetNameLength
		{
			get { return docManager.Device.MaxPresetNameLength; }
		}

		public bool DeviceSupportsPresetCopy { get { return Device.SupportsPresetCopy; } }
		public bool DeviceSupportsPresetReorder { get { return Device.SupportsPresetReorder; } }

		public string PresetClipboardFormat { get { return Device.PresetClipboardFormat; } }

		#endregion
		
		#endregion ILibrary 
	}
}
