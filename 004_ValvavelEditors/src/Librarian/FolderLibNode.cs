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
		{}

		public override Valvavel.Device.Library.NodeType NodeType
		{
			get { return Device.Library.NodeType.Folder; }
		}

		public override Valvavel.Device.Library.TargetNodeOps GetTargetNodeOps(Device.Library.LibNodeBase sourceNode)
		{
			return Device.Library.TargetNodeOps.File | Device.Library.TargetNodeOps.Folder;
		}

		public override bool CanEditText
		{
			get
			{
				DirectoryInfo dir = new DirectoryInfo(GetFullPath());
				return ((dir.Attributes & FileAttributes.ReadOnly) == 0);
			}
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
