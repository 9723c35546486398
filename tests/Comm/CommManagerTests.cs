/*
 * Tests CommManager over the ports DigiComm creates, with one simulated unit set up in MidiSystem.
 * The constructor configures the unit, opens a manager on one named port, runs discovery and keeps
 * the found virtual device's info, and every request in the tests is sent to that address. Dispose
 * closes the manager and clears the units so the next test in the collection starts empty. The
 * cases cover discovery by manufacturer, request and reply, timeouts, refusals, routing of
 * unsolicited messages, multi-message replies and payload encoding.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Valvavel.Comm;
using Valvavel.Midi;
using Xunit;

namespace Valvavel.Tests.Comm
{
    /// <summary>
    /// The comm layer as the app joins it: DigiComm's MIDI ports, a CommManager over them, and a
    /// simulated RP350 behind the port.
    /// </summary>
    [Collection("Simulated units")]   // MidiSystem's units are process-wide
    public class CommManagerTests : IDisposable
    {
        private readonly CommManager comm;
        /// <summary>
        /// The virtual device found by discovery; every request below is addressed to it.
        /// </summary>
        private readonly VirtualDeviceInfo rp350;
        /// <summary>
        /// Kept so a test can make the unit send a message by itself.
        /// </summary>
        private readonly SimulatedUnit unit;

        public CommManagerTests()
        {
            MidiSystem.Configure("RP350");
            unit = MidiSystem.Units[0];
            comm = new CommManager(DigiComm.CreatePorts(new string[] { "VelmeVik RP" }), null);
            PhysicalDeviceInfo[] found = comm.DiscoDevices(new DeviceMessageHeader(ManufacturerID.VelmeVik));
            // Exactly one physical device has to answer, or the choice of rp350 would be
            // ambiguous.
            Assert.Single(found);
            rp350 = found[0].VirtualDeviceInfos[0];
        }

        public void Dispose()
        {
            comm.Dispose();
            MidiSystem.Configure(null);
        }

        [Fact]
        public void DiscoveryFindsTheUnitsVirtualDevice()
        {
            PhysicalDeviceInfo[] found = comm.DiscoDevices(new DeviceMessageHeader(ManufacturerID.VelmeVik));
            Assert.Single(found);
            Assert.Equal("RP350", found[0].ProductName);
            Assert.Equal(ProductID.RP350, found[0].ProductID);
            VirtualDeviceInfo vdi = Assert.Single(found[0].VirtualDeviceInfos);
            Assert.Equal(FamilyID.Modular_Rp150, vdi.MessageHeader.FamilyID);
            Assert.Equal(ProductID.RP_RP350, vdi.MessageHeader.ProductID);
            Assert.Equal(rp350.MessageHeader, vdi.MessageHeader);
            // A header with a different manufacturer finds nothing, so discovery filters on the
            // header and does not return every unit.
            Assert.Empty(comm.DiscoDevices(new DeviceMessageHeader(ManufacturerID.Lexicon)));
        }

        [Fact]
        public void RequestIsAnsweredAndChangesTheUnit()
        {
            ProcedureOutMessage rename = new ProcedureOutMessage(CommMsgID.PresetNameSend);
            rename.WriteByte(1);
            rename.WriteByte(3);
            // The accented character checks that non-ASCII text survives the round trip through
            // the unit.
            rename.WriteString("Crunch é");
            // Waiting for AcknowledgeOk means the write is finished before the read below is sent.
            comm.SendAndReceiveOneDeviceMessage(rp350, rename, CommMsgID.AcknowledgeOk, 1000);

            ProcedureInMessage reply = comm.SendAndReceiveOneDeviceMessage(rp350,
                new ProcedureOutMessage(CommMsgID.PresetNameReq, new byte[] { 1, 3 }), CommMsgID.PresetNameSend, 1000);
            // The name follows two leading bytes, so reading starts at position 2.
            reply.ReadPosition = 2;
            Assert.Equal("Crunch é", reply.ReadString());
        }

        [Fact]
        public void MissingReplyTimesOut()
        {
            // No UserModel reply comes for this request, so the 300 ms wait runs out and throws.
            Assert.Throws<DeviceCommException>(() => comm.SendAndReceiveOneDeviceMessage(rp350,
                new ProcedureOutMessage(CommMsgID.IdentityReq), CommMsgID.UserModel, 300));
        }

        [Fact]
        public void RefusedRequestThrows()
        {
            // The long timeout keeps this case apart from the timeout test: the exception is
            // expected from the unit refusing leading byte 9, not from waiting.
            Assert.Throws<DeviceCommException>(() => comm.SendAndReceiveOneDeviceMessage(rp350,
                new ProcedureOutMessage(CommMsgID.PresetNameReq, new byte[] { 9, 0 }), CommMsgID.PresetNameSend, 5000));
        }

        [Fact]
        public void UnsolicitedParamChangeReachesTheRegisteredDevice_ButRepliesDoNot()
        {
            List<ProcedureInMessage> received = new List<ProcedureInMessage>();
            ManualResetEvent arrived = new ManualResetEvent(false);
            // The handler can run on another thread, so the list is locked and the event signals
            // when a message arrives.
            comm.RegisterDevice(rp350, delegate(object sender, ProcedureMessageEventArgs e)
            {
                lock (received) received.Add(e.Message);
                arrived.Set();
            });

            ProcedureOutMessage linkables = new ProcedureOutMessage(CommMsgID.ModifierLinkablesReq);
            linkables.WriteUshort(1);
            // This reply arrives while the handler is registered; Assert.Single below shows it was
            // not also passed to the handler.
            comm.SendAndReceiveOneDeviceMessage(rp350, linkables, CommMsgID.ModifierLinkablesSend, 1000);

            // A change the unit sends on its own, not as a reply.
            unit.SendParamValChange(0x09C1, 8, 1000);
            Assert.True(arrived.WaitOne(2000));
            ProcedureInMessage msg;
            lock (received) msg = Assert.Single(received);
            Assert.Equal(CommMsgID.ParamValChange, msg.ID);
            // The fields come back in the order the unit sent them: ID, position, then the Mag7
            // value.
            Assert.Equal(0x09C1, msg.ReadUshort());
            Assert.Equal(8, msg.ReadByte());
            Assert.Equal(1000u, msg.ReadMag7Uint());
        }

        [Fact]
        public void PresetDumpComesAsOneMultiMessageReply_WithTheEditsSent()
        {
            ProcedureOutMessage change = new ProcedureOutMessage(CommMsgID.ParamValChange);
            change.WriteUshort(0x09C2);
            change.WriteByte(8);
            change.WriteMag7Uint(300);
            // Sent without waiting for a reply; the dump requested next on the same port has to
            // contain it.
            comm.SendDeviceMessage(rp350, change);

            List<ProcedureInMessage> msgs = new List<ProcedureInMessage>();
            // The reply runs until PresetEnd under the two timeouts given, and each message is
            // added to the list passed as the token.
            comm.SendAndReceiveDeviceMessages(rp350, new ProcedureOutMessage(CommMsgID.PresetReq, new byte[] { 4, 0 }),
                CommMsgID.PresetEnd, 3000, 7000, delegate(DeviceInMessage m, object token) { ((List<ProcedureInMessage>)token).Add(m.Payload); }, msgs);

            Assert.Equal(new[] { CommMsgID.PresetStart, CommMsgID.ParamArray, CommMsgID.PresetEnd },
                msgs.ConvertAll(m => m.ID).ToArray());
            ProcedureInMessage array = msgs[1];
            Dictionary<uint, uint> values = new Dictionary<uint, uint>();
            // The array is a ushort count, then for each entry a ushort ID, a byte position and a
            // Mag7 value.
            for (int n = array.ReadUshort(), i = 0; i < n; i++)
            {
                // Joins position and ID into one key: position 8 with ID 0x09C2 gives 0x0809C2,
                // which is the key checked below.
                uint address = array.ReadUshort() | ((uint)array.ReadByte() << 16);
                values[address] = array.ReadMag7Uint();
            }
            Assert.Equal(300u, values[(8u << 16) | 0x09C2]);
        }

        [Fact]
        public void EveryPayloadFieldKindRoundTrips()
        {
            ProcedureOutMessage outMsg = new ProcedureOutMessage(CommMsgID.ParamArray);
            outMsg.WriteByte(0xFE);
            outMsg.WriteUshort(0xBEEF);
            // Zero and uint.MaxValue are the two ends of the Mag7 range.
            outMsg.WriteMag7Uint(0);
            outMsg.WriteMag7Uint(uint.MaxValue);
            outMsg.WriteString("Name");
            // A null string is written here and read back as empty, as the assertion below
            // expects.
            outMsg.WriteString(null);
            outMsg.WriteData(new byte[] { 0x80, 0x01, 0x02, 0x03 });

            ProcedureInMessage inMsg = new ProcedureInMessage(outMsg.ID, outMsg.Data);
            Assert.Equal(0xFE, inMsg.ReadByte());
            Assert.Equal(0xBEEF, inMsg.ReadUshort());
            Assert.Equal(0u, inMsg.ReadMag7Uint());
            Assert.Equal(uint.MaxValue, inMsg.ReadMag7Uint());
            Assert.Equal("Name", inMsg.ReadString());
            Assert.Equal("", inMsg.ReadString());
            // The four raw data bytes read back as one big-endian uint: 0x80,0x01,0x02,0x03 gives
            // 0x80010203.
            Assert.Equal(0x80010203u, inMsg.ReadUint());
            // Reading past the end throws rather than returning a default value.
            Assert.Throws<DeviceCommException>(() => inMsg.ReadByte());
        }
    }
}
