using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Valvavel.Windows.Framework {

	/// <summary>
	/// Keeps the list in memory, most recent first. Only Dispose writes it back to the "MRU" value
	/// of the per-user app key, so AddFile and RemoveFile leave the registry unchanged until then.
	/// </summary>
	public class MruFileManager : IDisposable {

		const int _maxCompactPathWidth = 400;
		const int _maxPathLength = 260;

		List<string> _fileNames;
		string _appRegistrySubKeyName;

		// Windows API funcs
		[DllImport("shlwapi.dll")]
		static extern bool PathCompactPath(IntPtr hdc, [In, Out] StringBuilder path, int maxWidth);

		// Events
		public event EventHandler FileListChanged;

		// Constructors
		public MruFileManager(string appRegistrySubKeyName) {

			// Validate method arguments
			if (String.IsNullOrEmpty(appRegistrySubKeyName))
				throw new ArgumentException("Value must be non-null and non-empty", "appRegistrySubKeyName");

			// Initialize
			_appRegistrySubKeyName = appRegistrySubKeyName;
			_fileNames = new List<string>();

			// Load MRU list from registry
			Load();
		}

		~MruFileManager() { Dispose(); }

		// Methods
		private void Load() {
			// CreateSubKey opens the key or creates it, so a first run gets an empty list from the
			// default value.
			using (RegistryKey key = Application.UserAppDataRegistry.CreateSubKey(_appRegistrySubKeyName)) {
				string[] fileNames = (string[])key.GetValue("MRU", new string[] { });
				_fileNames.AddRange(fileNames);
			}
		}

		private void Save() {
			using (RegistryKey key = Application.UserAppDataRegistry.CreateSubKey(_appRegistrySubKeyName))
				key.SetValue("MRU", _fileNames.ToArray());
		}

		public void AddFile(string filePath) {
			
			// Add/insert file
			_fileNames.Remove(filePath);
			// Removing first moves an existing entry to the front instead of duplicating it.
			// Matching is exact and case-sensitive, so paths differing only in case stay separate
			// entries.
			_fileNames.Insert(0, filePath);
			
			// Shrink list if necessary
			// Notice that we remove atleast one item in case the list count is bigger than MaxFileCount,
			// this is to try and reduce the amount of mru files left in the reg.
			if (_fileNames.Count > _maxFileCount)
				_fileNames.RemoveAt(_maxFileCount);

			// Fire event
			if (FileListChanged != null)
				FileListChanged(this, EventArgs.Empty);
		}

		public void RemoveFile(string filePath) {
			
			// Remove file
			_fileNames.Remove(filePath);

			// Fire event
			if (FileListChanged != null)
				FileListChanged(this, EventArgs.Empty);
		}

		// Properties
		int _maxFileCount = 4;

		public int MaxFileCount {
			get { return _maxFileCount; }
			set {
				if (value > 64)
					throw new ArgumentOutOfRangeException("MRU lists are limited to a 64 file maximum");
				_maxFileCount = value;
			}
		}

		public string GetFileName(int index) {
			return _fileNames[index];
		}

		public string[] GetFileList() {
			string[] FileList = new string[_fileNames.Count];
			_fileNames.CopyTo(FileList, 0);
			return FileList;
		}

		public string[] GetCompactFileList() {
			string[] CompactFileList = new string[_fileNames.Count];
			// Needs at least one open form; its DC only supplies the font metrics for measuring.
			using (Graphics g = Application.OpenForms[0].CreateGraphics()) {
				IntPtr hdc = g.GetHdc();
				for (int i = 0; i < _fileNames.Count; i++) {
					// The capacity of 260 gives the shell call room to write. Each path is
					// shortened to fit 400 pixels, with an ellipsis replacing the middle.
					StringBuilder sb = new StringBuilder(_fileNames[i], _maxPathLength);
					PathCompactPath(hdc, sb, _maxCompactPathWidth);
					CompactFileList[i] = sb.ToString();
				}
				g.ReleaseHdc(hdc);
			}
			return CompactFileList;
		}

		#region IDisposable Members

		public void Dispose() {
			
			// Save MRU list to registry
			Save();

			// Suppress finalization
			GC.SuppressFinalize(this);
		}

		#endregion
	}
}
