/*
 * Top node of a preset library tree, mapped onto a directory. The tree is filled from that
 * directory when the node enters the tree. A FileSystemWatcher over the directory and its
 * subfolders then keeps the tree in step with created, deleted and renamed files and folders. Each
 * watcher callback is passed through the SynchronizationContext captured in the constructor. It
 * then becomes a path relative to the root, which is looked up with FindDescendant. Dispose stops
 * the watcher before the tree is torn down.
 */
using System;
using System.IO;
using System.Threading;
using Valvavel.Device.Library;

namespace Valvavel.Editors.Librarian
{
	public class RootFolderLibNode : FolderLibNode
	{
		private string _basePath;

		private FileSystemWatcher _fileWatcher;

		private DirectoryInfo _dir;

		private SynchronizationContext _context;

		public RootFolderLibNode(string name, DirectoryInfo dir, string presetFileExtension) : base(name, presetFileExtension)
		{
			if(dir == null)
			{
				throw new ArgumentNullException("dir");
			}

			_dir = dir;
			// A directory with no parent is a drive root, so its base path is left empty.
			if(dir.Parent != null)
			{
				_basePath = dir.FullName;
			}
			else
			{
				_basePath = "";
			}

			// Watcher events arrive on thread-pool threads; they are handed to the thread that made
			// this node (the UI thread), which owns the tree.
			_context = SynchronizationContext.Current;
			_fileWatcher = new FileSystemWatcher(dir.FullName);
			_fileWatcher.IncludeSubdirectories = true;
			_fileWatcher.NotifyFilter = NotifyFilters.FileName | NotifyFilters.DirectoryName;
        
			_fileWatcher.Renamed +=new RenamedEventHandler(_fileWatcher_Renamed);
			_fileWatcher.Deleted  += new FileSystemEventHandler(_fileWatcher_Deleted);
			_fileWatcher.Created += new FileSystemEventHandler(_fileWatcher_Created);
			// Events are switched on only after all three handlers are attached.
			_fileWatcher.EnableRaisingEvents = true;

		}

		#region LibNodeBase members

		protected override void OnNodeInTree()
		{
			this.Populate(_dir);
		}
		#endregion

		#region _fileWatcher events

		private void _fileWatcher_Created(object sender, FileSystemEventArgs e)
		{
			OnUiThread(delegate { AddPath(e.FullPath); });
		}
		
		private void _fileWatcher_Deleted(object sender, FileSystemEventArgs e)
		{
			OnUiThread(delegate { RemovePath(e.FullPath); });
		}
		
		private void _fileWatcher_Renamed(object sender, RenamedEventArgs e)
		{
			OnUiThread(delegate
			{
				// A rename is a removal of the old path followed by an add of the new one. If the
				// new path is already listed, AddPath leaves it as it is.
				RemovePath(e.OldFullPath);
				AddPath(e.FullPath);
			});
		}
		#endregion

		private void OnUiThread(SendOrPostCallback work)
		{
			// With no captured context, the work runs at once on the watcher's own thread.
			if (_context != null)
				_context.Post(work, null);
			else
				work(null);
		}

		private void RemovePath(string fullPath)
		{
			string relPath = StripBasePath(fullPath);
			LibNodeBase node = this.FindDescendant(relPath);
			// A match on the root itself is never disposed here.
			if(node != null && node != this)
			{
				node.Dispose();
			}
		}

		/// <summary>
		/// A path already listed (the librarian renamed or moved it itself) is left alone; a preset
		/// in a folder not listed yet brings its folders in.
		/// </summary>
		private void AddPath(string fullPath)
		{
			string relPath = StripBasePath(fullPath);
			if (this.FindDescendant(relPath) != null)
				return;
			string[] names = relPath.Split(new char[] { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar }, StringSplitOptions.RemoveEmptyEntries);
			FolderLibNode folder = this;
			// Walks every name but the last. The first folder that is missing is added from disk
			// and the walk stops there. For example, with Rock\Live\a.syx and Rock listed but Live
			// not, only Live is added under Rock.
			for (int i = 0; i < names.Length - 1; i++)
			{
				FolderLibNode child = folder.FindDescendant(names[i]) as FolderLibNode;
				if (child == null)
				{
					folder.AddFromDisk(names[i]);
					return;
				}
				folder = child;
			}
			folder.AddFromDisk(names[names.Length - 1]);
		}

		public override void Dispose()
		{
			// Raising is turned off before the watcher and the tree are disposed.
			_fileWatcher.EnableRaisingEvents = false;
			_fileWatcher.Dispose();
			base.Dispose();
		}

		public override NodeType NodeType
		{
            get { return NodeType.RootFolder; }
		}

		private string StripBasePath(string path)
		{
			// PathComponent returns _basePath, so this combines the base path with itself. For a
			// rooted base such as C:\Presets the result is that same path.
			string ourFullPath = Path.Combine(this.BasePath, PathComponent);
      
			if(!path.StartsWith(ourFullPath))
			{
				throw new InvalidOperationException("path is invalid for the library");
			}

			// The +1 skips the separator after the base. For example, C:\Presets\Rock\a.syx gives
			// Rock\a.syx.
			return path.Substring(ourFullPath.Length + 1);
		}

		protected override string PathComponent
		{
			get{return _basePath;}
		}

		/// <summary>
		/// Changing this changes PathComponent, and with it every full path built below this node
		/// and the prefix StripBasePath expects.
		/// </summary>
		public string BasePath
		{
			get
			{
				return _basePath;
			}
			set
			{
				_basePath = value;
			}
		}
	}
}
