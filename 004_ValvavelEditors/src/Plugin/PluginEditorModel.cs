using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Valvavel.Device;
using Valvavel.Parameter;
using Valvavel.Windows.Framework;


namespace Valvavel.Editors.Plugin
{
    /// <summary>
    /// Presents a unified API for all PC plug-in instances.
    /// </summary>
    public abstract class PluginEditorModel : IDisposable
    {
        #region Fields

        /// <summary>
        /// Required by the constructor; unsubscribed from and disposed together with this model in
        /// Dispose.
        /// </summary>
        private XDevice _device;
        private ParamCollection _presetParams;
        private Param _plugChangingParam;

        private int _viewCount;

        /// <summary>
        /// Non-null only between BeginPresetDump and CommitPresetDump; while set, plug-in reads and
        /// writes go to this preset instead of the device's current one.
        /// </summary>
        private XPreset _dumpingPreset;
        /// <summary>
        /// Modifier assignment changes received during a dump, replayed in arrival order once the
        /// dump is committed.
        /// </summary>
        private Queue<PluginParamEventArgs> _presetLoadModifierChanges;

        /// <summary>
        /// Guards the start and commit of a preset dump; exposed through SyncObject.
        /// </summary>
        private object _syncObject;

        // Fields ################################################################################################

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="device">Virtual RPX device associated with this model.  In many
        /// cases this may only be used to instantiate the PluginEditorModel but not to refer
        /// to it afterwards, since a single RPX prog editor may span many plug-in models.</param>
        public PluginEditorModel(XDevice device)
        {
            _syncObject = new object();

            if (device == null)
            {
                throw new ArgumentNullException("device");
            }
            _device = device;

            // Catches unhandled Windows Forms UI-thread exceptions so the user is offered a crash
            // report; removed again in Dispose.
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);

            // Parameter changes are forwarded to the host only after the device first reports a
            // preset change, since only that handler subscribes to a parameter collection.
            _device.CurrentPresetChanged += new EventHandler(Device_CurrentPresetChanged);
            _presetLoadModifierChanges = new Queue<PluginParamEventArgs>();
        }
        #endregion // Constructors

        /// <summary>
        /// Finalize
        /// </summary>
        ~PluginEditorModel()
        {
            this.Dispose();
        }

        #region Properties

        /// <summary>
        /// Gets the preset on which the editor modules should operate.  This will either be the
        /// current preset on the AK8 or a new preset that is being dumped to the AK8 from a plug-in.
        /// </summary>
        protected XPreset WorkingPreset
        {
            get
            {
                if (_dumpingPreset != null)
                {
                    return _dumpingPreset;
                }
                else
                {
                    return _device.CurrentPreset;
                }
            }
        }

        #endregion

        #region AK instance switching

        /// <summary>
        /// Switch the current PC preset name, if a valid form.
        /// </summary>
        /// <param name="name">Desired PC preset name.</param>
        /// <returns>True if the preset name was successfully changed, 
        /// or false if some unknown error is encountered.</returns>
        public bool SetCurrentPresetName(string name)
        {
            try
            {
                // Null or empty names are ignored but still report success; longer names are cut
                // to the preset's limit, e.g. a 20-character name with a limit of 16 keeps its
                // first 16 characters.
                if (name != null && name.Length > 0)
                {
                    _device.CurrentPreset.Name = name.Substring(0, Math.Min(name.Length, _device.CurrentPreset.MaxNameLength));
                }
                return true;
            }
            catch
            {
                // Any exception from the device is turned into false rather than reaching the
                // host.
                return false;
            }
        }

        /// <summary>
        /// Notify the AK that an attempt should be made to select a different preset.
        /// </summary>
        /// <param name="presetBank">PC preset bank to select.</param>
        /// <param name="presetIndex">PC preset row within selected bank.</param>
        /// <returns>True the PC attempts to change banks, or false if nothing about the selected preset has changed.</returns>
        public bool SelectPreset(Bank presetBank, uint presetIndex)
        {
            try
            {
                // True only means setting the location threw no exception.
                _device.CurrentPresetLocation = new PresetLocation(presetBank, presetIndex);
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region PC Param Notification

        private delegate void PluginParamChange(uint paramID, float value);

        /// <summary>
        /// Notify the plug-in that a parameter in the AK has changed, in a thread-safe
        /// fashion.
        /// </summary>
        /// <param name="paramID">Plug-in parameter ID to change.</param>
        /// <param name="value">New plug-in parameter value.</param>
        public void OnParamChangedSafe(uint paramID, float value)
        {
            // Calls from another thread are queued to the synchronizer's thread and may apply
            // after this returns; on that thread the change applies at once.
            if (this._device.CommManager.Synchronizer.InvokeRequired)
            {
                this._device.CommManager.Synchronizer.BeginInvoke(new PluginParamChange(OnParamChanged), new object[] { paramID, value });
            }
            else
            {
                this.OnParamChanged(paramID, value);
            }
        }

        #region Locking/Unlocking

        #region Public properties

        /// <summary>
        /// Gets whether or not the model is dumping a preset. 
        /// </summary>
        public bool InsidePresetDump
        {
            get
            {
                return (_dumpingPreset != null);
            }
        }

        #endregion


        #endregion

        /// <summary>
        /// Notify the AK that a plug-in parameter has changed.
        /// </summary>
        /// <param name="paramID">Plug-in parameter ID to change.</param>
        /// <param name="value">New plug-in parameter value.</param>
        public void OnParamChanged(uint paramID, float value)
        {
            Param param = PlugID2Param(WorkingPreset, paramID);

            // During a dump a modifier assignment is applied to the dump preset now and also
            // queued, to be applied again after the commit.
            if (this.InsidePresetDump && (param is ModifierAssignParam))
            {
                _presetLoadModifierChanges.Enqueue(new PluginParamEventArgs((int)paramID, value));
            }

            // Marks the parameter being set by the host so NotifyParamListener does not echo this
            // change back; cleared right after.
            _plugChangingParam = param;
            // IDs with no mapped parameter are ignored.
            if (param != null)
            {
                param.IndexedValue = TranslateParamValue(param, value);
            }
            _plugChangingParam = null;
        }

        #endregion

        #region Preset loading

        /// <summary>
        /// Begin a preset dump, such that all parameter changes will be dumped
        /// to a freshly-created preset.
        /// </summary>
        /// <param name="presetName">Initial preset name, or null or blank to use
        /// the initial name of the current preset.</param>
        public virtual void BeginPresetDump(string presetName)
        {
            // A new preset replaces any dump already in progress.
            lock (_syncObject)
            {
                _dumpingPreset = _device.CreatePreset();
                if (!string.IsNullOrEmpty(presetName))
                {
                    _dumpingPreset.Name = presetName.Substring(0, Math.Min(presetName.Length, _dumpingPreset.MaxNameLength));
                }
                else
                {
                    // A null or empty name copies the current preset's name instead.
                    _dumpingPreset.Name = _device.CurrentPreset.Name; 
                }
            }
        }

        /// <summary>
        /// Commit the current preset dump to the AK on the synchronizer's thread.
        /// </summary>
        public void CommitPresetDumpDeferred()
        {
            // From another thread, the commit is queued together with the preset being dumped
            // right now, so CommitPresetDumpChecked skips it if that dump has since been committed
            // or replaced. On the synchronizer's thread it commits at once and throws if no dump
            // is in progress.
            if (this._device.CommManager.Synchronizer.InvokeRequired)
            {
                this._device.CommManager.Synchronizer.BeginInvoke(new CommitPresetDumpCheckedHandler(this.CommitPresetDumpChecked), new object[] { this._dumpingPreset });
            }
            else
            {
                this.CommitPresetDump();
            }
        }

        private delegate void CommitPresetDumpCheckedHandler(XPreset preset);
        private void CommitPresetDumpChecked(XPreset preset)
        {
            lock (_syncObject)
            {
                // Prevent extraneous calls while another preset load or editor state switch is in progress.
                if ((_dumpingPreset == null) || (preset != _dumpingPreset))
                {
                    return;
                }
                this.CommitPresetDump();
            }
        }

        /// <summary>
        /// Commit the current preset dump to the AK.
        /// </summary>
        public virtual void CommitPresetDump()
        {
            lock (_syncObject)
            {
                if (_dumpingPreset == null)
                {
                    throw new System.InvalidOperationException("BeginPresetDump must be called before CommitPresetDump");
                }

                // Save temporarily active parameters
                List<Param> temporarilyActiveParams = new List<Param>();
                // Modifier assignments are all switched off before the preset becomes current and
                // only the ones that were active are switched back on afterwards; this must happen
                // before the preset is made current.
                foreach (Param param in _dumpingPreset.Params)
                {
                    if (param is ModifierAssignParam)
                    {
                        if (param.Active)
                        {
                            temporarilyActiveParams.Add(param);
                        }
                        param.Active = false;
                    }
                }

                // Change PC preset
                _device.CurrentPreset = _dumpingPreset;

                // Restore temporarily active parameters
                _device.GetAllLinkableParams(_dumpingPreset);
                foreach (Param param in temporarilyActiveParams)
                {
                    param.Active = true;
                }
                // Cleared before the queue is replayed, so the replayed changes go to the
                // now-current preset and are not queued a second time.
                _dumpingPreset = null;


                // Dump all the parameter assignments that were temporarily stored when the preset was dumping
                while (_presetLoadModifierChanges.Count > 0)
                {
                    PluginParamEventArgs args = _presetLoadModifierChanges.Dequeue();
                    OnParamChanged((uint)args.PluginParamID, args.NormalizedValue);
                }
            }
        }

        #endregion

        #region Plugin param display

        /// <summary>
        /// Get string representation of an AK parameter value known only by its plug-in parameter ID.
        /// </summary>
        /// <param name="plugParamID">Plug-in parameter ID of the AK parameter to represent.</param>
        /// <returns>A string-represented parameter value.</returns>
        public string GetParamDisplay(uint plugParamID)
        {
            // During a dump the value is read from the dump preset; unmapped IDs show "N/A".
            Param param = PlugID2Param(WorkingPreset, plugParamID);
            if (param != null)
            {
                return param.ValueString;
            }
            else
            {
                return "N/A";
            }
        }

        #endregion

        #region Dispose and views

        /// <summary>
        /// Get a plug-in view pane.
        /// </summary>
        /// <param name="parentHandle">Handle to the parent window for the plug-in view.</param>
        /// <returns>A reference to a plug-in view pane.</returns>
        public IPluginEditorView CreateViewPane(IntPtr parentHandle)
        {
            // Do not allow view creation on a thread that is not the same thread as that which
            // the device was instantiated on.
            IPluginEditorView view = this.CreateViewPaneInternal(parentHandle);

            // Views may only be created on the synchronizer's thread; otherwise an
            // ApplicationException is thrown and the count is left unchanged.
            if (this.VirtualDevice.CommManager.Synchronizer.InvokeRequired)
            {
                throw new ApplicationException("All views must be created on the same thread");
            }

            _viewCount++;
            return view;
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            // The device is disposed with the model, so it must not be shared with anything that
            // outlives this model.
            if (_device != null)
            {
                _device.CurrentPresetChanged -= new EventHandler(Device_CurrentPresetChanged);
                _device.Dispose();
            }
            Application.ThreadException -= new ThreadExceptionEventHandler(Application_ThreadException);

            GC.SuppressFinalize(this);
        }
        #endregion

        /// <summary>
        /// Get plug-in view size.
        /// </summary>
        /// <param name="width">Initial width of the plug-in.</param>
        /// <param name="height">Initial height of the plug-in.</param>
        public abstract void GetInitialViewSize(out int width, out int height);

        #region Internal helper methods

        #region Param translation & notification

        /// <summary>
        /// Translate a normalized plug-in parameter value into an indexed AK parameter value.
        /// </summary>
        /// <param name="param">Changed AK parameter.</param>
        /// <param name="value">New normalized plug-in parameter value.</param>
        /// <returns>Indexed AK parameter value.</returns>
        protected static uint TranslateParamValue(Param param, float value)
        {
            // Rounds to the nearest index: with MaxIndexedValue 127, a value of 0.5 gives 63.5 +
            // 0.5 = 64. The value is expected to lie between 0 and 1.
            return (uint)(param.MaxIndexedValue * value + 0.5f);
        }

        /// <summary>
        /// Translate an AK parameter changed notification into the plug-in-standard 
        /// normalized form.
        /// </summary>
        /// <param name="param">Changed AK parameter.</param>
        /// <returns>Normalized floating-point parameter value.</returns>
        protected static float TranslateParamValue(Param param)
        {
            // A parameter whose only index is 0 maps to 0 instead of dividing by zero; otherwise
            // index 64 of 127 gives about 0.504.
            if (param.MaxIndexedValue == 0)
            {
                return 0;
            }
            return (float)param.IndexedValue / (float)param.MaxIndexedValue;
        }
        #endregion

        #endregion

        // Internal Helper Methods ###################################################################################

        #region Targeted Overrides

        /// <summary>
        /// Get a Param from the internal collection using the plugin param ID.
        /// </summary>
        /// <param name="plugParamID">Plugin parameter ID</param>
        /// <returns>A param reference, or null if the parameter loads efficiently from a separate source</returns>
        protected abstract Param PlugID2Param(XPreset preset, uint plugParamID);

        /// <summary>
        /// Get a plugin parameter ID from an AK parameter.
        /// </summary>
        /// <param name="preset">AK preset</param>
        /// <param name="param">AK parameter</param>
        /// <returns>Plugin parameter ID, or a negative number if a plugin parameter ID does not 
        /// correspond to the supplied AK param.</returns>
        protected abstract int Param2PlugID(XPreset preset, Param param);

        /// <summary>
        /// Create a plug-in view pane.
        /// </summary>
        /// <param name="parentHandle">Windows form handle to the parent for the plug-in pane.</param>
        /// <returns>An initialized -- but perhaps not yet laid out -- plug-in view pane.  The
        /// view pane is ready to be added to the control hierarchy.</returns>
        protected abstract IPluginEditorView CreateViewPaneInternal(IntPtr parentHandle);
        #endregion // Targeted Overrides

        // Internal Targeted Overrides ###############################################################################

        #region Event Handling

        /// <summary>
        /// Event fired by the editor model if any parameter used by the model is changed.
        /// </summary>
        public event EventHandler<PluginParamEventArgs> ParamChanged;
        #endregion
        #region Event Handlers

        private void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            // Shows the exception message and, if the user agrees, sends a report with the device
            // name and firmware version, or a note that no device is connected.
            DialogResult result = MessageBox.Show(e.Exception.Message + "\n\nThe plug-in may now be unstable.  Please save your work and restart the host application.\n\n" +
                "Would you like to report this problem?",
                "Unhandled Exception", MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            if (result == DialogResult.Yes)
            {
                string deviceInfo = "No device connected";
                if (this.VirtualDevice != null)
                {
                    deviceInfo = "Device: " + this.VirtualDevice.Name + "\nFirmware version: " + this.VirtualDevice.FirmwareVersion;
                }

                ExceptionReport.SendReport(e.Exception, deviceInfo);
            }
        }

        private void Device_CurrentPresetChanged(object sender, EventArgs e)
        {
            // Moves the value-changed subscription from the previous preset's collection to the
            // new current one.
            if (_presetParams != null)
            {
                _presetParams.ParamValChanged -= new ParamCollectionParamEventHandler(Params_ParamValChanged);
            }
            _presetParams = VirtualDevice.CurrentPreset.Params;
            _presetParams.ParamValChanged += new ParamCollectionParamEventHandler(Params_ParamValChanged);

            // Pushes every active parameter's value so the host matches the newly selected preset.
            foreach (Param param in _presetParams)
            {
                if (param.Active)
                {
                    NotifyParamListener(param);
                }
            }
        }

        private void Params_ParamValChanged(object sender, ParamCollectionParamEventArgs e)
        {
            NotifyParamListener(e.Param);

            // A meta parameter change also reports each of its associated parameters.
            MetaParam meta = e.Param as MetaParam;
            if (meta != null)
            {
                for (int x = 0; x < meta.AssociatedParamCount; x++)
                {
                    NotifyParamListener(meta.GetAssociatedParam(x));
                }
            }
        }

        private void NotifyParamListener(Param param)
        {
            // Skipped when nothing listens, when the change came from the host itself, or when the
            // parameter has no plug-in ID.
            if (ParamChanged != null && param != _plugChangingParam)
            {
                // Looks the ID up in the device's current preset, not in WorkingPreset.
                int plugID = Param2PlugID(_device.CurrentPreset, param);
                if (plugID >= 0)
                {
                    ParamChanged(this, new PluginParamEventArgs(plugID, TranslateParamValue(param)));
                }
            }
        }

        private void view_Disposed(object sender, EventArgs e)
        {
            IPluginEditorView view = (IPluginEditorView)sender;
            _viewCount--;
        }
        #endregion // Event Handlers

        #region Public properties
        /// <summary>
        /// Gets the AK device accessed by the model.
        /// </summary>
        public XDevice VirtualDevice
        {
            get
            {
                return _device;
            }
        }

        /// <summary>
        /// The object that will be written on, any operations on which must be locked with a syncObject.
        /// </summary>
        public object SyncObject
        {
            get
            {
                return this._syncObject;
            }
        }

        // Properties ################################################################################################
        #endregion
    }
}
