/*
 * Abstract library node tied to a file-system entry. Its full path is built by first walking up
 * through any FolderLibNode parents, then appending each node's PathComponent. A separator goes
 * before each component unless that component is itself a rooted path.
 */
using System.IO;

namespace Valvavel.Editors.Librarian
{
	public abstract class FileSystemLibNode : Valvavel.Device.Library.LibNodeBase
	{
		private string _presetFileExtension;

		protected FileSystemLibNode(string fileName, string presetFileExtension) : base(fileName)
		{
			_presetFileExtension = presetFileExtension;
		}

		public override string Text
		{
			get
			{
				return this.Name;
			}
		}

		protected string PresetFileExtension
		{
			get {return _presetFileExtension;}
		}

		protected string GetFullPath()
		{
			System.Text.StringBuilder sb;
			// 260 is only the starting capacity; the builder grows if the path is longer.
			sb = new System.Text.StringBuilder(260);
			BuildFullPathRecursively(sb);
			return sb.ToString();
		}

		protected void BuildFullPathRecursively(System.Text.StringBuilder pathBuilder)
		{
			FolderLibNode folder = this.Parent as FolderLibNode;
			if(folder != null)
			{
				folder.BuildFullPathRecursively(pathBuilder);
			}

            // A rooted component, such as a root folder's base path C:\Presets, starts the path as
            // it is; a child named a.syx then adds \a.syx.
            if (!Path.IsPathRooted(PathComponent))
            {
                pathBuilder.Append(Path.DirectorySeparatorChar);
            }
			pathBuilder.Append(PathComponent);
		}

		protected virtual string PathComponent
		{
			get{return this.Name;}
		}
	}
}
