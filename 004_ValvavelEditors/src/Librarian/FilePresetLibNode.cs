using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using Valvavel.Device.Library;
using Valvavel.Device;

using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Librarian
{
	internal class FilePresetLibNode : FileSystemLibNode
	{
		public FilePresetLibNode(string name, string presetFileExtension)
			: base(name, presetFileExtension)
		{}

		public override string Text
		{
			get
			{
				// Strip off extensions incl dot.
				return Path.GetFileNameWithoutExtension(Name);
			}
		}

		public override NodeType NodeType { get { return NodeType.Preset; } }
		public override bool CanOpenForEditing { get { return true; } }

		public override bool CanEditText
		{
			get
			{
				FileInfo file = new FileInfo(GetFullPath());
				return ((file.Attributes & FileAttributes.ReadOnly) == 0);
			}
		}

		public override int MaxNameLength
		{
			get { return Root.MaxPresetNameLength; }
		}

		public override Device.Library.TargetNodeOps GetTargetNodeOps(Device.Library.LibNodeBase sourceNode)
		{
			Device.Library.TargetNodeOps ops = Device.Library.TargetNodeOps.None;
			// A file can be dropped on a preset only when the folder holding it is writable.
			if (Parent.Writable)
				ops = Valvavel.Device.Library.TargetNodeOps.File;

			return ops;
		}

		public override Device.Library.SourceNodeOps GetSourceNodeOps()
		{
			return Valvavel.Device.Library.SourceNodeOps.Edit;
		}

		/// <summary>
		/// Renames the file; a name typed without the preset extension gets it.
		/// </summary>
		public override string Name
		{
			get { return base.Name; }
			set
			{
				if (!string.Equals(Path.GetExtension(value), "." + PresetFileExtension, StringComparison.OrdinalIgnoreCase))
					value += "." + PresetFileExtension;

				string oldFullPath = GetFullPath();
				string newFullPath = Path.Combine(Path.GetDirectoryName(oldFullPath), value);
				if (oldFullPath != newFullPath)
					File.Move(oldFullPath, newFullPath);

				base.Name = value;
			}
		}

		/// <summary>The preset XML of the file, as device presets put it on the clipboard or drop it.</summary>
		public override object GetNodeData()
		{
			return File.ReadAllText(GetFullPath());
		}

		/// <summary>A preset dropped or pasted on the file replaces its contents, written in the
		/// encoding its XML declaration names (device presets come as utf-16), so Open can read it.</summary>
		public override void SetNodeData(object data)
		{
			XmlDocument doc = new XmlDocument() { XmlResolver = null };
			doc.LoadXml((string)data);
			doc.Save(GetFullPath());
		}

		public override string DataFormatName
		{
			get { return Root.PresetClipboardFormat; }
		}

		public override void Open()
		{
			base.Open();

			// Created outside the try, so a failure here is not shown in the message box.
			XPreset preset = Root.CreatePreset();

			try
			{
				string path = GetFullPath();
				// A null resolver stops the reader from fetching external DTDs or entities named
				// in the file.
				XmlReader reader = new XmlTextReader(path) { XmlResolver = null };
				preset.Load(reader);
				reader.Close();

				// Reached only when the whole file loaded; any failure in reading, loading or
				// opening is shown to the user instead of being thrown.
				Root.OpenPreset(preset);
			}
			catch(Exception ex)
			{
				ExceptionMessageBox.Show(ex.Message, "Preset Edit Failed");
			}
		}

		public override void Select()
		{
			base.Select();

			XPreset preset = Root.CreatePreset();

			try
			{
				string path = GetFullPath();
				XmlReader reader = new XmlTextReader(path) { XmlResolver = null };
				preset.Load(reader);
				reader.Close();

				Root.SelectPreset(preset);
			}
			catch(Exception ex)
			{
				ExceptionMessageBox.Show("Preset Selection Failed", ex.Message);
			}
		}
	}
}
