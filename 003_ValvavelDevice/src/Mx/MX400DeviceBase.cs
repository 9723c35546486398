/*
 * Defines the device-wide parameters of an MX400 unit and the archive format used to save and
 * restore its bulk dump. CreateGlobalParams adds each parameter to GlobalParams in a fixed order
 * and then lets the base class add its own. The Delay Time Display parameter is also kept in a
 * field so presets can follow it through GlobalTempoDisplayModeParam. GetBulkDump pulls the
 * device's bulk messages and serializes them behind a version header. SendBulkDump reads that same
 * layout back: it first counts records for the progress monitor, then sends each one and waits for
 * a response, and finally raises the restored notifications.
 */
using System;
using System.IO;
using System.Windows.Forms;

using Valvavel.Comm;
using Valvavel.Parameter;

namespace Valvavel.Device.Mx
{
	public abstract class MX400DeviceBase : XDevice
	{
        #region Constants
        public const int MaxPresetNameLength = 16;
        /// <summary>
        /// Written as an Int16 at the start of every archive; SendBulkDump refuses any other value,
        /// so changing it makes existing archives unreadable.
        /// </summary>
        public const short ArchiveSchemaVersion = 2;
        #endregion

        /// <summary>
        /// Assigned only in CreateGlobalParams, so GlobalTempoDisplayModeParam returns null until
        /// that has run.
        /// </summary>
        private Param _delayTimeDisplayMode;

        public static string Name
        {
            get { return "MX400"; }
        }

        protected Param GlobalTempoDisplayModeParam
        {
            get { return _delayTimeDisplayMode; }
        }

        /// <summary>
        /// The bitmap is the embedded resource Mx400.png, looked up in the assembly and namespace
        /// of the Mx200Device type.
        /// </summary>
        public MX400DeviceBase(CommManager comm, PhysicalDevice parentDevice, VirtualDeviceInfo info, string name)
            : base(comm, parentDevice, info, name, 20, 16, new System.Drawing.Bitmap(typeof(Mx200Device), "Mx400.png"))
		{
		}

        protected override void CreateGlobalParams()
        {
            // Converters declared here are shared by several parameters, so one instance backs,
            // for example, every Off/On setting below.
            ParamConverter offOnConverter = new TablePrmConverter("Off", "On");
            // Both MIDI channel parameters receive this same two-converter array.
            ParamConverter[] midiChannelConverters = new ParamConverter[]
				{ new ValuePrmConverter(0, 15, 1, 1f), new TablePrmConverter(16, "Omni", "Off") };
            ParamConverter postPreConverter = new TablePrmConverter("Analog Mono (L)", "Analog Stereo", "Digital");
            ParamConverter outputSelectConverter = new TablePrmConverter("Analog Mono (L)", "Analog Stereo");
            ParamConverter digOutModeConverter = new TablePrmConverter("Processed", "Dry");
            ParamConverter footswitchModeConverter = new TablePrmConverter
				("Bypass",
				"Bypass 1",
				"Bypass 2",
				"Bypass 3",
				"Bypass 4",
				"Tempo",
				"Tempo 1",
				"Tempo 2",
				"Tempo 3",
				"Tempo 4",
				"Program Up",
				"Program Down",
				"Program A Up",
				"Program A Down",
				"Program B Up",
				"Program B Down");

            Param param;

            param = new Param(new ParamAddress(XParamID.SYS_CFG),
                "System Configuration",
                new TablePrmConverter("Dual stereo", "Stereo", "Surround"));

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.LCD_CONTRAST),
                "LCD Contrast",
                new ValuePrmConverter(1f, 16f, 1f));

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.PROG_AUTO_LOAD),
                "Program Auto Load",
                offOnConverter);

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.OUTPUT_LEVEL),
                "Output Level",
                new TablePrmConverter("-10dBV", "+4dBu"));

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.INPUT_SELECT_1),
                "Input Select 1",
                postPreConverter);

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.INPUT_SELECT_2),
                "Input Select 2",
                postPreConverter);

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.OUTPUT_SELECT_1),
                "Output Select 1",
                outputSelectConverter);

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.OUTPUT_SELECT_2),
                "Output Select 2",
                outputSelectConverter);

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.DIG_OUT_MODE_1),
                "Digital Output Mode 1",
                digOutModeConverter);

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.DIG_OUT_MODE_2),
                "Digital Output Mode 2",
                digOutModeConverter);

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.CLOCK_SRC),
                "Clock Source",
                new TablePrmConverter("44.1kHz", "48kHz", "Digital"));

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.BYPASS_MODE),
                "Bypass Mode",
                new TablePrmConverter("Dry", "Mute", "Input Dry", "Input Mute"));

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.MIDI_CHAN_1),
                "MIDI Channel 1",
                midiChannelConverters);

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.MIDI_CHAN_2),
                "MIDI Channel 2",
                midiChannelConverters);

            GlobalParams.AddParam(param);

            // Kept in a field as well as in GlobalParams so presets can be given it through
            // GlobalTempoDisplayModeParam, as Mx400SurroundDevice does.
            _delayTimeDisplayMode = new Param(new ParamAddress(XParamID.GLOBAL_TEMPO_MODE),
                "Delay Time Display",
                new TablePrmConverter("Time", "BPM"));

            GlobalParams.AddParam(_delayTimeDisplayMode);

            param = new Param(new ParamAddress(XParamID.FOOTSWITCH_A_MODE),
                "Footswitch A Mode",
                footswitchModeConverter);

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.FOOTSWITCH_B_MODE),
                "Footswitch B Mode",
                footswitchModeConverter);

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.GLOBAL_BYPASS),
                "Global Bypass",
                new TablePrmConverter("Enabled", "Bypassed"));

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.MIDI_CLK_SYNC),
                "MIDI Clock Sync",
                offOnConverter);

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.MIDI_MIDI_TEMPO_SYNC_ACTIVE),
                "MIDI Tempo Sync Active",
                offOnConverter);

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.MIDI_CC_ENABLE),
                "MIDI CC Enable",
                offOnConverter);

            GlobalParams.AddParam(param);

            param = new Param(new ParamAddress(XParamID.MIDI_PC_ENABLE),
                "MIDI Program Change Enable",
                offOnConverter);

            GlobalParams.AddParam(param);

            // The base implementation runs only after every MX400 parameter above has been added.
            base.CreateGlobalParams();
        }

        #region Send/Receive Archive
        /// <summary>
        /// Writes the device's bulk dump in the layout SendBulkDump reads: ArchiveSchemaVersion,
        /// then per message the product and device IDs it came from, the message ID, an Int32
        /// length and the data.
        /// </summary>
        public override byte[] GetBulkDump()
        {
            // The messages are fetched before anything is written, so if fetching throws, no
            // partial archive is returned.
            System.Collections.Generic.List<ProcedureInMessage> bulkMsgs = ReceiveBulkDump();
            MemoryStream stream = new MemoryStream();
            using (BinaryWriter writer = new BinaryWriter(stream))
            {
                writer.Write(ArchiveSchemaVersion);
                foreach (ProcedureInMessage message in bulkMsgs)
                {
                    // The product and device IDs come from this device's DeviceInfo, so every
                    // record carries the same pair; SendBulkDump later addresses all but the last
                    // message with them.
                    writer.Write((byte)DeviceInfo.MessageHeader.ProductID);
                    writer.Write(DeviceInfo.MessageHeader.DeviceID);
                    writer.Write((byte)message.ID);
                    writer.Write(message.Data.Length);
                    writer.Write(message.Data);
                }
            }
            // ToArray still works after the writer has disposed and closed the MemoryStream.
            return stream.ToArray();
        }

        public override void SendBulkDump(byte[] bulkData)
        {
            Cursor.Current = Cursors.WaitCursor;
            MemoryStream stream = null;
            BinaryReader reader = null;
            try
            {
                stream = new MemoryStream(bulkData);
                reader = new BinaryReader(stream);

                // The version is checked before any message is sent, so a wrong archive fails
                // without touching the device.
                short versionNumber = reader.ReadInt16();
                if (versionNumber != ArchiveSchemaVersion)
                {
                    throw new ApplicationException("Wrong file format");
                }

                int messageCount = 0;

                // The first pass only counts records: each has 7 header bytes (three single bytes
                // plus an Int32 length) followed by its data. For example, lengths 10, 20 and 5
                // move the position from 2 to 19 to 46 to 58, giving a count of 3 when the stream
                // length is 58.
                while (stream.Position < stream.Length)
                {
                    reader.ReadByte();
                    reader.ReadByte();
                    reader.ReadByte();
                    int dataLength = reader.ReadInt32();
                    stream.Position += dataLength;
                    ++messageCount;
                }

                if (null != ProgressMonitor)
                {
                    ProgressMonitor.Max = messageCount;
                }

                // Rewinds to just past the two-byte version header for the sending pass.
                stream.Position = 2;

                for (int i = 0; i < messageCount; i++)
                {
                    ProcedureOutMessage message;
                    // A fresh target is built for each record from the manufacturer, the family
                    // and this device's name and port; its product and device IDs are then
                    // replaced by the ones stored in the record.
                    VirtualDeviceInfo targetDevice = new VirtualDeviceInfo
						(new DeviceMessageHeader(ManufacturerID.Lexicon, (FamilyID)26),
						Name,
						DeviceInfo.Port);

                    targetDevice.MessageHeader.ProductID = (ProductID)reader.ReadByte();
                    targetDevice.MessageHeader.DeviceID = reader.ReadByte();
                    CommMsgID messageId = (CommMsgID)reader.ReadByte();
                    int dataLength = reader.ReadInt32();
                    byte[] data = reader.ReadBytes(dataLength);
                    message = new ProcedureOutMessage(messageId, data);

                    // For the last message, wait for a long time for presets to be stored ...
                    if (i < messageCount - 1)
                    {
                        // Every message but the last goes to the IDs stored in the archive, with a
                        // timeout of 2000, and waits for a BULK_TRANSCEIVE_RESPONSE.
                        CommManager.SendAndReceiveOneDeviceMessage(targetDevice,
						    message,
						    CommMsgID.BULK_TRANSCEIVE_RESPONSE,
						    2000,
						    "Sending bulk message " + (i + 1) + " of " + messageCount + "...");
                    }
                    else
                    {
                        // The last message is addressed with this device's own DeviceInfo instead.
                        // It gets a timeout of 30000 plus a second status text while the presets
                        // are stored.
                        CommManager.SendAndReceiveOneDeviceMessage(DeviceInfo,
                            message,
                            CommMsgID.BULK_TRANSCEIVE_RESPONSE,
                            30000,
                            "Sending bulk message " + (i + 1) + " of " + messageCount + "...",
                            "Waiting for presets to be stored...");
                    }



                    if (null != ProgressMonitor)
                    {
                        // Advances one step per sent message, matching the Max set from the
                        // counting pass.
                        ++ProgressMonitor.Position;
                    }
                }

                if (ParentDevice != null)
                {
                    // The parent is notified before this device's own OnBulkDumpRestored. Both
                    // calls happen only after every message has been sent, since any exception
                    // skips them.
                    ParentDevice.OnBulkDumpRestored();
                }

                OnBulkDumpRestored();
            }
            finally
            {
                if (null != reader)
                {
                    // Closing the BinaryReader also closes the MemoryStream, so the stream is
                    // closed directly only when the reader was never created.
                    reader.Close();
                }
                else if (null != stream)
                {
                    stream.Close();
                }

                if (null != ProgressMonitor)
                {
                    // Runs on failure too, so the progress display always ends at its maximum.
                    ProgressMonitor.Position = ProgressMonitor.Max;
                }
            }
        }
        #endregion
    }
}
