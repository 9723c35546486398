using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using Valvavel.Comm;

namespace Valvavel.Device
{
    /// <summary>
    /// The multi-message exchanges of XDevice: fetching a preset dump and a bulk dump.
    /// </summary>
    public abstract partial class XDevice
    {
        /// <summary>
        /// Requests the preset at location (bank and index bytes) and returns the messages the
        /// device answers with: the start message, the params, any extended-data messages and the
        /// end message, in that order.
        /// </summary>
        protected virtual ProcedureInMessage[] GetPresetMessages(PresetLocation location)
        {
            Cursor.Current = Cursors.WaitCursor;
            List<ProcedureInMessage> presetMsgs = new List<ProcedureInMessage>();
            ProcedureOutMessage presetReq = new ProcedureOutMessage(CommMsgID.PresetReq, new byte[] { (byte)location.Bank, (byte)location.Index });
            comm.SendAndReceiveDeviceMessages(this.deviceInfo, presetReq, CommMsgID.PresetEnd,
                CommTimeouts.WaitPresetRequest, CommTimeouts.WaitPresetRequest,
                new DeviceMessageHandler(PresetMessageReceived), presetMsgs);
            return presetMsgs.ToArray();
        }

        private void PresetMessageReceived(DeviceInMessage deviceMsg, object token)
        {
            ((List<ProcedureInMessage>)token).Add(deviceMsg.Payload);
        }

        /// <summary>
        /// Reads the device's bulk dump into the archive format SendBulkDump reads back: an Int16
        /// header, then one record per message of the message ID byte, an Int32 length and the
        /// message data.
        /// </summary>
        public virtual byte[] GetBulkDump()
        {
            List<ProcedureInMessage> bulkMsgs = ReceiveBulkDump();
            MemoryStream memStream = new MemoryStream();
            using (BinaryWriter writer = new BinaryWriter(memStream))
            {
                writer.Write((short)1);
                foreach (ProcedureInMessage msg in bulkMsgs)
                {
                    writer.Write((byte)msg.ID);
                    writer.Write(msg.Data.Length);
                    writer.Write(msg.Data);
                }
            }
            return memStream.ToArray();
        }

        /// <summary>
        /// Sends the bulk request and collects every message of the dump, from BulkBankStart to
        /// BulkBankEnd, through BulkMessageReceived.
        /// </summary>
        protected List<ProcedureInMessage> ReceiveBulkDump()
        {
            Cursor.Current = Cursors.WaitCursor;
            List<ProcedureInMessage> bulkMsgs = new List<ProcedureInMessage>();
            if (this.ProgressMonitor != null) ProgressMonitor.Position = 0;
            // BulkMessageReceived pops the previous status before it pushes its own.
            if (this.StatusMonitor != null) StatusMonitor.PushStatus("Requesting bulk dump...");
            try
            {
                comm.SendAndReceiveDeviceMessages(this.deviceInfo, new ProcedureOutMessage(CommMsgID.BulkReq), CommMsgID.BulkBankEnd,
                    CommTimeouts.WaitBulkRequest, CommTimeouts.WaitBulkReceive,
                    new DeviceMessageHandler(BulkMessageReceived), bulkMsgs);
            }
            finally
            {
                if (this.StatusMonitor != null) StatusMonitor.PopStatus();
                if (this.ProgressMonitor != null) ProgressMonitor.Position = ProgressMonitor.Max;
                Cursor.Current = Cursors.Default;
            }
            return bulkMsgs;
        }
    }
}
