/*
 * Abstract base for one virtual device that lives on a physical unit and talks to it through a
 * CommManager. The constructor registers for messages the device sends on its own and starts a
 * background thread that drains a queue of outgoing parameter changes. It then asks the device for
 * its identity, its global parameters and the preset names of its User and Factory banks, and
 * builds the library tree from them. Incoming change notifications update the global parameters,
 * the held current preset and the library nodes. Assigning through CurrentPresetCore moves the
 * event subscriptions onto the new preset, so that preset's edits are queued for sending. Most
 * requests wait for a reply within a CommTimeouts limit, and the protocol version read at start
 * decides whether bank and position bytes are in the wire layout.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.IO;
using System.Windows.Forms;

using Valvavel.Comm;
using Valvavel.Parameter;
using Valvavel.Effect;
using Valvavel.Windows.Framework;
using Valvavel.Windows.Utilities;
using Valvavel.Device.Library;

namespace Valvavel.Device
{
    public abstract partial class XDevice : IDisposable, IModel
    {
        public const int WM_COMM_MESSAGE = 33268;
        /// <summary>
        /// Built in the constructor as a fixed prefix followed by Name, so each device name gets
        /// its own clipboard format.
        /// </summary>
        public string PresetClipboardFormat;
        /// <summary>
        /// Open views, at most one per view type, because CreateView returns an existing view
        /// before it builds a new one.
        /// </summary>
        public ViewCollection views;

        private FirmwareVersion firmwareVersion;
        private ProtocolVersion protocolVersion;
        private string deviceName;
        private bool mediaCardPresent;
        private int maxPresetNameLength;
        /// <summary>
        /// Taken from the identity reply in GetDeviceConfig, then updated when a preset is loaded
        /// from the device or from the editor.
        /// </summary>
        private PresetLocation currentPresetLocation;
        private BankLibNode userBankNode;
        private BankLibNode factoryBankNode;
        /// <summary>
        /// The handlers are created once in the constructor. LoadBank attaches PresetSelect and
        /// PresetOpen to every preset node, and CurrentPresetCore adds and removes the other two on
        /// whichever preset is current.
        /// </summary>
        private EventHandler PresetSelect;
        private EventHandler PresetOpen;
        private ParamCollectionParamSetEventHandler outgoingParamValSet;
        private EventHandler currentPresetNameChanged;
        private PhysicalDevice parentDevice;
        private VirtualDeviceInfo deviceInfo;
        private CommManager comm;
        /// <summary>
        /// Filled by SendParamValChange and emptied only by paramTxThread. Dispose waits for the
        /// queue to empty before it clears runParamTxThread.
        /// </summary>
        private BlockingQueue<ParamTxInfo> paramTxQueue;
        private Thread paramTxThread;
        /// <summary>
        /// Also checked by OutgoingParamValSet, so once Dispose clears it, parameter changes are no
        /// longer queued.
        /// </summary>
        private bool runParamTxThread;
        private CommManager.DeviceRegistration deviceRegistration;
        private XPreset currentPreset;
        private ParamCollection globalParams;
        /// <summary>
        /// True only while OnPresetLoadNotify moves the library selection. This keeps
        /// PresetNodeSelect from sending the same load back to the device.
        /// </summary>
        private bool ignorePresetSelect;
        private DeviceLibNode deviceLibBranch;
        private System.Drawing.Image iconImage;

        public event EventHandler Disposed;
        public event EventHandler CurrentPresetChanged;
        public event PresetMoveHandler PresetMoved;
        public event PresetEventHandler LibraryPresetOpening;

        public event ViewEventHandler ViewCreated;
        public event ViewEventHandler ViewActivated;
        public event ViewEventHandler ViewDeactivate;
        public event ViewEventHandler ViewClosed;

        public abstract XPreset CreatePreset(ProcedureInMessage[] msgs, ProtocolVersion protocolVersion);

        public abstract XPreset CreatePreset();


        /// <summary>
        /// The order of steps matters. The device is registered for incoming messages and the
        /// transmit thread is running before any request goes out. GetDeviceConfig must finish
        /// before the later steps, because they depend on protocolVersion and
        /// currentPresetLocation.
        /// </summary>
        public XDevice(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo deviceInfo, string deviceName, int numGlobalParams, int maxPresetNameLength, System.Drawing.Image iconImage)
        {
            this.parentDevice = parentDevice;
            // The device adds itself to the parent's list before any request is made, so it is
            // listed there even if a later step throws.
            parentDevice.VirtualDevices.Add(this);

            this.views = new ViewCollection();
            this.iconImage = iconImage;
            this.deviceInfo = deviceInfo;
            // From here on, messages the device sends on its own reach
            // AsyncProcedureMessageReceived on the comm side, which can happen before
            // currentPreset or the library tree exists.
            this.deviceRegistration = comm.RegisterDevice(deviceInfo, new EventHandler<ProcedureMessageEventArgs>(this.AsyncProcedureMessageReceived));
            this.maxPresetNameLength = maxPresetNameLength;
            this.deviceName = deviceName;
            this.comm = comm;
            this.PresetClipboardFormat = "VelmeVik Preset XML: " + this.Name;

            this.paramTxQueue = new BlockingQueue<ParamTxInfo>();
            this.runParamTxThread = true;
            this.paramTxThread = new Thread(this.ParamTxThreadMethod);
            // As a background thread it does not keep the process alive. Dispose stops it through
            // runParamTxThread and Join.
            this.paramTxThread.IsBackground = true;
            this.paramTxThread.Start();

            outgoingParamValSet = new ParamCollectionParamSetEventHandler(OutgoingParamValSet);
            currentPresetNameChanged = new EventHandler(CurrentPresetRenamed);
            PresetSelect = new EventHandler(PresetNodeSelect);
            PresetOpen = new EventHandler(PresetNodeOpen);

            // The Status object is scoped by using, so it is disposed once all the configuration,
            // global parameter and bank loading finishes or throws.
            using (new Valvavel.Windows.Framework.Status(StatusMonitor, "Loading device configuration..."))
            {
                GetDeviceConfig();

                deviceLibBranch = new DeviceLibNode(deviceName, currentPresetLocation);

                // The capacity is numGlobalParams plus one. The extra one matches the
                // completion-method parameter that the base CreateGlobalParams adds.
                globalParams = new ParamCollection(numGlobalParams + 1);
                // The handler is attached before CreateGlobalParams, so values set while the
                // parameters are built go through the same OutgoingParamValSet path as user edits.
                globalParams.OutgoingParamValSet += new ParamCollectionParamSetEventHandler(OutgoingParamValSet);
                CreateGlobalParams();
                // Runs after CreateGlobalParams because GetGlobalParams looks up each address the
                // device reports in globalParams.
                GetGlobalParams();

                userBankNode = new BankLibNode("User", Bank.User);
                // Only the User bank gets the rename and replace handlers. Renaming or replacing a
                // Factory node is never sent to the device.
                userBankNode.PresetNameChanged += new EventHandler(BankPresetRenamed);
                userBankNode.Nodes.NodeSet += new EventHandler<LibNodeSetEventArgs>(BankPresetReplaced);
                factoryBankNode = new BankLibNode("Factory", Bank.Factory);

                deviceLibBranch.Nodes.Add(userBankNode);
                deviceLibBranch.Nodes.Add(factoryBankNode);
                // Each bank is filled with one request for its names. A comm failure is shown in a
                // message box by LoadBank and does not stop the constructor.
                LoadBank(userBankNode);
                LoadBank(factoryBankNode);
            }
        }

        /// <summary>
        /// The finalizer runs the same Dispose path. Dispose ends with GC.SuppressFinalize, so an
        /// explicit Dispose keeps this from running again.
        /// </summary>
        ~XDevice()
        {
            Dispose();
        }

        /// <summary>
        /// Combines the parent's GUID with the device name when the parent supports GUIDs.
        /// Otherwise it uses the port name, giving port name, a hyphen, then the device name.
        /// </summary>
        public string QuasiUniqueIdentifier
        {
            get
            {
                if (parentDevice != null && parentDevice.Info.SupportsGuid)
                {
                    return parentDevice.Info.Guid.ToString() + "-" + this.deviceName;
                }
                else
                {
                    return deviceInfo.Port.Name + "-" + this.deviceName;
                }
            }
        }

        /// <summary>
        /// Adds the completion-method parameter (range 0 to 1) and sets it to 1. Dispose looks this
        /// parameter up by address and sends 0, so an override that never adds it makes Dispose
        /// skip that step.
        /// </summary>
        protected virtual void CreateGlobalParams()
        {
            Param completionMethod = new Param(new ParamAddress((ParamID)CustomID.CompletionMethod), "", new ValuePrmConverter(0,1));
            this.globalParams.AddParam(completionMethod);
            completionMethod.IndexedValue = 1;
        }

        /// <summary>
        /// The teardown order matters. The device is unregistered first so no more incoming
        /// messages arrive, then the current preset is dropped and CurrentPresetChanged is raised
        /// even if none was held. Next, queued changes are flushed and the thread stopped, and last
        /// the completion method is reset.
        /// </summary>
        public void Dispose()
        {
            if (this.deviceRegistration != null)
            {
                this.comm.UnregisterDevice(this.deviceRegistration);
            }

            if (currentPreset != null)
                CurrentPresetCore = null;
            OnCurrentPresetChanged();

            if (this.paramTxThread != null)
            {
                // Spins without sleeping until the transmit thread has taken every queued change,
                // so no user edit is lost when the thread is stopped.
                do
                {
                } while (paramTxQueue.Count > 0);
                // The thread checks the flag between dequeue waits of at most
                // WaitParamDequeueTimeout (500 ms). Join therefore returns after that wait plus
                // any send in progress.
                this.runParamTxThread = false;
                this.paramTxThread.Join();
            }

            if (this.globalParams != null)
            {
                Param completionMethod = this.globalParams.TryGetParam(new ParamAddress((ParamID)CustomID.CompletionMethod));
                if (completionMethod != null)
                {
                    // runParamTxThread is already false here, so OutgoingParamValSet will not
                    // queue this change. The value is sent directly below instead, and any send
                    // error is ignored so disposal can finish.
                    completionMethod.IndexedValue = 0;
                    try
                    {
                        this.SendParamValChangeCore(completionMethod.Address, completionMethod.RawValue);
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // Disposed is raised after the thread has stopped and the final parameter send was
            // attempted.
            if (Disposed != null)
            {
                Disposed(this, EventArgs.Empty);
            }
            System.GC.SuppressFinalize(this);
        }



        public string Name
        {
            get
            {
                return this.deviceName;
            }
        }

        public FirmwareVersion FirmwareVersion
        {
            get
            {
                return this.firmwareVersion;
            }
        }

        public ProtocolVersion Protocol
        {
            get
            {
                return this.protocolVersion;
            }
        }

        /// <summary>
        /// True by default. A derived device overrides this when its hardware cannot reorder
        /// presets.
        /// </summary>
        public virtual bool SupportsPresetReorder
        {
            get
            {
                return true;
            }
        }

        public virtual bool SupportsPresetCopy
        {
            get
            {
                return true;
            }
        }

        protected IStatusMonitor StatusMonitor
        {
            get
            {
                return comm.StatusMonitor;
            }
        }

        protected IProgressMonitor ProgressMonitor
        {
            get
            {
                return comm.ProgressMonitor;
            }
        }

        /// <summary>
        /// Runs when the device sends a message on its own. Only three message IDs are handled and
        /// all others are ignored. Any exception ends in a message box instead of going back to the
        /// comm layer.
        /// </summary>
        [OneWay]
        private void AsyncProcedureMessageReceived(object sender, ProcedureMessageEventArgs args)
        {
            try
            {
                switch (args.Message.ID)
                {
                    case CommMsgID.ParamValChange:
                        OnParamValChangeMsg(args.Message);
                        break;
                    case CommMsgID.ChangeNotify:
                        OnChangeNotifyMsg(args.Message);
                        break;
                    case CommMsgID.ModifierLinkablesSend:
                        // Uses the CurrentPreset getter, which reads the edit buffer from the
                        // device if no preset is held yet.
                        OnLinkableParamsReceive(args.Message, this.CurrentPreset);
                        break;
                }
            }
            catch (Exception ex)
            {
                ExceptionMessageBox.Show(ex.Message, "Communication Error");
            }
        }

        [OneWay]
        private void ErrorReceived(string message)
        {
            MessageBox.Show(message, "Communication Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public ParamCollection GlobalParams
        {
            get
            {
                return this.globalParams;
            }
        }

        /// <summary>
        /// Queues a send only when the value actually changed and the transmit thread is still
        /// running.
        /// </summary>
        private void OutgoingParamValSet(object sender, ParamCollectionParamSetEventArgs e)
        {
            if ((e.ValueChanged) && (runParamTxThread))
            {
                this.SendParamValChange(e.Param);
            }
        }

        /// <summary>
        /// Combines repeated changes to one address, but only against the head of the queue. For
        /// example, queue [A=1] plus A=2 becomes [A=2], and [A=1, B=5] plus A=2 becomes [B=5, A=2].
        /// However, [B=5, A=1] plus A=2 becomes [B=5, A=1, A=2].
        /// </summary>
        public void SendParamValChange(Param sender)
        {
            lock (this.paramTxQueue.SyncRoot)
            {
                ParamTxInfo info;
                if (this.paramTxQueue.Peek(out info))
                {
                    if (info.ParamAddress == sender.Address)
                        this.paramTxQueue.WaitDequeue(0, false);
                        //descarta mensagem ainda nao enviada ao dispositivo
                }
            }
            // The address and raw value are copied into a ParamTxInfo now, so later changes to the
            // Param do not change what this entry sends.
            ParamTxInfo newSetting = new ParamTxInfo();
            newSetting.ParamAddress = sender.Address;
            newSetting.RawValue = sender.RawValue;
            this.paramTxQueue.Enqueue(newSetting);
        }

        /// <summary>
        /// Polls the queue with a bounded wait so it rechecks runParamTxThread at least every
        /// WaitParamDequeueTimeout. A failed send is reported through ReportCommException and the
        /// loop keeps going.
        /// </summary>
        private void ParamTxThreadMethod()
        {
            while (this.runParamTxThread)
            {
                ParamTxInfo info;
                if (this.paramTxQueue.WaitDequeue(out info, XDevice.CommTimeouts.WaitParamDequeueTimeout, false))
                {
                    try
                    {
                        SendParamValChangeCore(info.ParamAddress, info.RawValue);
                    }
                    catch
                    {
                        ReportException reportEx = new ReportException(this.ReportCommException);
                        reportEx("A device is no longer connected. Please close the application.");
                    }
                }
            }
        }

        /// <summary>
        /// Wire layout: ushort parameter ID, a position byte only for protocol V1 and later, then
        /// the value in Mag7 encoding. It sends without waiting for a reply, and it skips the send
        /// while holding comm.SyncRoot once the comm manager is disposed.
        /// </summary>
        private void SendParamValChangeCore(ParamAddress address, uint rawValue)
        {
            ProcedureOutMessage paramValChangeMsg = new ProcedureOutMessage(CommMsgID.ParamValChange);
            paramValChangeMsg.WriteUshort((ushort)address.ID);
            if (protocolVersion >= ProtocolVersion.V1) 
                paramValChangeMsg.WriteByte(address.Position);
            paramValChangeMsg.WriteMag7Uint(rawValue);
            lock (this.comm.SyncRoot)
            {
                if (!comm.Disposed)
                {
                    this.comm.SendDeviceMessage(this.deviceInfo, paramValChangeMsg);
                }
            }
        }

        [OneWay]
        private void ReportCommException(string message)
        {
            ExceptionMessageBox.Show(message);
        }

        /// <summary>
        /// Reads the same layout SendParamValChangeCore writes. A global address updates
        /// GlobalParams, and any other address updates the held current preset. A preset parameter
        /// change that arrives while no preset is held is dropped.
        /// </summary>
        private void OnParamValChangeMsg(ProcedureInMessage msg)
        {
            ParamAddress address = new ParamAddress();
            address.ID = (ParamID)msg.ReadUshort();
            if (protocolVersion >= ProtocolVersion.V1) 
                address.Position = msg.ReadByte();
            uint rawValue = msg.ReadMag7Uint();
            if (address.IsGlobalParam)
            {
                GlobalParams[address].RawValue = rawValue;
            }
            else
            {
                if (currentPreset != null)
                    currentPreset.Params[address].RawValue = rawValue;
            }
        }

        /// <summary>
        /// The first byte picks the notification and decides how many fields follow. PresetStored
        /// sends only an index, and the bank is taken to be User. Preset moves use byte indices,
        /// while data-object moves and renames use ushort indices. Unknown codes are ignored.
        /// </summary>
        private void OnChangeNotifyMsg(ProcedureInMessage msg)
        {
            DeviceChangeNotifyCode changeCode = (DeviceChangeNotifyCode)msg.ReadByte();
            try
            {
                switch (changeCode)
                {
                    case DeviceChangeNotifyCode.PresetStored:
                        byte index = msg.ReadByte();
                        OnPresetStoreNotify(new PresetLocation(Bank.User, index));
                        break;
                    case DeviceChangeNotifyCode.PresetLoaded:
                        Bank bank = (Bank)msg.ReadByte();
                        index = msg.ReadByte();
                        OnPresetLoadNotify(new PresetLocation(bank, index));
                        break;
                    // Linkable parameters are fetched again only while a preset is held, so a
                    // modifier change with no current preset does nothing.
                    case DeviceChangeNotifyCode.ModifierChanged:
                        if (this.currentPreset != null)
                        {
                            GetLinkableParams((ModifierGroupID)msg.ReadUshort(), this.CurrentPreset);
                        }
                        break;
                    case DeviceChangeNotifyCode.PresetMoved:
                        Bank sourceBank = (Bank)msg.ReadByte();
                        uint sourceIndex = msg.ReadByte();
                        Bank destBank = (Bank)msg.ReadByte();
                        uint destIndex = msg.ReadByte();
                        OnPresetMoveNotify(new PresetLocation(sourceBank, sourceIndex), new PresetLocation(destBank, destIndex));
                        break;
                    case DeviceChangeNotifyCode.DataObjectMoved:
                        UserDataSection section = (UserDataSection)msg.ReadByte();
                        sourceBank = (Bank)msg.ReadByte();
                        sourceIndex = msg.ReadUshort();
                        destBank = (Bank)msg.ReadByte();
                        destIndex = msg.ReadUshort();
                        OnObjectMoveNotify(section, new PresetLocation(sourceBank, sourceIndex), new PresetLocation(destBank, destIndex));
                        break;
                    case DeviceChangeNotifyCode.DataObjectRenamed:
                        section = (UserDataSection)msg.ReadByte();
                        sourceBank = (Bank)msg.ReadByte();
                        sourceIndex = msg.ReadUshort();
                        OnObjectRenameNotify(section, new PresetLocation(sourceBank, sourceIndex));
                        break;
                    case DeviceChangeNotifyCode.MediaCardStatusChange:
                        this.MediaCardPresent = (msg.ReadByte() > 0);
                        break;
                    case DeviceChangeNotifyCode.PresetRenamed:
                        bank = (Bank)msg.ReadByte();
                        index = msg.ReadByte();
                        OnPresetRenamedNotify(new PresetLocation(bank, index));
                        break;

                }
            }
            catch(DeviceCommException ex)
            {
                MessageBox.Show(ex.Message, "Communication Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The device sends only the slot, so the new name is read back from the device.
        /// </summary>
        private void OnPresetRenamedNotify(PresetLocation targetLocation)
        {
            UpdateModifiedPresetNode(targetLocation);
        }

        /// <summary>
        /// The device loaded a stored preset into its edit buffer. The library selection follows it
        /// while ignorePresetSelect blocks a load request going back. The held preset is cleared so
        /// the next CurrentPreset read fetches the new edit buffer, and the finally block resets
        /// the flag even if this throws.
        /// </summary>
        private void OnPresetLoadNotify(PresetLocation presetLocation)
        {
            this.ignorePresetSelect = true;
            try
            {
                this.deviceLibBranch.SelectedPresetLocation = presetLocation;
                this.CurrentPresetCore = null;
                OnCurrentPresetChanged();
            }
            finally
            {
                this.ignorePresetSelect = false;
            }
            this.currentPresetLocation = presetLocation;
            // The destination is the edit buffer, so OnPresetMoved refreshes no node name and only
            // raises PresetMoved.
            OnPresetMoved(new PresetMoveEventArgs(presetLocation, PresetLocation.EditBuffer));
        }

        /// <summary>
        /// The device stored its edit buffer into a User slot. The stored name is read back and
        /// copied into the held preset, which is marked clean. OnPresetMoved then asks the device
        /// for the name of the User destination a second time.
        /// </summary>
        private void OnPresetStoreNotify(PresetLocation presetLocation)
        {
            try
            {
                string name = UpdateModifiedPresetNode(presetLocation).Name;
                if (currentPreset != null)
                {
                    currentPreset.Name = name;
                    currentPreset.Dirty = false;
                }
                OnPresetMoved(new PresetMoveEventArgs(PresetLocation.EditBuffer, presetLocation));
            }
            catch (DeviceCommException ex)
            {
                MessageBox.Show("Unable to update " + EditorConfiguration.PresetMonikerLC + " name.  " + ex.Message, "Communication Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sorts a move into load (destination is the edit buffer), store (source is the edit
        /// buffer) or a plain slot-to-slot move, so loads and stores take the same paths as their
        /// own notifications.
        /// </summary>
        private void OnPresetMoveNotify(PresetLocation sourceLocation, PresetLocation destLocation)
        {
            if (destLocation.Bank == Bank.EditBuffer)
            {
                OnPresetLoadNotify(sourceLocation);
            }
            else if (sourceLocation.Bank == Bank.EditBuffer && destLocation.Bank != Bank.EditBuffer)
            {
                OnPresetStoreNotify(destLocation);
            }
            else
            {
                OnPresetMoved(new PresetMoveEventArgs(sourceLocation, destLocation));
            }
        }

        /// <summary>
        /// Only User and MediaCard destinations have their node name refreshed from the device. A
        /// failed refresh is shown, and PresetMoved is still raised afterwards.
        /// </summary>
        protected virtual void OnPresetMoved(PresetMoveEventArgs args)
        {
            if (args.Destination.Bank == Bank.User || args.Destination.Bank == Bank.MediaCard)
            {
                try
                {
                    UpdateModifiedPresetNode(args.Destination);
                }
                catch (DeviceCommException ex)
                {
                    MessageBox.Show("Unable to update " + EditorConfiguration.PresetMonikerLC + " name.  " + ex.Message, "Communication Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            if (this.PresetMoved != null)
            {
                this.PresetMoved(this, args);
            }
        }

        /// <summary>
        /// Sends bank and index as two bytes and waits for the name reply. The reply's two leading
        /// bytes are skipped before the name string is read. The trimmed name is written to the
        /// node at that index in the bank's node list, and a comm failure comes back as an
        /// exception for the caller to handle.
        /// </summary>
        private BankedPresetLibNode UpdateModifiedPresetNode(PresetLocation modifiedLocation)
        {
            ProcedureOutMessage getPresetNameReq = new ProcedureOutMessage(CommMsgID.PresetNameReq, new byte[]{(byte)modifiedLocation.Bank, (byte)modifiedLocation.Index});
            ProcedureInMessage presetNameReply = comm.SendAndReceiveOneDeviceMessage(this.deviceInfo, getPresetNameReq, CommMsgID.PresetNameSend, XDevice.CommTimeouts.WaitPresetNameReqest);
            presetNameReply.ReadPosition = 2;
            BankLibNode modifiedBank = this.LibraryNode.GetBankNode(modifiedLocation.Bank);
            string newName = presetNameReply.ReadString().Trim();
            BankedPresetLibNode modifiedNode = (BankedPresetLibNode)modifiedBank.Nodes[(int)modifiedLocation.Index];
            modifiedNode.Name = newName;
            return modifiedNode;
        }

        protected virtual void OnObjectMoveNotify(UserDataSection section, PresetLocation sourceLocation, PresetLocation destLocation)
        {
            /*
             * Derived device classes may override this method to do
             * additional processing to notify of moved preset, e.g.
             * for some objects referenced by presets.
             */
        }

        protected virtual void OnObjectRenameNotify(UserDataSection section, PresetLocation objectLocation)
        {
            /*
             * Derived device classes may override this method to do
             * additional processing to notify of changed object name,
             * e.g. for some objects referenced by presets.
             */
        }

        /// <summary>
        /// Requests the linkable parameters of each active modifier group in turn. A null group
        /// array means nothing is requested.
        /// </summary>
        public void GetAllLinkableParams(XPreset targetPreset)
        {
            ModifierGroupID[] activeGroups = targetPreset.ActiveModifierGroups;
            if (activeGroups != null)
            {
                foreach (ModifierGroupID modifierID in activeGroups)
                {
                    GetLinkableParams(modifierID, targetPreset);
                }
            }
        }

        /// <summary>
        /// Sends nothing for a preset without modifiers. Otherwise it sends the group ID as a
        /// ushort and passes the reply to OnLinkableParamsReceive.
        /// </summary>
        private void GetLinkableParams(ModifierGroupID modifierGroup, XPreset targetPreset)
        {
            if (targetPreset.HasModifiers)
            {
                ProcedureOutMessage getSourceList = new ProcedureOutMessage(CommMsgID.ModifierLinkablesReq);
                getSourceList.WriteUshort((ushort)modifierGroup);
                ProcedureInMessage receiveSourceList = comm.SendAndReceiveOneDeviceMessage(this.deviceInfo, getSourceList, CommMsgID.ModifierLinkablesSend, XDevice.CommTimeouts.WaitModifierLinkablesRequest);
                OnLinkableParamsReceive(receiveSourceList, targetPreset);
            }
        }

        /// <summary>
        /// Nothing is loaded while no current preset is held. This holds even when targetPreset is
        /// a different preset, such as one built by GetPreset.
        /// </summary>
        private void OnLinkableParamsReceive(ProcedureInMessage rxMsg, XPreset targetPreset)
        {
            if (currentPreset == null) return;
            targetPreset.LoadModifierGroup(rxMsg, this.protocolVersion);
        }

        /// <summary>
        /// Request layout: section byte, bank byte, ushort index. The reply repeats those four
        /// bytes before the name.
        /// </summary>
        protected string GetDataObjectName(UserDataSection section, Bank bank, uint index)
        {
            ProcedureOutMessage getNameReq = new ProcedureOutMessage(CommMsgID.ObjectNameReq);
            getNameReq.WriteByte((byte)section);
            getNameReq.WriteByte((byte)bank);
            getNameReq.WriteUshort((ushort)index);
            ProcedureInMessage sendName = comm.SendAndReceiveOneDeviceMessage(this.deviceInfo, getNameReq, CommMsgID.ObjectNameSend, XDevice.CommTimeouts.WaitObjectNameReceive);
            sendName.ReadPosition += 1 + 1 + 2;   // Skip type, bank, index
            return sendName.ReadString();
        }

        public int MaxPresetNameLength
        {
            get
            {
                return maxPresetNameLength;
            }
        }

        /// <summary>
        /// The names are read before the node list is cleared, so a comm failure leaves the
        /// existing nodes in place. NodeMoved is removed before it is added again, which keeps
        /// exactly one subscription when LoadBank runs more than once, as it does after a bulk
        /// restore.
        /// </summary>
        protected void LoadBank(BankLibNode bankNode)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                string[] presetNames = GetPresetBankNames(bankNode.Bank);
                bankNode.Nodes.Clear();
                bankNode.Nodes.NodeMoved -= new EventHandler<LibNodeMoveEventArgs>(BankLibNodeMoved);
                foreach (string name in presetNames)
                {
                    BankedPresetLibNode presetNode = CreatePresetNode(name);
                    presetNode.Opening += PresetOpen;
                    presetNode.Selecting += PresetSelect;
                    bankNode.Nodes.Add(presetNode);
                }
                bankNode.Nodes.NodeMoved += new EventHandler<LibNodeMoveEventArgs>(BankLibNodeMoved);
            }
            catch (DeviceCommException ex)
            {
                MessageBox.Show(ex.Message, "Communication Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected virtual BankedPresetLibNode CreatePresetNode(string name)
        {
            return new BankedPresetLibNode(name);
        }

        /// <summary>
        /// Builds the index table the device expects from a single move. For example, four presets
        /// moved from 1 to 3 give [0,1,2,3], then [0,2,3] after the removal, then [0,2,3,1]. Entry
        /// i is the old index of the preset now at position i.
        /// </summary>
        private void BankLibNodeMoved(object sender, LibNodeMoveEventArgs args)
        {
            BankLibNode node = (BankLibNode)args.Node.Parent;
            ArrayList indices = new ArrayList(node.Nodes.Count);
            int i;
            for (i = 0; i < node.Nodes.Count; i++)
            {
                indices.Add(i);
            }
            // Do move
            object t = indices[args.OldIndex];
            indices.RemoveAt(args.OldIndex);
            indices.Insert(args.NewIndex, t);
            Bank bank = ((BankLibNode)((LibNodeCollection)sender).OwnerNode).Bank;

            SendUserPresetIndexTable(bank, (int[])indices.ToArray(typeof(int)));
        }

        /// <summary>
        /// Layout: bank byte (V1 and later only), count byte, then one byte per entry. It waits for
        /// AcknowledgeOk within WaitReceiveIndexTable.
        /// </summary>
        public void SendUserPresetIndexTable(Bank bank, int[] newIndexTable)
        {
            using (new Status(this.StatusMonitor, "Moving presets..."))
            {
                Cursor.Current = Cursors.WaitCursor;
                ProcedureOutMessage moveReq = new ProcedureOutMessage(CommMsgID.PresetIndexTableSend);
                if (protocolVersion >= ProtocolVersion.V1) moveReq.WriteByte((byte)bank);
                moveReq.WriteByte((byte)newIndexTable.Length);
                for (int i = 0; i < newIndexTable.Length; i++)
                {
                    moveReq.WriteByte((byte)newIndexTable[i]);
                }
                comm.SendAndReceiveOneDeviceMessage(this.deviceInfo, moveReq, CommMsgID.AcknowledgeOk, XDevice.CommTimeouts.WaitReceiveIndexTable);
            }
        }

        /// <summary>
        /// The reply repeats the bank in its first byte, which is skipped. A count byte follows, so
        /// a bank reports at most 255 names, and then one string per preset, trimmed of spaces.
        /// </summary>
        protected string[] GetPresetBankNames(Bank bank)
        {
            string[] names = null;
            using (new Status(this.StatusMonitor, "Loading " + EditorConfiguration.PresetMonikerLC + " names..."))
            {
                Cursor.Current = Cursors.WaitCursor;
                ProcedureInMessage msg = comm.SendAndReceiveOneDeviceMessage(this.deviceInfo, new ProcedureOutMessage(CommMsgID.BankPresetNamesReq, new byte[] { (byte)bank }), CommMsgID.BankPresetNamesSend, CommTimeouts.WaitBankPresetNamesRequest, null, null);
                msg.ReadPosition = 1;    // do not read bank returned by device
                int reportedNumPresets = msg.ReadByte();
                names = new string[reportedNumPresets];
                for (int i = 0; i < reportedNumPresets; i++)
                {
                    names[i] = msg.ReadString().Trim();
                }
            }
            return names;
        }

        /// <summary>
        /// OnMediaCardPresentChanged runs only when the value really changes. GetDeviceConfig
        /// writes the field directly and so does not trigger it.
        /// </summary>
        public bool MediaCardPresent
        {
            get
            {
                return this.mediaCardPresent;
            }
            set
            {
                if (this.mediaCardPresent != value)
                {
                    this.mediaCardPresent = value;
                    OnMediaCardPresentChanged();
                }
            }
        }

        protected virtual void OnMediaCardPresentChanged()
        {
        }

        /// <summary>
        /// Callback that collects bulk messages into the list passed as token. A BulkBankStart
        /// header carries a ushort count, a uint and a type byte. It sets the progress maximum and
        /// sizes the list to count plus one for the header, so a count of 10 shows "1 of 11" once
        /// the header is stored.
        /// </summary>
        private void BulkMessageReceived(DeviceInMessage deviceMsg, object token)
        {
            ProcedureInMessage msg = deviceMsg.Payload;
            List<ProcedureInMessage> bulkMsgs = (List<ProcedureInMessage>)token;
            if (this.StatusMonitor != null) StatusMonitor.PopStatus();
            if (msg.ID == CommMsgID.BulkBankStart)
            {
                int maxCount = msg.ReadUshort();
                uint cs = msg.ReadUint();
                byte bulkType = msg.ReadByte();
                if (this.ProgressMonitor != null) ProgressMonitor.Max = maxCount;
				if (token is List<ProcedureInMessage>)
					(token as List<ProcedureInMessage>).Capacity = maxCount + 1;
            }
            bulkMsgs.Add(msg);
            if (this.StatusMonitor != null) StatusMonitor.PushStatus("Receiving bulk message " + bulkMsgs.Count + " of " + bulkMsgs.Capacity + "...");
            if (this.ProgressMonitor != null) ProgressMonitor.Position++;
        }

        /// <summary>
        /// The dump has a 2-byte header, then records of a type byte, an Int32 length and that many
        /// data bytes. A first pass only counts the records, and then the stream goes back to
        /// offset 2 to send them. Every record but the last waits WaitBulkReceive for its
        /// acknowledgement, and the last waits the longer WaitBulkReceiveLast.
        /// </summary>
        public virtual void SendBulkDump(byte[] bulkData)
        {
            Cursor.Current = Cursors.WaitCursor;
            MemoryStream memStream = null;
            BinaryReader reader = null;
            try
            {
                memStream = new MemoryStream(bulkData);
                reader = new BinaryReader(memStream);
                reader.ReadInt16();
                int bulkSize;
                int numMsg=0;
                // Example: records of 3 and 5 data bytes make a 20-byte dump (2 + 8 + 10) and give
                // numMsg 2.
                while (memStream.Position < memStream.Length)
                {
                    reader.ReadByte(); // Skip message type
                    bulkSize = reader.ReadInt32();
                    memStream.Position += bulkSize; //skip data
                    numMsg++;
                }
                if (this.ProgressMonitor != null) ProgressMonitor.Max = numMsg;
                memStream.Position = 2;
                ProcedureOutMessage bulkMessage;
                int i = 0;
                for (; i<numMsg-1; i++)
                {
                    CommMsgID msgID = (CommMsgID)reader.ReadByte();
                    bulkSize = reader.ReadInt32();
                    byte[] bulkMsgData = reader.ReadBytes(bulkSize);
                    bulkMessage = new ProcedureOutMessage(msgID, bulkMsgData);
                    comm.SendAndReceiveOneDeviceMessage(this.deviceInfo, bulkMessage, CommMsgID.AcknowledgeOk, CommTimeouts.WaitBulkReceive, "Sending bulk message " + (i + 1) + " of " + numMsg + "...", null);
                    if (this.ProgressMonitor != null) ProgressMonitor.Position++;
                }
                // The last record is read outside the loop. With no records after the header, this
                // read throws EndOfStreamException from BinaryReader.
                CommMsgID lastMsgID = (CommMsgID)reader.ReadByte();
                bulkSize = reader.ReadInt32();
                byte[] lastMessageData = reader.ReadBytes(bulkSize);
                bulkMessage = new ProcedureOutMessage(lastMsgID, lastMessageData);
                comm.SendAndReceiveOneDeviceMessage(this.deviceInfo, bulkMessage, CommMsgID.AcknowledgeOk, CommTimeouts.WaitBulkReceiveLast, "Sending bulk message " + (i + 1) + " of " + numMsg + "...", "Waiting for presets to be stored...");
                if (this.ProgressMonitor != null) ProgressMonitor.Position++;
                // After a restore, every virtual device of the parent reloads through the parent,
                // while a device without a parent reloads only itself.
                if (this.ParentDevice != null)
                {
                    this.ParentDevice.OnBulkDumpRestored();
                }
                else
                {
                    this.OnBulkDumpRestored();
                }
            }
            finally
            {
                // Closing the BinaryReader also closes the MemoryStream under it, so the stream is
                // closed on its own only when the reader was never created.
                if (reader != null) reader.Close();
                else if (memStream != null) memStream.Close();
                if (this.ProgressMonitor != null) ProgressMonitor.Position = ProgressMonitor.Max;
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Brings the editor back in line with the device after a restore by reading the global
        /// parameters again and rebuilding every bank node under this device.
        /// </summary>
        internal virtual void OnBulkDumpRestored()
        {
            GetGlobalParams();
            foreach (BankLibNode bankNode in deviceLibBranch.Nodes)
            {
                LoadBank(bankNode);
            }
        }

        /// <summary>
        /// Identity reply layout: major and minor firmware bytes in BCD, two skipped bytes,
        /// protocol version, current bank and preset index. A media-card byte follows for V1 and
        /// later. This must run before any parsing that depends on protocolVersion.
        /// </summary>
        protected void GetDeviceConfig()
        {
            Cursor.Current = Cursors.WaitCursor;
            ProcedureInMessage idReply = comm.SendAndReceiveOneDeviceMessage(this.deviceInfo, new ProcedureOutMessage(CommMsgID.IdentityReq), CommMsgID.IdentitySend, CommTimeouts.WaitConfigRequest);
            byte OSVerMajor = idReply.ReadByte();
            byte OSVerMinor = idReply.ReadByte();
            this.firmwareVersion = Valvavel.Device.FirmwareVersion.FromBcd(OSVerMajor, OSVerMinor);

            idReply.ReadPosition = 4; /* skip hardware serial number and target identity */
            protocolVersion = (ProtocolVersion)idReply.ReadByte();
            Bank bank = (Bank)idReply.ReadByte();
            uint presetIndex = (uint)idReply.ReadByte();
            this.currentPresetLocation = new PresetLocation(bank, presetIndex);

            if (this.protocolVersion >= ProtocolVersion.V1)
            {
                mediaCardPresent = idReply.ReadByte() > 0;
            }
        }

        /// <summary>
        /// Reply layout: ushort count, then for each entry a ushort ID, a position byte for V1 and
        /// later, and a Mag7 value. Before V1 the position is set to PositionUnused so the address
        /// matches the parameters as they were created.
        /// </summary>
        protected void GetGlobalParams()
        {
            Cursor.Current = Cursors.WaitCursor;
            ProcedureInMessage configReply = comm.SendAndReceiveOneDeviceMessage(this.deviceInfo, new ProcedureOutMessage(CommMsgID.GlobalParamsReq), CommMsgID.GlobalParamsSend,CommTimeouts.WaitGlobalParamsRequest);
            int count = configReply.ReadUshort();
            for (int i = 0; i < count; i++)
            {
                ParamAddress address = new ParamAddress();
                address.ID = (ParamID)configReply.ReadUshort();
                if (protocolVersion >= ProtocolVersion.V1)
                    address.Position = configReply.ReadByte();
                else
                    address.Position = ParamAddress.PositionUnused;
                uint rawValue = configReply.ReadMag7Uint();
                this.globalParams.GetParam(address).RawValue = rawValue;
            }
        }

        /// <summary>
        /// Protocol V0 has no edit-buffer bank, so its edit buffer is addressed as User slot 255.
        /// Later versions use EditBuffer slot 0.
        /// </summary>
        public static PresetLocation GetProtocolEditBufferLocation(ProtocolVersion version)
        {
            if (version == ProtocolVersion.V0)
            {
                return new PresetLocation(Bank.User, 255);
            }
            else
            {
                return new PresetLocation(Bank.EditBuffer, 0);
            }
        }

        /// <summary>
        /// Builds the preset from the device's messages for that location and requests its linkable
        /// parameters for group None.
        /// </summary>
        public virtual XPreset GetPreset(PresetLocation location)
        {
            ProcedureInMessage[] msgs = GetPresetMessages(location);
            XPreset preset = CreatePreset(msgs, protocolVersion);
            GetLinkableParams(ModifierGroupID.None, preset);
            return preset;
        }

        /// <summary>
        /// Each message but the last waits WaitPresetReceive for AcknowledgeOk. The last waits the
        /// longer WaitPresetStore, and its status text changes when a bank slot is written. When
        /// the target is not the edit buffer, the library node is renamed to match.
        /// </summary>
        public void SetPreset(XPreset preset, PresetLocation location)
        {
            Cursor.Current = Cursors.WaitCursor;
            ProcedureOutMessage[] msgs = preset.Save(location, this.protocolVersion);
            try
            {
                if (this.ProgressMonitor != null) 
                    ProgressMonitor.Max = msgs.Length;
                string msgSend = "Sending " + EditorConfiguration.PresetMonikerLC + " " + preset.Name + " to the device...";
                for (int i = 0; i < msgs.Length - 1; i++)
                {
                    comm.SendAndReceiveOneDeviceMessage(this.deviceInfo, msgs[i], CommMsgID.AcknowledgeOk, CommTimeouts.WaitPresetReceive, msgSend, null);
                    if (this.ProgressMonitor != null) 
                        ProgressMonitor.Position++;
                }
                //If store, wait till loaded.
                if (location.Bank != Bank.EditBuffer)
                {
                    msgSend = "Waiting for the device to finish storing...";
                }
                comm.SendAndReceiveOneDeviceMessage(this.deviceInfo, msgs[msgs.Length - 1], CommMsgID.AcknowledgeOk, CommTimeouts.WaitPresetStore, msgSend, null);
                if (this.ProgressMonitor != null) 
                    ProgressMonitor.Position++;

                if (location != GetProtocolEditBufferLocation(this.protocolVersion))
                    this.LibraryNode.GetPresetNode(location).Name = preset.Name;
            }
            finally
            {
                if (this.ProgressMonitor != null)
                {
                    ProgressMonitor.Position = ProgressMonitor.Max;
                }
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// For V1 and later the request names the edit buffer as the source, then the target bank.
        /// V0 sends no bank and accepts only the bank of its edit-buffer location, User, so for
        /// example Factory throws ArgumentException. Index, name and a name-provided flag follow.
        /// </summary>
        public void StoreCurrentPreset(string name, Bank bank, uint presetIndex)
        {
            Cursor.Current = Cursors.WaitCursor;
            ProcedureOutMessage storeReq = new ProcedureOutMessage(CommMsgID.StorePresetReq);
            if (protocolVersion >= ProtocolVersion.V1)
            {
                storeReq.WriteByte((byte)Bank.EditBuffer);      // source bank
                storeReq.WriteByte(0);                          // source preset index
                storeReq.WriteByte((byte)bank);
            }
            else
            {
                if (bank != GetProtocolEditBufferLocation(protocolVersion).Bank)
                    throw new ArgumentException("Invalid Bank for this protocol version");
            }
            storeReq.WriteByte((byte)presetIndex);
            storeReq.WriteString(name);
            storeReq.WriteByte(1);      // Name provided - server shouldn't request "name" message to avoid unnecessary timeout if device locked.
            comm.SendAndReceiveOneDeviceMessage(this.deviceInfo, storeReq, CommMsgID.AcknowledgeOk, CommTimeouts.WaitPresetStore);
            // OnPresetMoved reads the stored name back for User and MediaCard targets. The node is
            // then also renamed locally from the name given here.
            OnPresetMoved(new PresetMoveEventArgs(PresetLocation.EditBuffer, new PresetLocation(bank, presetIndex)));
            BankLibNode bankNode = this.LibraryNode.GetBankNode(bank);
            bankNode.Nodes[(int)presetIndex].Name = name;
        }

        /// <summary>
        /// Compares references, so an equal copy of the current preset does not count.
        /// </summary>
        public bool IsCurrentPreset(XPreset preset)
        {
            return (currentPreset == preset);
        }

        /// <summary>
        /// The getter reads the edit buffer the first time it is needed, and a comm failure shows a
        /// message and returns null. The setter shows comm failures instead of throwing. The new
        /// preset has already become current by then, even if sending it failed.
        /// </summary>
        public XPreset CurrentPreset
        {
            get 
            {
                if (currentPreset == null)
                {
                    try
                    {
                        GetCurrentPresetFromDevice();
                    }
                    catch (DeviceCommException ex)
                    {
                        MessageBox.Show("Unable to get the current " + EditorConfiguration.PresetMonikerLC + " from the device. " + ex.Message, "Communication Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                return currentPreset;
            }
            set
            {
                try
                {
                    SetCurrentPreset(value, true);
                }
                catch (DeviceCommException ex)
                {
                    string message;
                    if (value != null)
                    {
                        message = "Unable to send " + EditorConfiguration.PresetMonikerLC + " " + value.Name + " to the device. " + ex.Message;
                    }
                    else
                    {
                        message = "Unable to send " + EditorConfiguration.PresetMonikerLC + " to the device. " + ex.Message;
                    }
                    MessageBox.Show(message, "Communication Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// For V1 and later a load is sent as a store request that copies the slot into edit buffer
        /// slot 0 with a blank name. V0 uses a plain load request. After the acknowledgement, the
        /// held preset is dropped without sending, so the next CurrentPreset read fetches the
        /// loaded one.
        /// </summary>
        public PresetLocation CurrentPresetLocation
        {
            get
            {
                return currentPresetLocation;
            }
            set
            {
                ProcedureOutMessage getPresetMessage;
                if (this.protocolVersion >= ProtocolVersion.V1)
                {
                    getPresetMessage = new ProcedureOutMessage(CommMsgID.StorePresetReq);
                    getPresetMessage.WriteByte((byte)value.Bank);      // source bank
                    getPresetMessage.WriteByte((byte)value.Index);     // source preset index
                    getPresetMessage.WriteByte((byte)Bank.EditBuffer);   // destination bank
                    getPresetMessage.WriteByte(0);      // destination preset index
                    getPresetMessage.WriteString("");   // name
                    getPresetMessage.WriteByte(1);      // name provided (blank)
                }
                else
                {
                    getPresetMessage = new ProcedureOutMessage(CommMsgID.PresetLoadReq, new byte[] { (byte)value.Bank, (byte)value.Index });
                }
                comm.SendAndReceiveOneDeviceMessage(this.deviceInfo, getPresetMessage, CommMsgID.AcknowledgeOk, CommTimeouts.WaitPresetLoad);
                currentPresetLocation = value;
                SetCurrentPreset(null, false);
                OnPresetMoved(new PresetMoveEventArgs(value, PresetLocation.EditBuffer));
            }
        }

        /// <summary>
        /// Changes the subscriptions first, then uploads to the edit buffer and fetches linkable
        /// parameters only for a non-null preset with sendToDevice set. CurrentPresetChanged is
        /// raised in every case.
        /// </summary>
        protected void SetCurrentPreset(XPreset preset, bool sendToDevice)
        {
            this.CurrentPresetCore = preset;
            if (preset != null)
            {
                if (sendToDevice)
                {
                    SetPreset(preset, GetProtocolEditBufferLocation(protocolVersion));
                    GetAllLinkableParams(preset);
                }
            }
            OnCurrentPresetChanged();
        }

        /// <summary>
        /// Write-only. It takes the handlers off the old preset and puts them on the new one, so
        /// only the held preset's parameter edits reach the queue and only its renames reach the
        /// device. Assigning the same preset again leaves it with one subscription of each.
        /// </summary>
        private XPreset CurrentPresetCore
        {
            set
            {
                if (currentPreset != null)
                {
                    currentPreset.Params.OutgoingParamValSet -= outgoingParamValSet;
                    currentPreset.NameChanged -= currentPresetNameChanged;
                }
                currentPreset = value;
                if (value != null)
                {
                    value.Params.OutgoingParamValSet += outgoingParamValSet;
                    value.NameChanged += currentPresetNameChanged;
                }
            }
        }

        protected virtual void OnCurrentPresetChanged()
        {
            if (this.CurrentPresetChanged != null)
            {
                this.CurrentPresetChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The new preset is made current before its linkable parameters are requested, because
        /// OnLinkableParamsReceive does nothing while no current preset is held.
        /// </summary>
        public virtual void GetCurrentPresetFromDevice()
        {
            ProcedureInMessage[] msgs = GetEditBufferPresetMessages();
            XPreset newEditBufferPreset = CreatePreset(msgs, protocolVersion);
            CurrentPresetCore = newEditBufferPreset;
            GetAllLinkableParams(newEditBufferPreset);
            newEditBufferPreset.ValidateModifierAssignments();
            OnCurrentPresetChanged();
        }

        protected virtual ProcedureInMessage[] GetEditBufferPresetMessages()
        {
            return GetPresetMessages(GetProtocolEditBufferLocation(protocolVersion));
        }

        /// <summary>
        /// Uses the current location when its bank is one of the writable banks, and otherwise User
        /// slot 0. For example, a current location of Factory 3 gives User 0, and User 7 gives User
        /// 7. It throws when no bank is writable.
        /// </summary>
        public PresetLocation GetDefaultPresetStorageLocation()
        {
            BankLibNode[] banks = this.LibraryNode.GetWritableBankNodes();

            if (banks.Length == 0)
                throw new InvalidOperationException("No writable banks available");

            PresetLocation location = new PresetLocation(Bank.User, 0);

            // If the main window has a preset selected and the bank is
            // writable, use that location as the default. Otherwise,
            // set the default to user bank, preset 1.
            Predicate<BankLibNode> match = delegate(BankLibNode bankNode)
            {
                return bankNode.Bank == currentPresetLocation.Bank;
            };

            if (System.Array.Exists(banks, match))
            {
                location = currentPresetLocation;
            }
            return location;
        }

        public DeviceLibNode LibraryNode
        {
            get
            {
                return deviceLibBranch;
            }
        }

        /// <summary>
        /// A selection made by the user in the library loads that slot on the device through
        /// CurrentPresetLocation. Any failure is shown and the cursor is reset.
        /// </summary>
        private void PresetNodeSelect(object sender, EventArgs args)
        {
            if (!this.ignorePresetSelect)
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    BankedPresetLibNode node = (BankedPresetLibNode)sender;
                    BankLibNode parentNode = (BankLibNode)node.Parent;
                    this.CurrentPresetLocation = new PresetLocation(parentNode.Bank, (uint)node.Index);
                }
                catch (System.Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message, "Preset Selection Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Only raises LibraryPresetOpening with the node's location and does not contact the
        /// device.
        /// </summary>
        private void PresetNodeOpen(object sender, EventArgs args)
        {
            if (this.LibraryPresetOpening != null)
            {
                BankedPresetLibNode node = (BankedPresetLibNode)sender;
                this.LibraryPresetOpening(this, new PresetEventArgs(node.Location));
            }
        }

        /// <summary>
        /// Subscribed only for the User bank. A replaced node's data is uploaded to that node's
        /// slot.
        /// </summary>
        private void BankPresetReplaced(object sender, LibNodeSetEventArgs e)
        {
            SetPreset((XPreset)e.NewNode.GetNodeData(), ((BankedPresetLibNode)e.NewNode).Location);
        }

        /// <summary>
        /// The bank comes from the node's parent and the index from the node's position in it.
        /// </summary>
        protected void BankPresetRenamed(object sender, EventArgs e)
        {
            LibNodeBase node = (LibNodeBase)sender;
            PresetLocation pl = new PresetLocation(((BankLibNode)node.Parent).Bank, (uint)node.Index);
            SendPresetRename(pl, node.Name);
        }

        /// <summary>
        /// Sent to the edit-buffer location for the current protocol, because the held preset
        /// always mirrors the edit buffer.
        /// </summary>
        protected void CurrentPresetRenamed(object sender, EventArgs e)
        {
            SendPresetRename(GetProtocolEditBufferLocation(this.Protocol), currentPreset.Name);
        }

        /// <summary>
        /// A name longer than maxPresetNameLength throws before anything is sent, while a null name
        /// passes the check. Comm failures are shown and the cursor is reset.
        /// </summary>
        protected void SendPresetRename(PresetLocation presetLocation, string name)
        {
            if (name != null && name.Length > this.maxPresetNameLength)
            {
                throw new ArgumentException("Name exceeds the maximum length of " + this.maxPresetNameLength + " characters");
            }
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                ProcedureOutMessage renameReq = new ProcedureOutMessage(CommMsgID.PresetNameSend);
                renameReq.WriteByte((byte)presetLocation.Bank);
                renameReq.WriteByte((byte)presetLocation.Index);
                renameReq.WriteString(name);
                comm.SendAndReceiveOneDeviceMessage(this.deviceInfo, renameReq, CommMsgID.AcknowledgeOk, CommTimeouts.WaitPresetRename);
            }
            catch (DeviceCommException ex)
            {
                MessageBox.Show("Unable to rename " + EditorConfiguration.PresetMonikerLC + " on the device.  " + ex.Message, "Communication Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        public void ShowViews()
        {
            throw new InvalidOperationException("Method unimplemented");
        }

        /// <summary>
        /// Returns the existing view of that type unchanged, ignoring parent and mdiParent for it.
        /// Otherwise it builds one through the public constructor that takes an XDevice, wires its
        /// events, adds it to views, synchronizes it and raises ViewCreated. A non-null mdiParent
        /// requires the view to be a Form.
        /// </summary>
        public IView CreateView(Type viewType, Control parent, Form mdiParent)
        {
            IView view = null;
            int index = this.views.FindViewType(0, viewType);
            if (index >= 0)
            {
                view = this.views[index];
            }
            else
            {
                ConstructorInfo viewConstructor = viewType.GetConstructor(new Type[] { typeof(XDevice) });
                if (viewConstructor == null)
                {
                    throw new Exception("The IView-derived class " + viewType
                        + " must have a constructor that takes a XDevice parameter");
                }
                view = (IView)viewConstructor.Invoke(new object[] { this });
                view.Activated += new EventHandler(this.view_Activated);
                view.Deactivate += new EventHandler(this.view_Deactivate);
                view.Closed += new EventHandler(this.view_Closed);
                view.Parent = parent;
                if (mdiParent != null)
                {
                    ((Form)view).MdiParent = mdiParent;
                }
                this.views.Add(view);
                view.Synchronize(null, true);
                if (this.ViewCreated != null)
                {
                    this.ViewCreated(this, new ViewEventArgs(view));
                }
            }
            return view;
        }

        /// <summary>
        /// Dirty and TopView are IModel members that this class does not support, so any access
        /// throws NotSupportedException.
        /// </summary>
        public bool Dirty
        {
            get
            {
                throw new NotSupportedException();
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        public IView TopView
        {
            get
            {
                throw new NotSupportedException();
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        private void view_Activated(object sender, EventArgs e)
        {
            if (this.ViewActivated != null)
            {
                this.ViewActivated(this, new ViewEventArgs((IView)sender));
            }
        }

        private void view_Deactivate(object sender, EventArgs e)
        {
            if (this.ViewDeactivate != null)
            {
                this.ViewDeactivate(this, new ViewEventArgs((IView)sender));
            }
        }

        /// <summary>
        /// ViewClosed is raised while the view is still in views. The removals use new delegate
        /// instances, which works because delegates compare equal by target and method.
        /// </summary>
        private void view_Closed(object sender, EventArgs e)
        {
            IView view = (IView)sender;
            if (this.ViewClosed != null)
            {
                this.ViewClosed(this, new ViewEventArgs(view));
            }
            this.views.Remove(view);
            view.Activated -= new EventHandler(this.view_Activated);
            view.Deactivate -= new EventHandler(this.view_Deactivate);
            view.Closed -= new EventHandler(this.view_Closed);
        }

        public CommManager CommManager
        {
            get
            {
                return this.comm;
            }
        }

        public System.Drawing.Image IconImage
        {
            get
            {
                return this.iconImage;
            }
            set
            {
                this.iconImage = value;
            }
        }

        public VirtualDeviceInfo DeviceInfo
        {
            get
            {
                return this.deviceInfo;
            }
        }

        public PhysicalDevice ParentDevice
        {
            get
            {
                return this.parentDevice;
            }
        }

        /// <summary>
        /// Writes the name as object 0 of the Misc bank in the ProductConfig section. Comm failures
        /// propagate, but the cursor is still reset.
        /// </summary>
        public void SetPhysicalDeviceInstanceName(string name)
        {
            Cursor c = Cursors.WaitCursor;
            Cursor.Current = c;
            try
            {
                ProcedureOutMessage deviceInstanceWriteReq = new ProcedureOutMessage(CommMsgID.ObjectNameSend);
                UserDataSection section = UserDataSection.ProductConfig;
                deviceInstanceWriteReq.WriteByte((byte)section);
                deviceInstanceWriteReq.WriteByte((byte)Bank.Misc);
                deviceInstanceWriteReq.WriteUshort(0); // index 0: physical device instance name
                deviceInstanceWriteReq.WriteString(name);
                comm.SendAndReceiveOneDeviceMessage(this.deviceInfo, deviceInstanceWriteReq, CommMsgID.AcknowledgeOk, CommTimeouts.WaitReenumPorts);
            }
            finally
            {
                c = Cursors.Default;
                Cursor.Current = c;
            }
        }

        /// <summary>
        /// Gives the device name, then the instance name in parentheses, then the firmware version.
        /// </summary>
        public override string ToString()
        {
            return Name + " (" + deviceInfo.InstanceName + "), version " + firmwareVersion.ToString();
        }

        /// <summary>
        /// Reply timeouts in milliseconds for each request type. Each one is multiplied by
        /// debugMultiplier, currently 1, so WaitPresetStore is 10 seconds.
        /// </summary>
        protected struct CommTimeouts
        {
            private const int debugMultiplier = 1;
            public const int WaitParamValueAck = 1000 * debugMultiplier;
            public const int WaitBulkRequest = 5000 * debugMultiplier;
            public const int WaitBulkReceive = 2000 * debugMultiplier;
            public const int WaitBulkReceiveLast = 30000 * debugMultiplier;
            public const int WaitGlobalParamsRequest = 1500 * debugMultiplier;
            public const int WaitPresetRequest = 3000 * debugMultiplier;
            public const int WaitPresetStore = 10000 * debugMultiplier;
            public const int WaitPresetLoad = 3000 * debugMultiplier;
            public const int WaitPresetReceive = 7000 * debugMultiplier;
            public const int WaitPresetNameReqest = 1000 * debugMultiplier;
            public const int WaitPresetRename = 10000 * debugMultiplier;
            public const int WaitIdentityRequest = 1000 * debugMultiplier;
            public const int WaitConfigRequest = 1000 * debugMultiplier;
            public const int WaitBankPresetNamesRequest = 3000 * debugMultiplier;
            public const int WaitModifierLinkablesRequest = 5000 * debugMultiplier;
            public const int WaitObjectNameRequest =  1000 * debugMultiplier;
            public const int WaitObjectNameReceive = 1000 * debugMultiplier;
            public const int WaitPresetMove = 10000 * debugMultiplier;
            public const int WaitReceiveIndexTable = 10000 * debugMultiplier;
            public const int WaitStartOsDump = 2000 * debugMultiplier;
            public const int WaitRequestSectorOrder =  1000 * debugMultiplier;
            public const int WaitReceiveFlashData = 4000 * debugMultiplier;
            public const int WaitReenumPorts = 1000 * debugMultiplier;

            /// <summary>
            /// Not scaled by debugMultiplier. It sets how often the transmit thread rechecks
            /// runParamTxThread, and so how long Dispose waits in Join.
            /// </summary>
            public const int WaitParamDequeueTimeout = 500;
        }

        /// <summary>
        /// One queued parameter send: the address and the raw value as they were when the change
        /// was queued.
        /// </summary>
        private struct ParamTxInfo
        {
            public ParamAddress ParamAddress;
            public uint RawValue;
        }

        /// <summary>
        /// Used by ParamTxThreadMethod to call ReportCommException with a fixed message when a send
        /// fails.
        /// </summary>
        private delegate void ReportException(string message);

    }
}
