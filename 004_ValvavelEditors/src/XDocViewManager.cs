/*
 * Manages single-document editing of device presets on top of DocManager. Each open path first
 * asks whether to keep the modified preset already open. It then builds a new PresetDocModel with
 * a view and closes the old document only after that succeeds. Preset models are built with this
 * manager's XDevice passed to their constructor, and the device's LibraryPresetOpening event feeds
 * into the same open-by-location path. Backup and restore move a bulk dump between the device and
 * a user-chosen file, and report communication and file errors in message boxes.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using Valvavel.Windows.Framework;
using Valvavel.Device;
using Valvavel.Comm;
using System.ComponentModel.Design;
using System.Drawing;
using Valvavel.Editors.Preset;
using Valvavel.Editors.Librarian;

namespace Valvavel.Editors
{
	public class XDocViewManager : DocManager
	{
		private XDevice device;
		private string bulkFileExtension;
		private IStatusMonitor statusMonitor;
		/// <summary>
		/// Not null after construction, because a null argument becomes an empty array; the setter,
		/// however, stores any value as given.
		/// </summary>
		private ViewInfo[] secondaryViewInfos;
        private LibrarianModel librarianModel;

		/// <summary>
		/// Uses the one form as both the main form and the view parent.
		/// </summary>
		public XDocViewManager(DocDescriptor[] descripts, Form viewParent, XDevice device, LibrarianModel librarianModel, string bulkFileExtension, ViewInfo[] secondaryViewInfos, IStatusMonitor statusMonitor) : this(descripts, viewParent, viewParent, device, librarianModel, bulkFileExtension, secondaryViewInfos, statusMonitor)
		{
		}

        public XDocViewManager(DocDescriptor[] descripts, Form mainForm, Control viewParent, XDevice device, LibrarianModel librarianModel, string bulkFileExtension, ViewInfo[] secondaryViewInfos, IStatusMonitor statusMonitor) : base(descripts, mainForm, viewParent, DocBehavior.SingleDoc)
		{
			this.device = device;
			// Routes the device's LibraryPresetOpening event to device_libraryPresetOpening, which
			// opens that event's location in the editor.
			device.LibraryPresetOpening += new Valvavel.Device.PresetEventHandler(device_libraryPresetOpening);

			if(secondaryViewInfos != null)
			{
				this.secondaryViewInfos = secondaryViewInfos;
			}
			else
			{
				this.secondaryViewInfos = new ViewInfo[0];
			}
			this.bulkFileExtension = bulkFileExtension;
			this.statusMonitor = statusMonitor;
            this.librarianModel = librarianModel;
		}
		
		public string BulkFileExtension
		{
			get
			{
				return bulkFileExtension;
			}
		}
		
		public ViewInfo[] SecondaryViewInfos
		{
			get
			{
				return secondaryViewInfos;
			}
			set
			{
				secondaryViewInfos = value;
			}
		}

		public XDevice Device
		{
			get
			{
				return device;
			}
		}

        public LibrarianModel LibrarianModel
        {
            get
            {
                return librarianModel;
            }
        }

		/// <summary>
		/// Reads the current preset from the device and opens it as a new document. The old
		/// document is closed only after CreateDoc returns, so if CreateDoc throws, the old
		/// document stays open.
		/// </summary>
		public void OpenDeviceCurrentPreset()
		{
			DocModel previousModel;
			if(PromptSaveExistingModifiedDoc(out previousModel))
			{
				using(new Status(statusMonitor, "Loading preset..."))
				{
					device.GetCurrentPresetFromDevice();
					CreateDoc(device.CurrentPreset);
					if(previousModel != null)
					{
						CloseDoc(previousModel);
					}
				}
			}
		}

		/// <summary>
		/// Creates the document first, and only then makes the preset the device's current one.
		/// </summary>
		public void OpenPresetInEditor(XPreset preset)
		{
			DocModel previousModel;
			if(PromptSaveExistingModifiedDoc(out previousModel))
			{
				using(new Status(statusMonitor, "Loading preset..."))
				{
					CreateDoc(preset);
					device.CurrentPreset = preset;
					if(previousModel != null)
					{
						CloseDoc(previousModel);
					}
				}
			}
		}

		/// <summary>
		/// The location is set before device.CurrentPreset is read, so CreateDoc receives the
		/// device's current preset after the change.
		/// </summary>
		public void OpenPresetInEditor(PresetLocation location)
		{
			DocModel previousModel;
			if(PromptSaveExistingModifiedDoc(out previousModel))
			{
				if(device.CurrentPresetLocation != location)
				{
					device.CurrentPresetLocation = location;
				}
				using(new Status(statusMonitor, "Loading preset..."))
				{
					device.CurrentPresetLocation = location;
					CreateDoc(device.CurrentPreset);
					if(previousModel != null)
					{
						CloseDoc(previousModel);
					}
				}
			}
		}

		/// <summary>
		/// In SingleDoc mode with a document open, returns that document through the out parameter
		/// and asks whether to keep its changes. False means the prompt was refused, and callers
		/// then change nothing. With no documents or another mode, the out value is null and the
		/// result is true.
		/// </summary>
		private bool PromptSaveExistingModifiedDoc(out DocModel sdiPreviousDocModel)
		{
			sdiPreviousDocModel = null;
			if(Behavior == DocBehavior.SingleDoc && DocModels.Count > 0)
			{
				sdiPreviousDocModel = DocModels[0];
				if(!SaveModifiedDocWithPrompt(sdiPreviousDocModel))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// A modified preset is kept through SaveStorePromptDialog: saved to disk, stored to the
		/// device, or discarded; Cancel (or a save or store that does not happen) gives false.
		/// </summary>
		public override bool SaveModifiedDocWithPrompt(DocModel model)
		{
			PresetDocModel presetModel = model as PresetDocModel;
			// Models that are not presets, and presets without changes, use the base prompt.
			if(presetModel == null || !model.Dirty)
			{
				return base.SaveModifiedDocWithPrompt(model);
			}
			using(SaveStorePromptDialog prompt = new SaveStorePromptDialog(model.Name))
			{
				DialogResult result = prompt.ShowDialog(MainForm);
				if(result != DialogResult.Yes)
				{
					// No discards the changes and lets the caller go on; any other non-Yes result,
					// such as Cancel, stops it.
					return result == DialogResult.No;
				}
				if(prompt.PersistenceOption == PersistenceOption.SaveToDisk)
				{
					return SaveDoc(model);
				}
				try
				{
					// The device stores its edit buffer, which a selection in the librarian may
					// already have replaced; the prompted preset is sent back first.
					if(!device.IsCurrentPreset(presetModel.Preset))
					{
						device.CurrentPreset = presetModel.Preset;
					}
					// The result of InitiateStore decides whether the caller may go on.
					return presetModel.InitiateStore();
				}
				catch(Exception ex)
				{
					// A failed store is shown to the user and counts as not kept, so the open or
					// close that asked is halted.
					ExceptionMessageBox.Show(MainForm, ex.Message, "Store Failed");
					return false;
				}
			}
		}

		/// <summary>
		/// Shows errors instead of raising them, since this runs as the device's event handler.
		/// </summary>
		private void device_libraryPresetOpening(object sender, PresetEventArgs args)
		{
			try
			{
				OpenPresetInEditor(args.Location);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "Preset Edit Failed", MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
		}

		/// <summary>
		/// Model types with a constructor taking XDevice are built with this manager's device and
		/// named NewFileName plus NextDocNumber; for example, "Preset" and 3 give "Preset3". Any
		/// other type uses the base construction.
		/// </summary>
		protected override DocModel CreateModelCore(Type modelType, DocDescriptor desc)
		{
			ConstructorInfo ci = modelType.GetConstructor(new Type[]{typeof(XDevice)});
			if(ci == null)
			{
				return base.CreateModelCore (modelType, desc);
			}
			else
			{
				DocModel model = (DocModel) ci.Invoke(new object[]{device});
				model.Name = desc.NewFileName + desc.NextDocNumber;
				return model;
			}
		}

		/// <summary>
		/// Always uses the first descriptor, whose model type must be a PresetDocModel or the cast
		/// throws. It loads the preset into the new model and then shows and activates the default
		/// view. If any step in the try fails, the model is removed and the exception is raised
		/// again, so no half-built document stays registered.
		/// </summary>
		public PresetDocModel CreateDoc(XPreset preset)
		{
			DocDescriptor descriptor = Descriptors[0];
			PresetDocModel model = (PresetDocModel)CreateModel(descriptor.ModelType, descriptor);
			try
			{
				// This check is inside the try so that the model already created above is removed
				// when the check fails.
				if(ViewParent == null)
				{
					throw new InvalidOperationException("ViewParent was not initialized");
				}
				model.Load(preset);
				IView view = model.CreateView(descriptor.DefaultView, ViewParent, MainForm);
                view.Show();
                view.Activate();
			}
			catch(Exception ex)
			{
				RemoveDoc(model);
				throw ex;
			}
			return model;
		}

		protected override DocModel OnOpenDoc(string fileName, Type modelType, DocFileSubtype fileSubType)
		{
			// Unlike CreateModelCore, this requires a constructor taking XDevice; without one,
			// Activator.CreateInstance throws.
			PresetDocModel app = (PresetDocModel)Activator.CreateInstance(modelType, new object[]{device});
			app.Load(fileName);
			return app;
		}

		protected override void OnSaveDoc(string fileName, DocModel model, DocSerializeFormat format)
		{
			((PresetDocModel)model).Save(fileName);
		}

		public override DocModel OnCreateNewModel(Type modelType, DocDescriptor desc)
		{
			// A new document starts from a fresh preset made by the device.
			PresetDocModel app = (PresetDocModel) base.OnCreateNewModel (modelType, desc);
			app.Load(Device.CreatePreset());
			return app;
		}


		/// <summary>
		/// After confirmation, reads the whole bulk dump from the device before showing the save
		/// dialog, then writes those bytes to the chosen file. Cancelling the dialog drops the dump
		/// that was read. Communication errors are caught by the outer handler, and file errors by
		/// the inner one.
		/// </summary>
		public void CreateArchiveViaPrompt()
		{
			try
			{
				if(MessageBox.Show
					("Backing up your " + Device.ParentDevice.Info.ProductName + " may take a few minutes. Are you sure you want to continue?",
					"Proceed with Backup",
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Warning) == DialogResult.No)
				{
					return;
				}

				if(Form.ActiveForm != null)
				{
					// Repaints the active form before the long, blocking dump read, so the area
					// under the closed message box is redrawn.
					Form.ActiveForm.Update();
				}
				Cursor.Current = Cursors.WaitCursor;
				byte[] buffer = Device.GetBulkDump();

				SaveFileDialog saveFileDialog = new SaveFileDialog();

				string archiveExtension = BulkFileExtension;
				saveFileDialog.Filter = Device.Name + " Archive Files|*." + archiveExtension + "|All Files|*.*";
				saveFileDialog.Filter = Device.ParentDevice.Info.ProductName + " Archive Files|*." + archiveExtension + "|All Files|*.*";
				saveFileDialog.DefaultExt = archiveExtension;
				string tempTime = DateTime.Today.ToLongDateString();
				
				// The long date text can contain slashes, which cannot appear in a file name, so
				// each one becomes a dash.
				if (tempTime.Contains("/"))
				{
					tempTime = tempTime.Replace ('/', '-');
				}
				
				saveFileDialog.FileName = "Backup " + tempTime;
				saveFileDialog.Title = "Save Backup";


				if(saveFileDialog.ShowDialog(MainForm) == DialogResult.OK)
				{
					try
					{
						FileStream file = new FileStream(saveFileDialog.FileName, FileMode.Create);
						BinaryWriter writer = new BinaryWriter(file);
						writer.Write(buffer);
						writer.Close();
						file.Close();
					}
					catch(Exception ex)
					{
						MessageBox.Show("Unable to save backup. " + ex.Message, "File Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
						return;
					}
				}
			}
			catch(DeviceCommException ex)
			{
				MessageBox.Show("Unable to perform backup. " + ex.Message, "Communication Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
		}

		/// <summary>
		/// Picks a file and confirms the overwrite, then sends the whole file to the device as one
		/// bulk dump. Afterwards it sets the preset that was current before back on the device.
		/// </summary>
		public void RestoreArchiveViaPrompt()
		{
			try
			{
				OpenFileDialog openDialog = new OpenFileDialog();

				string archiveExtension = BulkFileExtension;
				openDialog.Filter = Device.ParentDevice.Info.ProductName + " Archive Files|*." + archiveExtension +  "|All Files|*.*";
				openDialog.DefaultExt = archiveExtension;
				openDialog.Title = "Restore Backup";

				if(openDialog.ShowDialog() == DialogResult.OK)
				{
					MainForm.Update();
					if(MessageBox.Show("This operation will overwrite all existing presets and system settings.  Are you sure you want to continue?", "Restore Backup", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
					{
						MainForm.Update();
						Cursor.Current = Cursors.WaitCursor;
						FileStream file = null;
						XPreset preset = null;
						try
						{
							// Kept before the dump so it can be sent back to the device once the
							// restore has finished.
							preset = Device.CurrentPreset;
							file = new FileStream(openDialog.FileName, FileMode.Open);
							// The buffer is sized from the file length, so the entire file is sent
							// in one call.
							byte[] buffer = new byte[file.Length];
							file.Read(buffer, 0, (int)file.Length);
							Device.SendBulkDump(buffer);
						}
						catch(Exception ex)
						{
							MessageBox.Show("Unable to restore backup. " + ex.Message, "File Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
							// Returning here skips putting the old preset back; the finally block
							// below still closes the file and resets the cursor.
							return;
						}
						finally
						{
							if(file != null)
							{
								file.Close();
							}
                            Cursor.Current = Cursors.Default;
						}

						if(preset != null)
						{
							Device.CurrentPreset = preset;
						}
					}
				}
			}
			catch(DeviceCommException ex)
			{
				MessageBox.Show("Unable to restore backup. " + ex.Message, "Communication Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
		}
	}
	
	/// <summary>
	/// Adds a modifier view type to a DocDescriptor; the value passed to the constructor can be
	/// replaced later through ModifierViewType.
	/// </summary>
	public class XPresetDocDescriptor : DocDescriptor
	{
	    private Type _modifierViewType;	                                        
	
	    public XPresetDocDescriptor(Type modelType, Type[] viewTypes, Type modifierViewType, string fileTypeName, DocFileSubtype[] subtypes, Icon icon) : base(modelType, viewTypes, fileTypeName, subtypes, icon) 
	    {
		_modifierViewType = modifierViewType;
	    }

	    public Type ModifierViewType
	    {
		get
		{
		    return _modifierViewType;
		}
		set
		{
		    _modifierViewType = value;
		}
	    }
	}
}
