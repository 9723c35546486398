using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Valvavel.Windows.Framework;

namespace Valvavel.Comm
{
    /// <summary>
    /// Receives the messages of a multi-message reply, one at a time, on the thread that made the
    /// request. token is the object passed to SendAndReceiveDeviceMessages.
    /// </summary>
    public delegate void DeviceMessageHandler(DeviceInMessage message, object token);

    /// <summary>
    /// Talks to the devices behind a set of ports. Requests block the calling thread until the
    /// reply arrives on the port's receive thread, so they never wait on the UI message loop. A
    /// message that completes a request goes only to that request; any other message from a
    /// registered device goes to the device's handler, marshalled through the synchronizer once
    /// it can marshal (a Control with a handle), otherwise on the manager's own dispatch thread,
    /// never on the receive thread (handlers make requests of their own).
    /// </summary>
    public class CommManager : IDisposable
    {
        /// <summary>
        /// How long discovery listens for replies.
        /// </summary>
        private const int DiscoTimeout = 1000;
        private const int DiscoQuietTime = 200;

        public class DeviceRegistration
        {
            internal readonly VirtualDeviceInfo Info;
            internal readonly EventHandler<ProcedureMessageEventArgs> Handler;

            internal DeviceRegistration(VirtualDeviceInfo info, EventHandler<ProcedureMessageEventArgs> handler)
            {
                Info = info;
                Handler = handler;
            }
        }

        /// <summary>
        /// A request waiting for its reply (or, when Multi, for every reply up to ReplyID).
        /// </summary>
        private class Transaction
        {
            public IPort Port;
            public DeviceMessageHeader Header;
            public CommMsgID RequestID;
            public CommMsgID ReplyID;
            public bool Multi;
            public readonly Queue<DeviceInMessage> Replies = new Queue<DeviceInMessage>();
            public bool Aborted;

            public bool Accepts(IPort port, DeviceInMessage message)
            {
                if (port != Port || !Header.Equals(message.Header))
                    return false;
                CommMsgID id = message.Payload.ID;
                if (id == CommMsgID.Nack)
                    return message.Payload.Data.Length > 0 && message.Payload.Data[0] == (byte)RequestID;
                if (Multi)
                    return id != CommMsgID.ChangeNotify && id != CommMsgID.ParamValChange;
                return id == ReplyID;
            }

            public DeviceInMessage Wait(int timeout)
            {
                DeviceInMessage message;
                lock (this)
                {
                    Stopwatch watch = Stopwatch.StartNew();
                    while (Replies.Count == 0 && !Aborted)
                    {
                        int left = timeout - (int)watch.ElapsedMilliseconds;
                        if (left <= 0)
                            throw new DeviceCommException("The device did not answer " + RequestID + " within " + timeout + " ms.");
                        Monitor.Wait(this, left);
                    }
                    if (Aborted)
                        throw new DeviceCommException("The connection to the device was closed.");
                    message = Replies.Dequeue();
                }
                if (message.Payload.ID == CommMsgID.Nack)
                {
                    ProcedureInMessage nack = message.Payload;
                    nack.ReadPosition = 1;
                    throw new DeviceCommException("The device refused " + RequestID + ": " + nack.ReadString());
                }
                return message;
            }

            public void Add(DeviceInMessage message)
            {
                lock (this)
                {
                    Replies.Enqueue(message);
                    Monitor.PulseAll(this);
                }
            }

            public void Abort()
            {
                lock (this)
                {
                    Aborted = true;
                    Monitor.PulseAll(this);
                }
            }
        }

        private readonly List<IPort> ports = new List<IPort>();
        private readonly ISynchronizeInvoke synchronizer;
        private readonly List<DeviceRegistration> registrations = new List<DeviceRegistration>();
        private readonly List<Transaction> transactions = new List<Transaction>();
        private readonly object sendLock = new object();
        private readonly object syncRoot = new object();
        private readonly EventHandler<DeviceMessageEventArgs> portMessageReceived;
        private List<KeyValuePair<IPort, DeviceInMessage>> discoReplies;
        private readonly Queue<KeyValuePair<DeviceRegistration, ProcedureInMessage>> dispatchQueue = new Queue<KeyValuePair<DeviceRegistration, ProcedureInMessage>>();
        private Thread dispatchThread;
        private bool disposed;
        private IStatusMonitor statusMonitor;
        private IProgressMonitor progressMonitor;

        public CommManager(IPort[] ports, ISynchronizeInvoke synchronizer)
            : this(synchronizer)
        {
            AddPorts(ports);
        }

        public CommManager(ISynchronizeInvoke synchronizer)
        {
            this.synchronizer = synchronizer;
            this.portMessageReceived = new EventHandler<DeviceMessageEventArgs>(PortMessageReceived);
        }

        public void AddPorts(IPort[] newPorts)
        {
            lock (syncRoot)
            {
                foreach (IPort port in newPorts)
                {
                    ports.Add(port);
                    port.MessageReceived += portMessageReceived;
                }
            }
        }

        public ISynchronizeInvoke Synchronizer
        {
            get { return synchronizer; }
        }

        /// <summary>
        /// Senders lock this and check Disposed before sending; Dispose takes the same lock.
        /// </summary>
        public object SyncRoot
        {
            get { return syncRoot; }
        }

        public bool Disposed
        {
            get { return disposed; }
        }

        public IStatusMonitor StatusMonitor
        {
            get { return statusMonitor; }
            set { statusMonitor = value; }
        }

        public IProgressMonitor ProgressMonitor
        {
            get { return progressMonitor; }
            set { progressMonitor = value; }
        }

        #region Discovery

        public PhysicalDeviceInfo[] DiscoDevices(DeviceMessageHeader filter)
        {
            return DiscoDevices(new DeviceMessageHeader[] { filter });
        }

        /// <summary>
        /// Sends a disco request for every filter on every port and reads the replies that come
        /// back within DiscoTimeout (less when every port has answered and the line is quiet).
        /// A reply is the unit's header plus: flags (1 = can rename, 2 = has a GUID), 16 GUID
        /// bytes, product name, instance name, a count, then per virtual device manufacturer,
        /// family, product, device ID and instance name. Virtual devices no filter covers are
        /// left out, and units left without any.
        /// </summary>
        public PhysicalDeviceInfo[] DiscoDevices(DeviceMessageHeader[] filters)
        {
            CheckNotDisposed();
            IPort[] portList;
            List<KeyValuePair<IPort, DeviceInMessage>> replies = new List<KeyValuePair<IPort, DeviceInMessage>>();
            lock (syncRoot)
            {
                portList = ports.ToArray();
            }
            lock (transactions)
            {
                discoReplies = replies;
            }
            try
            {
                foreach (IPort port in portList)
                    foreach (DeviceMessageHeader filter in filters)
                        port.SendDeviceMessage(new DeviceOutMessage(filter, new ProcedureOutMessage(CommMsgID.DiscoRequest)));

                Stopwatch watch = Stopwatch.StartNew();
                lock (replies)
                {
                    long lastReply = 0;
                    int seen = 0;
                    while (watch.ElapsedMilliseconds < DiscoTimeout)
                    {
                        if (replies.Count != seen)
                        {
                            seen = replies.Count;
                            lastReply = watch.ElapsedMilliseconds;
                        }
                        bool allAnswered = Array.TrueForAll(portList, delegate(IPort p)
                            { return replies.Exists(delegate(KeyValuePair<IPort, DeviceInMessage> r) { return r.Key == p; }); });
                        if (allAnswered && watch.ElapsedMilliseconds - lastReply >= DiscoQuietTime)
                            break;
                        Monitor.Wait(replies, 50);
                    }
                }
            }
            finally
            {
                lock (transactions)
                {
                    discoReplies = null;
                }
            }

            List<PhysicalDeviceInfo> found = new List<PhysicalDeviceInfo>();
            List<string> seenUnits = new List<string>();
            lock (replies)
            {
                // Units are listed in the order of their ports, whichever answered first.
                foreach (IPort port in portList)
                foreach (KeyValuePair<IPort, DeviceInMessage> reply in replies.FindAll(delegate(KeyValuePair<IPort, DeviceInMessage> r) { return r.Key == port; }))
                {
                    string key = reply.Key.Name + "|" + reply.Value.Header;
                    if (seenUnits.Contains(key))
                        continue;
                    seenUnits.Add(key);
                    PhysicalDeviceInfo info = ReadDiscoReply(reply.Key, reply.Value, filters);
                    if (info != null)
                        found.Add(info);
                }
            }
            return found.ToArray();
        }

        private static PhysicalDeviceInfo ReadDiscoReply(IPort port, DeviceInMessage reply, DeviceMessageHeader[] filters)
        {
            ProcedureInMessage msg = reply.Payload;
            try
            {
                byte flags = msg.ReadByte();
                byte[] guidBytes = new byte[16];
                for (int i = 0; i < 16; i++)
                    guidBytes[i] = msg.ReadByte();
                string productName = msg.ReadString();
                string instanceName = msg.ReadString();
                PhysicalDeviceInfo info = new PhysicalDeviceInfo(reply.Header.ProductID, productName, instanceName,
                    (flags & 1) != 0, (flags & 2) != 0, new Guid(guidBytes));
                int count = msg.ReadByte();
                for (int i = 0; i < count; i++)
                {
                    DeviceMessageHeader header = new DeviceMessageHeader((ManufacturerID)msg.ReadByte(), (FamilyID)msg.ReadByte(),
                        (ProductID)msg.ReadByte(), msg.ReadByte());
                    string name = msg.ReadString();
                    if (Array.Exists(filters, delegate(DeviceMessageHeader f) { return f.Covers(header); }))
                        info.VirtualDeviceInfos.Add(new VirtualDeviceInfo(header, name, port));
                }
                return info.VirtualDeviceInfos.Count > 0 ? info : null;
            }
            catch (DeviceCommException)
            {
                // A malformed reply counts as no unit.
                return null;
            }
        }

        #endregion

        #region Registration

        public DeviceRegistration RegisterDevice(VirtualDeviceInfo info, EventHandler<ProcedureMessageEventArgs> handler)
        {
            DeviceRegistration registration = new DeviceRegistration(info, handler);
            lock (registrations)
            {
                registrations.Add(registration);
            }
            return registration;
        }

        public void UnregisterDevice(DeviceRegistration registration)
        {
            lock (registrations)
            {
                registrations.Remove(registration);
            }
        }

        /// <summary>
        /// The registration for that header on that port, or null.
        /// </summary>
        public DeviceRegistration LookupDeviceRegistration(DeviceMessageHeader header, IPort port)
        {
            lock (registrations)
            {
                return registrations.Find(delegate(DeviceRegistration r)
                    { return r.Info.Port == port && r.Info.MessageHeader.Equals(header); });
            }
        }

        #endregion

        #region Sending and receiving

        /// <summary>
        /// Sends without waiting for anything. The info need not be registered.
        /// </summary>
        public void SendDeviceMessage(VirtualDeviceInfo info, ProcedureOutMessage message)
        {
            CheckNotDisposed();
            info.Port.SendDeviceMessage(new DeviceOutMessage(info.MessageHeader, message));
        }

        public ProcedureInMessage SendAndReceiveOneDeviceMessage(VirtualDeviceInfo info, ProcedureOutMessage message, CommMsgID replyID, int timeout)
        {
            return SendAndReceiveOneDeviceMessage(info, message, replyID, timeout, null, null);
        }

        public ProcedureInMessage SendAndReceiveOneDeviceMessage(VirtualDeviceInfo info, ProcedureOutMessage message, CommMsgID replyID, int timeout, string sendStatus)
        {
            return SendAndReceiveOneDeviceMessage(info, message, replyID, timeout, sendStatus, null);
        }

        /// <summary>
        /// Sends a request and blocks until the device answers with replyID. sendStatus shows while
        /// sending, waitStatus (when given) while waiting; null shows nothing. A timeout, a refusal
        /// (Nack) or a closed manager throws DeviceCommException.
        /// </summary>
        public ProcedureInMessage SendAndReceiveOneDeviceMessage(VirtualDeviceInfo info, ProcedureOutMessage message, CommMsgID replyID, int timeout, string sendStatus, string waitStatus)
        {
            IStatusMonitor monitor = statusMonitor;
            bool pushed = false;
            if (monitor != null && sendStatus != null)
            {
                monitor.PushStatus(sendStatus);
                pushed = true;
            }
            try
            {
                Transaction transaction = Begin(info, message, replyID, false);
                try
                {
                    if (monitor != null && waitStatus != null)
                    {
                        if (pushed)
                            monitor.PopStatus();
                        monitor.PushStatus(waitStatus);
                        pushed = true;
                    }
                    return transaction.Wait(timeout).Payload;
                }
                finally
                {
                    End(transaction);
                }
            }
            finally
            {
                if (pushed)
                    monitor.PopStatus();
            }
        }

        /// <summary>
        /// Sends a request that the device answers with several messages, ending with one of ID
        /// lastReplyID. Each message (the last included) is handed to handler on this thread as
        /// it arrives. The first must come within firstReplyTimeout, each next one within
        /// nextReplyTimeout, else DeviceCommException. Change notices and param changes that come
        /// meanwhile still go to the device's handler.
        /// </summary>
        public void SendAndReceiveDeviceMessages(VirtualDeviceInfo info, ProcedureOutMessage request, CommMsgID lastReplyID,
            int firstReplyTimeout, int nextReplyTimeout, DeviceMessageHandler handler, object token)
        {
            Transaction transaction = Begin(info, request, lastReplyID, true);
            try
            {
                int timeout = firstReplyTimeout;
                while (true)
                {
                    DeviceInMessage message = transaction.Wait(timeout);
                    handler(message, token);
                    if (message.Payload.ID == lastReplyID)
                        break;
                    timeout = nextReplyTimeout;
                }
            }
            finally
            {
                End(transaction);
            }
        }

        /// <summary>
        /// The transaction is listed before the request goes out, and both happen under one lock,
        /// so replies of the same kind complete the requests in the order they were sent.
        /// </summary>
        private Transaction Begin(VirtualDeviceInfo info, ProcedureOutMessage message, CommMsgID replyID, bool multi)
        {
            CheckNotDisposed();
            Transaction transaction = new Transaction();
            transaction.Port = info.Port;
            transaction.Header = info.MessageHeader;
            transaction.RequestID = message.ID;
            transaction.ReplyID = replyID;
            transaction.Multi = multi;
            lock (sendLock)
            {
                lock (transactions)
                {
                    transactions.Add(transaction);
                }
                try
                {
                    info.Port.SendDeviceMessage(new DeviceOutMessage(info.MessageHeader, message));
                }
                catch
                {
                    End(transaction);
                    throw;
                }
            }
            return transaction;
        }

        private void End(Transaction transaction)
        {
            lock (transactions)
            {
                transactions.Remove(transaction);
            }
        }

        /// <summary>
        /// Runs on the port's receive thread.
        /// </summary>
        private void PortMessageReceived(object sender, DeviceMessageEventArgs e)
        {
            IPort port = (IPort)sender;
            DeviceInMessage message = e.Message;
            Transaction transaction = null;
            lock (transactions)
            {
                if (message.Payload.ID == CommMsgID.DiscoReply)
                {
                    List<KeyValuePair<IPort, DeviceInMessage>> replies = discoReplies;
                    if (replies != null)
                    {
                        lock (replies)
                        {
                            replies.Add(new KeyValuePair<IPort, DeviceInMessage>(port, message));
                            Monitor.PulseAll(replies);
                        }
                        e.Handled = true;
                    }
                    return;
                }
                // A request waiting for exactly this reply goes before a multi-message one.
                transaction = transactions.Find(delegate(Transaction t) { return !t.Multi && t.Accepts(port, message); })
                    ?? transactions.Find(delegate(Transaction t) { return t.Multi && t.Accepts(port, message); });
                // A finished multi-message transaction takes nothing more.
                if (transaction != null && !transaction.Multi)
                    transactions.Remove(transaction);
            }
            if (transaction != null)
            {
                transaction.Add(message);
                e.Handled = true;
                return;
            }
            DeviceRegistration registration = LookupDeviceRegistration(message.Header, port);
            if (registration != null)
            {
                Dispatch(registration, message.Payload);
                e.Handled = true;
            }
        }

        private void Dispatch(DeviceRegistration registration, ProcedureInMessage message)
        {
            ISynchronizeInvoke sync = synchronizer;
            Control control = sync as Control;
            if (sync != null && (control == null || control.IsHandleCreated))
            {
                try
                {
                    sync.BeginInvoke(new Action<DeviceRegistration, ProcedureInMessage>(Deliver), new object[] { registration, message });
                    return;
                }
                catch (InvalidOperationException)
                {
                    // The handle went away; fall back to the dispatch thread.
                }
            }
            lock (dispatchQueue)
            {
                dispatchQueue.Enqueue(new KeyValuePair<DeviceRegistration, ProcedureInMessage>(registration, message));
                if (dispatchThread == null)
                {
                    dispatchThread = new Thread(DispatchThreadMethod);
                    dispatchThread.IsBackground = true;
                    dispatchThread.Name = "CommManager dispatch";
                    dispatchThread.Start();
                }
                Monitor.PulseAll(dispatchQueue);
            }
        }

        private void DispatchThreadMethod()
        {
            while (true)
            {
                KeyValuePair<DeviceRegistration, ProcedureInMessage> item;
                lock (dispatchQueue)
                {
                    while (dispatchQueue.Count == 0 && !disposed)
                        Monitor.Wait(dispatchQueue);
                    if (disposed)
                        return;
                    item = dispatchQueue.Dequeue();
                }
                try
                {
                    Deliver(item.Key, item.Value);
                }
                catch (Exception)
                {
                    // A failing handler must not stop later deliveries.
                }
            }
        }

        /// <summary>
        /// A device unregistered after the message arrived gets nothing.
        /// </summary>
        private void Deliver(DeviceRegistration registration, ProcedureInMessage message)
        {
            lock (registrations)
            {
                if (!registrations.Contains(registration))
                    return;
            }
            registration.Handler(this, new ProcedureMessageEventArgs(message));
        }

        #endregion

        private void CheckNotDisposed()
        {
            if (disposed)
                throw new DeviceCommException("The communication manager is closed.");
        }

        /// <summary>
        /// Closes the ports and fails every waiting request.
        /// </summary>
        public void Dispose()
        {
            IPort[] portList;
            lock (syncRoot)
            {
                if (disposed)
                    return;
                disposed = true;
                portList = ports.ToArray();
                ports.Clear();
            }
            foreach (IPort port in portList)
            {
                port.MessageReceived -= portMessageReceived;
                port.Dispose();
            }
            Transaction[] pending;
            lock (transactions)
            {
                pending = transactions.ToArray();
                transactions.Clear();
            }
            foreach (Transaction transaction in pending)
                transaction.Abort();
            lock (dispatchQueue)
            {
                Monitor.PulseAll(dispatchQueue);
            }
        }
    }
}
