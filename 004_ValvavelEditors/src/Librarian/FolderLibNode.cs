using System;
using System.IO;

namespace Valvavel.Editors.Librarian
{
	/// <summary>
	/// Folder node that lists preset files and subfolders; an unreadable folder or one with no
	/// presets anywhere below it ends up with no children.
	/// </summary>
	public class FolderLibNode : FileSystemLibNode
	{

		public FolderLibNode(string folderName, string presetFileExtension)
			: base(folderName, presetFileExtension)
		{
			Nodes.NodeAdded += new EventHandler<Device.Library.LibNodeEventArgs>(Nodes_NodeAdded);
		}

		public override Valvavel.Device.Library.NodeType NodeType
		{
			get { return Device.Library.NodeType.Folder; }
		}

		/// <summary>
		/// A file or folder dropped here is moved in (appended); a folder has no data to replace. One
		/// already here, or one whose name is taken here, is refused.
		/// </summary>
		public override Valvavel.Device.Library.TargetNodeOps GetTargetNodeOps(Device.Library.LibNodeBase sourceNode)
		{
			if (sourceNode != null && (Nodes.Contains(sourceNode) || !(sourceNode is FileSystemLibNode)
				|| File.Exists(Path.Combine(GetFullPath(), sourceNode.Name)) || Directory.Exists(Path.Combine(GetFullPath(), sourceNode.Name))))
				return Device.Library.TargetNodeOps.None;
			return Device.Library.TargetNodeOps.Folder;
		}

		/// <summary>
		/// A node of this library appended here (a drop) still sits in its old folder: the file or
		/// folder is moved on disk, and the node leaves the old folder.
		/// </summary>
		private void Nodes_NodeAdded(object sender, Device.Library.LibNodeEventArgs e)
		{
			FileSystemLibNode node = e.Node as FileSystemLibNode;
			if (node == null)
				return;
			// A node listed from disk (Populate, the watcher) is already in place; the whole
			// library is searched only for one that is not.
			string newPath = Path.Combine(GetFullPath(), node.Name);
			FolderLibNode oldFolder = (File.Exists(newPath) || Directory.Exists(newPath)) ? null : TopFolder.FindHolder(node, this);
			if (oldFolder == null)
				return;

			string oldPath = Path.Combine(oldFolder.GetFullPath(), node.Name);
			if (node is FolderLibNode)
				Directory.Move(oldPath, newPath);
			else
				File.Move(oldPath, newPath);

			// Removing it from the old folder clears its parent, so it is set here again.
			oldFolder.Nodes.Remove(node);
			Nodes[Nodes.IndexOf(node)] = node;
		}

		private FolderLibNode TopFolder
		{
			get
			{
				FolderLibNode top = this;
				while (top.Parent is FolderLibNode)
					top = (FolderLibNode)top.Parent;
				return top;
			}
		}

		private FolderLibNode FindHolder(Device.Library.LibNodeBase node, FolderLibNode except)
		{
			if (this != except && Nodes.Contains(node))
				return this;
			foreach (Device.Library.LibNodeBase child in Nodes)
			{
				FolderLibNode folder = child as FolderLibNode;
				FolderLibNode holder = (folder == null || folder == node) ? null : folder.FindHolder(node, except);
				if (holder != null)
					return holder;
			}
			return null;
		}

		/// <summary>
		/// Lists a file or folder that appeared in this folder (the root's watcher reports it); a
		/// folder is listed only when it holds presets, as in Populate.
		/// </summary>
		internal void AddFromDisk(string name)
		{
			string path = Path.Combine(GetFullPath(), name);
			if (Directory.Exists(path))
			{
				FolderLibNode node = new FolderLibNode(name, PresetFileExtension);
				node.Populate(new DirectoryInfo(path));
				if (node.Nodes.Count > 0)
					Nodes.Add(node);
			}
			else if (string.Equals(Path.GetExtension(name), "." + PresetFileExtension, StringComparison.OrdinalIgnoreCase))
			{
				Nodes.Add(new FilePresetLibNode(name, PresetFileExtension));
			}
		}

		public override bool CanEditText
		{
			get
			{
				DirectoryInfo dir = new DirectoryInfo(GetFullPath());
				return ((dir.Attributes & FileAttributes.ReadOnly) == 0);
			}
		}

		/// <summary>A file in this folder takes a dropped preset while the folder is not read-only.</summary>
		public override bool Writable
		{
			get { return CanEditText; }
		}

		public override bool IsDynamicallyPopulated
		{
			get
			{
				return true;
			}
		}

		protected virtual void Populate(DirectoryInfo dir)
		{
			try
			{
				// Both listings are read before any node is added, so a denied folder is left with
				// no children and its parent drops it.
				DirectoryInfo[] childDirs = dir.GetDirectories();
				FileInfo[] files = dir.GetFiles("*." + PresetFileExtension);

				foreach (FileInfo file in files)
				{
					FilePresetLibNode node = new FilePresetLibNode(file.Name, PresetFileExtension);
					Nodes.Add(node);
				}

				foreach (DirectoryInfo childDir in childDirs)
				{
					FolderLibNode node = new FolderLibNode(childDir.Name, PresetFileExtension);
					// The child is filled first so that subfolders with no presets anywhere below
					// them are left out.
					node.Populate(childDir);
					if (node.Nodes.Count > 0)
						Nodes.Add(node);
				}
			}
			catch(UnauthorizedAccessException)
			{
				// Don't show folders we don't have access to.
			}
		}

		public override void EnsurePopulated()
		{} 

		public override string Name
		{
			get
			{
				return base.Name;
			}
			set
			{
				// Rename the physical folder.

				string parentDirPath = "";
				FolderLibNode parentFolderNode = this.Parent as FolderLibNode;
				if (parentFolderNode != null)
					parentDirPath = parentFolderNode.GetFullPath();

				string newFilePathName = Path.Combine(parentDirPath, value);

				string oldFullPath = GetFullPath();
				// Directory.Move throws IOException when source and destination are the same path,
				// so an unchanged name skips the move.
				if (oldFullPath != newFilePathName)
					Directory.Move(oldFullPath, newFilePathName);

				// The node name changes only after the move succeeds; if the move throws, the node
				// keeps its old name.
				base.Name = value;
			}
		}
	}
}
