using System;
using System.Text;

using Valvavel.Device;
using Valvavel.Windows.Framework;

using System.Xml;
using System.IO;

namespace Valvavel.Editors.Preset
{
	public class PresetDocModel : DocModel
	{

		#region members

		private XPreset preset;
		private Device.XDevice device;
		#endregion

		public PresetDocModel(Device.XDevice device)
		{
			this.device = device;
		}

		public override void Dispose()
		{
			// Unhooking here stops the preset's events from reaching a disposed document.
			if( preset != null )
			{
				RemovePresetListeners();			
			}
			
			base.Dispose();
		}

        public override IView CreateView(Type viewType, System.Windows.Forms.Control parent,System.Windows.Forms.Form mainForm)
        {
            int index = -1;

            if (Views != null)
            {
                // An open view of the same type is reused instead of a second one being created.
                index = Views.FindViewType(0, viewType);
            }

            if (index >= 0)
            {
                IView view = Views[index];
                return view;
            }
            else
            {
                return base.CreateView(viewType, parent, mainForm);
            }
        }

		#region Device

		public Device.XDevice Device
		{
			get { return device; }
		}

		#endregion

		#region Save and Load

		public void Save(string fileName)
		{
			// This check throws before the file is opened, so no empty file is left behind.
			if (preset == null)
			{
                throw new InvalidOperationException("A preset must be loaded into the document before saving.");
			}

			// UTF8Encoding(false) writes the file without a byte order mark.
			XmlTextWriter writer = new XmlTextWriter(fileName, new UTF8Encoding(false));
			writer.Formatting = Formatting.Indented;
			writer.WriteStartDocument();

			preset.Save(writer);

			writer.WriteEndDocument();
			writer.Flush();
			writer.Close();

		}

		public void Load(string fileName)
		{
			// This goes through the Preset setter, so a document that already holds a preset
			// throws InvalidOperationException here.
			Preset = device.CreatePreset();
			XmlReader reader = new XmlTextReader(fileName);
			Preset.Load(reader);
			reader.Close();

			//we are not dirty
			Dirty = false;
		}

		public void Load(XPreset preset)
		{
			Preset = preset;

            Name = preset.Name;
            Dirty = preset.Dirty;
        }

		public bool InitiateStore()
		{
			StoreToBankForm form = new StoreToBankForm(
				device.CurrentPreset.Name,
				device.MaxPresetNameLength, 
				device.GetDefaultPresetStorageLocation(), 
				device.LibraryNode);

			if (form.ShowDialog(base.TopView) == System.Windows.Forms.DialogResult.OK)
			{
				Store(form.PresetName, form.Bank, form.PresetIndex);

				return true;

			}
			return false;
		}

        public void Store(string name, Valvavel.Device.Bank bank, uint presetIndex)
        { 
			// The device store runs first; if it throws, the name and dirty flag stay unchanged.
			device.StoreCurrentPreset(name, bank, presetIndex);
			preset.Name = name;
            
            //clear dirty and trigger update in UI not done by DirtySet event
            Dirty = false;
            SyncViews(null, null);
        }

        /// <summary>
        /// This is needed so that the knobs get the proper
        /// XPreset object.  This seems to be a bug in the UI
        /// (KnobSetView), but this will fix the problem.
        /// </summary>
        /// <param name="view"></param>
        protected override void OnViewActivated(IView view)
        {
            base.OnViewActivated(view);

            //make sure the loaded preset document's contents are the same as those loaded to the device
            if (!device.IsCurrentPreset(preset))
            {
                try
                {
                    device.CurrentPreset = preset;
                }
                catch (Exception ex)
                {
                    ExceptionMessageBox.Show(ex.Message);
                }
            }
        }
		#endregion

		#region Properties

		public XPreset Preset
		{
			get { return preset; }
			set
			{
				// The value must not be null, since handlers are attached to it next.
				if(preset != null)
					throw new InvalidOperationException("Preset property can only be set once");
				preset = value;
				preset.DirtySet += new EventHandler(preset_DirtySet);
				preset.NameChanged += new EventHandler(preset_NameChanged);

				
			}
		}

        public override bool Dirty
        {
            get
            {
                return base.Dirty;
            }
            set
            {
                // The preset is written only when its flag differs, so the echo through
                // preset_DirtySet finds the values equal and stops instead of looping.
                if(preset != null) //set before the preset exists
                    if (preset.Dirty != value)
                    {
                        preset.Dirty = value;
                    }
                base.Dirty = value;
            }
        }

        #endregion

        #region Event Handlers

        private void preset_DirtySet(object sender, EventArgs e)
		{
			Dirty = preset.Dirty;
		}

		private void preset_NameChanged(object sender, EventArgs e)
		{
			//when loading a preset, the name gets set from the
			//file name, we don't want to do this
			if (PersistPath == string.Empty)
			{
				Name = preset.Name;
			}

			SyncViews(null, null);
		}

		#endregion
		#region Overrides

		public override string DefaultFileName
		{
			get {
				string name = preset.Name;
				//Windows can't save a file with a name with a '\\' in it, 
				//the '\\' causes an extra folder to be created, and/or the file to be saved in a different
				//folder than it looks like
				char[]invalidChars = Path.GetInvalidFileNameChars();
				// Invalid characters are dropped rather than replaced, e.g. "A/B" becomes "AB".
				if( name.IndexOfAny(invalidChars) >= 0 )
				{
					foreach ( char c in invalidChars )
					{
						name = name.Replace(c.ToString(), "");
					}
				}
				return name.Replace("\\", "");
			}
		}

		#endregion

		#region Implementation
		private void RemovePresetListeners()
		{
			if (preset != null)
			{
				preset.DirtySet -= new EventHandler(preset_DirtySet);
				preset.NameChanged -= new EventHandler(preset_NameChanged);
			}

		}

		#endregion
	}
}
