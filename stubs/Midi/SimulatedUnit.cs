// Stand-in for an effects unit behind a MIDI port (see MidiSystem.cs). It reads the SysEx
// requests the editor sends and answers them from its own state: banks of named presets with
// their param values, the edit buffer, global params, the unit's name, GeNetX user models. What
// it receives changes that state (a param change changes the edit buffer, a store copies it into
// a slot, a rename renames, a restore rewrites the banks). It answers on its own thread, as a
// unit's replies arrive on the MIDI driver's thread. A test can make it turn a knob
// (SendParamValChange) or report a change made on its front panel (SendChangeNotify).
using System;
using System.Collections.Generic;
using System.Threading;

namespace Valvavel.Midi
{
    public class SimulatedUnit : IDisposable
    {
        // Procedure IDs (the protocol's numbers).
        private const byte DiscoRequest = 0x01, DiscoReply = 0x02, IdentityReq = 0x03, IdentitySend = 0x04,
            GlobalParamsReq = 0x05, GlobalParamsSend = 0x06, BankPresetNamesReq = 0x07, BankPresetNamesSend = 0x08,
            PresetNameReq = 0x09, PresetNameSend = 0x0A, PresetLoadReq = 0x0B, StorePresetReq = 0x0C,
            PresetIndexTableSend = 0x0D, PresetReq = 0x0E, PresetStart = 0x0F, ParamArray = 0x10, PresetEnd = 0x11,
            ParamValChange = 0x12, ChangeNotify = 0x13, ModifierLinkablesReq = 0x14, ModifierLinkablesSend = 0x15,
            ObjectNameReq = 0x16, ObjectNameSend = 0x17, BulkReq = 0x18, BulkBankStart = 0x19, BulkBankEnd = 0x1A,
            DataSectionReq = 0x1B, GetEditModel = 0x1C, UserModel = 0x1D, GetUserModelNames = 0x1E,
            UserModelNames = 0x1F, StoreUserModel = 0x20, Nack = 0x7E, Ack = 0x7F;
        // Banks.
        private const byte Factory = 0, User = 1, MediaCard = 3, EditBuffer = 4;
        private const byte Any = 0x7F;
        private const byte ProductConfigSection = 0;

        private class Preset
        {
            public string Name;
            public bool Dirty;
            public Dictionary<uint, uint> Params = new Dictionary<uint, uint>();
            /// <summary>Messages between params and end (GeNetX models): procedure and payload.</summary>
            public List<KeyValuePair<byte, byte[]>> Extended = new List<KeyValuePair<byte, byte[]>>();

            public Preset Copy()
            {
                Preset p = new Preset();
                p.Name = Name;
                p.Dirty = Dirty;
                p.Params = new Dictionary<uint, uint>(Params);
                p.Extended = new List<KeyValuePair<byte, byte[]>>(Extended);
                return p;
            }
        }

        private class UserModelData
        {
            public string Name;
            public byte[] Payload;   // the DataSectionReq/UserModel layout
        }

        private readonly UnitModel model;
        private readonly byte deviceID = 0;
        private readonly Guid guid;
        private readonly object stateLock = new object();
        private readonly Dictionary<byte, List<Preset>> banks = new Dictionary<byte, List<Preset>>();
        private Preset editBuffer;
        private byte currentBank = User;
        private byte currentIndex = 0;
        private readonly Dictionary<uint, uint> globals = new Dictionary<uint, uint>();
        private string unitName;
        private readonly Dictionary<byte, List<UserModelData>> userModels = new Dictionary<byte, List<UserModelData>>();
        private readonly Dictionary<ushort, byte[]> editModels = new Dictionary<ushort, byte[]>();
        private readonly UnitDefinition definition;

        // A preset being received from the editor (PresetStart .. PresetEnd).
        private Preset incoming;
        private byte incomingBank, incomingIndex;

        private readonly List<MidiEndpoint> endpoints = new List<MidiEndpoint>();
        private readonly Queue<byte[]> inbox = new Queue<byte[]>();
        private readonly Thread thread;
        private bool stopped;

        internal SimulatedUnit(UnitModel model, int serial)
        {
            this.model = model;
            this.guid = new Guid(serial, (short)model.Product, (short)model.Family, new byte[] { 0x56, 0x56, 0, 0, 0, 0, 0, (byte)serial });
            this.unitName = model.ProductName + " " + serial;
            this.definition = UnitDefinition.Read(model.DeviceType);
            if (definition.Problem != null)
                Console.Error.WriteLine("Simulated " + model.ProductName + " starts without (part of) its param table: " + model.DeviceType + ": " + definition.Problem);

            Preset seed = new Preset();
            seed.Params = new Dictionary<uint, uint>(definition.PresetParams);
            foreach (KeyValuePair<uint, uint> g in definition.Globals)
                globals[g.Key] = g.Value;
            if (model.IsGenetx)
            {
                // Built-in amp and cab models on channels 1 and 2.
                for (ushort channel = 0; channel < 2; channel++)
                {
                    seed.Extended.Add(new KeyValuePair<byte, byte[]>(DataSectionReq, ModelPayload(model.ModelSections[0], channel, "Amp " + (channel + 1), new byte[0])));
                    seed.Extended.Add(new KeyValuePair<byte, byte[]>(DataSectionReq, ModelPayload(model.ModelSections[1], channel, "Cab " + (channel + 1), new byte[0])));
                }
                for (int i = 0; i < model.ModelSections.Length; i++)
                {
                    byte section = model.ModelSections[i];
                    userModels[section] = new List<UserModelData>();
                    int count = i == 0 ? definition.UserAmps : definition.UserCabs;
                    for (ushort index = 0; index < count; index++)
                        userModels[section].Add(new UserModelData { Name = "Empty", Payload = ModelPayload(section, 0, "Empty", new byte[0]) });
                }
            }
            int nameLength = definition.MaxNameLength;
            banks[User] = NewBank(seed, "User", model.UserPresets, nameLength);
            banks[Factory] = NewBank(seed, "Factory", model.FactoryPresets, nameLength);
            foreach (byte extra in model.ExtraBanks)
                banks[extra] = NewBank(seed, extra == 2 ? "Artist" : extra == 5 ? "Fact2" : "Bank" + extra, model.FactoryPresets, nameLength);
            editBuffer = banks[User][0].Copy();

            thread = new Thread(Run);
            thread.IsBackground = true;
            thread.Name = "Simulated " + model.ProductName;
            thread.Start();
        }

        /// <summary>Names are "prefix nn", the prefix cut to fit the model's name length.</summary>
        private static List<Preset> NewBank(Preset seed, string prefix, int count, int nameLength)
        {
            List<Preset> bank = new List<Preset>();
            string number = count > 99 ? "000" : "00";
            prefix = prefix.Substring(0, Math.Max(1, Math.Min(prefix.Length, nameLength - number.Length - 1)));
            for (int i = 0; i < count; i++)
            {
                Preset p = seed.Copy();
                p.Name = prefix + " " + (i + 1).ToString(number);
                bank.Add(p);
            }
            return bank;
        }

        private static byte[] ModelPayload(byte section, ushort channel, string name, byte[] data)
        {
            return new UnitMessage(0).Byte(section).Byte(4).Ushort(channel).String(name).Ushort(data.Length).Bytes(data).Data;
        }

        public UnitModel Model
        {
            get { return model; }
        }

        public string Name
        {
            get { lock (stateLock) return unitName; }
        }

        /// <summary>The raw value the edit buffer holds at that address, or null.</summary>
        public uint? EditBufferValue(ushort id, byte position)
        {
            lock (stateLock)
            {
                uint value;
                return editBuffer.Params.TryGetValue(Pack(id, position), out value) ? value : (uint?)null;
            }
        }

        public string PresetName(byte bank, int index)
        {
            lock (stateLock)
                return banks[bank][index].Name;
        }

        private static uint Pack(ushort id, byte position)
        {
            return ((uint)position << 16) | id;
        }

        internal void Attach(MidiEndpoint endpoint)
        {
            lock (endpoints)
                endpoints.Add(endpoint);
        }

        internal void Receive(MidiEndpoint from, byte[] sysEx)
        {
            lock (inbox)
            {
                inbox.Enqueue(sysEx);
                Monitor.PulseAll(inbox);
            }
        }

        private void Run()
        {
            while (true)
            {
                byte[] sysEx;
                lock (inbox)
                {
                    while (inbox.Count == 0 && !stopped)
                        Monitor.Wait(inbox);
                    if (stopped)
                        return;
                    sysEx = inbox.Dequeue();
                }
                UnitFrame frame = UnitFrame.Parse(sysEx);
                if (frame == null || frame.Manufacturer != model.Manufacturer)
                    continue;
                if (frame.Procedure == DiscoRequest)
                {
                    if ((frame.Family == Any || frame.Family == model.Family) && (frame.Product == Any || frame.Product == model.Product))
                        Send(DiscoReplyMessage());
                    continue;
                }
                if (frame.Family != model.Family || frame.Product != model.Product || frame.Device != deviceID)
                    continue;
                try
                {
                    lock (stateLock)
                        Handle(frame);
                }
                catch (Exception ex)
                {
                    Send(new UnitMessage(Nack).Byte(frame.Procedure).String(ex.Message));
                }
            }
        }

        /// <summary>Sends to every port the unit is reached through, as its drivers all hear it.</summary>
        private void Send(UnitMessage message)
        {
            byte[] frame = message.Frame(model.Manufacturer, deviceID, model.Family, model.Product);
            MidiEndpoint[] targets;
            lock (endpoints)
                targets = endpoints.ToArray();
            foreach (MidiEndpoint endpoint in targets)
                endpoint.ToHost(frame);
        }

        private UnitMessage DiscoReplyMessage()
        {
            UnitMessage m = new UnitMessage(DiscoReply).Byte(1 | 2).Bytes(guid.ToByteArray())
                .String(model.ProductName).String(Name).Byte(1);
            m.Byte(model.Manufacturer).Byte(model.Family).Byte(model.Product).Byte(deviceID).String(Name);
            return m;
        }

        private List<Preset> Bank(byte bank)
        {
            List<Preset> list;
            if (!banks.TryGetValue(bank, out list))
                throw new InvalidOperationException("No bank " + bank);
            return list;
        }

        /// <summary>The edit buffer is bank 4, or user 255 on protocol 0.</summary>
        private bool IsEditBuffer(byte bank, byte index)
        {
            return bank == EditBuffer || (bank == User && index == 255);
        }

        private Preset Get(byte bank, byte index)
        {
            if (IsEditBuffer(bank, index))
                return editBuffer;
            List<Preset> list = Bank(bank);
            if (index >= list.Count)
                throw new InvalidOperationException("No preset " + index + " in bank " + bank);
            return list[index];
        }

        private void Put(byte bank, byte index, Preset preset)
        {
            if (IsEditBuffer(bank, index))
            {
                editBuffer = preset;
                return;
            }
            if (bank == Factory)
                throw new InvalidOperationException("The factory bank is read-only");
            List<Preset> list = Bank(bank);
            if (index >= list.Count)
                throw new InvalidOperationException("No preset " + index + " in bank " + bank);
            list[index] = preset;
        }

        private void Handle(UnitFrame f)
        {
            bool v1 = model.Protocol >= 1;
            switch (f.Procedure)
            {
                case IdentityReq:
                    Send(new UnitMessage(IdentitySend).Byte(0x01).Byte(0x20).Byte(guid.ToByteArray()[0] & 0x7F).Byte(0)
                        .Byte(model.Protocol).Byte(currentBank).Byte(currentIndex).Byte(banks.ContainsKey(MediaCard) ? 1 : 0));
                    break;

                case GlobalParamsReq:
                    Send(GlobalsMessage());
                    break;

                case GlobalParamsSend:   // in a restore
                    {
                        int n = f.Ushort();
                        for (int i = 0; i < n; i++)
                        {
                            ushort id = f.Ushort();
                            byte pos = v1 ? f.Byte() : (byte)0;
                            globals[Pack(id, pos)] = f.Mag7();
                        }
                        Send(new UnitMessage(Ack));
                        break;
                    }

                case BankPresetNamesReq:
                    {
                        byte bank = f.Byte();
                        List<Preset> list = Bank(bank);
                        UnitMessage m = new UnitMessage(BankPresetNamesSend).Byte(bank).Byte(list.Count);
                        foreach (Preset p in list)
                            m.String(p.Name);
                        Send(m);
                        break;
                    }

                case PresetNameReq:
                    {
                        byte bank = f.Byte(), index = f.Byte();
                        Send(new UnitMessage(PresetNameSend).Byte(bank).Byte(index).String(Get(bank, index).Name));
                        break;
                    }

                case PresetNameSend:   // rename
                    {
                        byte bank = f.Byte(), index = f.Byte();
                        if (bank == Factory)
                            throw new InvalidOperationException("The factory bank is read-only");
                        Get(bank, index).Name = f.String();
                        Send(new UnitMessage(Ack));
                        break;
                    }

                case PresetLoadReq:   // protocol 0
                    {
                        byte bank = f.Byte(), index = f.Byte();
                        Load(bank, index);
                        Send(new UnitMessage(Ack));
                        break;
                    }

                case StorePresetReq:
                    {
                        byte srcBank = EditBuffer, srcIndex = 0, dstBank = User;
                        if (v1)
                        {
                            srcBank = f.Byte();
                            srcIndex = f.Byte();
                            dstBank = f.Byte();
                        }
                        byte dstIndex = f.Byte();
                        string name = f.String();
                        if (IsEditBuffer(dstBank, dstIndex))
                        {
                            Load(srcBank, srcIndex);
                        }
                        else
                        {
                            Preset copy = Get(srcBank, srcIndex).Copy();
                            if (name.Length > 0)
                                copy.Name = name;
                            copy.Dirty = false;
                            Put(dstBank, dstIndex, copy);
                            if (IsEditBuffer(srcBank, srcIndex))
                            {
                                editBuffer.Name = copy.Name;
                                editBuffer.Dirty = false;
                                currentBank = dstBank;
                                currentIndex = dstIndex;
                            }
                        }
                        Send(new UnitMessage(Ack));
                        break;
                    }

                case PresetIndexTableSend:
                    {
                        byte bank = v1 ? f.Byte() : User;
                        int n = f.Byte();
                        List<Preset> list = Bank(bank);
                        if (bank == Factory || n != list.Count)
                            throw new InvalidOperationException("Bad index table for bank " + bank);
                        Preset[] old = list.ToArray();
                        for (int i = 0; i < n; i++)
                            list[i] = old[f.Byte()];
                        Send(new UnitMessage(Ack));
                        break;
                    }

                case PresetReq:
                    {
                        byte bank = f.Byte(), index = f.Byte();
                        Preset p = Get(bank, index);
                        foreach (UnitMessage m in PresetMessages(bank, index, p))
                            Send(m);
                        break;
                    }

                case PresetStart:   // the editor sends a preset
                    incomingBank = f.Byte();
                    incomingIndex = f.Byte();
                    Get(incomingBank, incomingIndex);   // the location must exist
                    incoming = new Preset();
                    incoming.Name = f.String().Trim();
                    incoming.Dirty = f.Byte() > 0;
                    Send(new UnitMessage(Ack));
                    break;

                case ParamArray:
                    {
                        Preset target = Incoming();
                        int n = f.Ushort();
                        for (int i = 0; i < n; i++)
                        {
                            ushort id = f.Ushort();
                            byte pos = v1 ? f.Byte() : (byte)0;
                            target.Params[Pack(id, pos)] = f.Mag7();
                        }
                        Send(new UnitMessage(Ack));
                        break;
                    }

                case PresetEnd:
                    {
                        Preset done = Incoming();
                        incoming = null;
                        Put(incomingBank, incomingIndex, done);
                        Send(new UnitMessage(Ack));
                        break;
                    }

                case DataSectionReq:
                    {
                        byte[] payload = f.Rest();
                        if (incoming != null)
                            incoming.Extended.Add(new KeyValuePair<byte, byte[]>(DataSectionReq, payload));
                        else
                            SetEditModel(payload);
                        Send(new UnitMessage(Ack));
                        break;
                    }

                case ParamValChange:
                    {
                        ushort id = f.Ushort();
                        byte pos = v1 ? f.Byte() : (byte)0;
                        uint value = f.Mag7();
                        SetParam(id, pos, value);
                        break;   // no reply
                    }

                case ModifierLinkablesReq:
                    Send(LinkablesMessage(f.Ushort()));
                    break;

                case ObjectNameReq:
                    {
                        byte section = f.Byte(), bank = f.Byte();
                        ushort index = f.Ushort();
                        Send(new UnitMessage(ObjectNameSend).Byte(section).Byte(bank).Ushort(index).String(ObjectName(section, index)));
                        break;
                    }

                case ObjectNameSend:
                    {
                        byte section = f.Byte(), bank = f.Byte();
                        ushort index = f.Ushort();
                        string name = f.String();
                        if (section == ProductConfigSection && index == 0)
                            unitName = name;
                        else
                            UserModels(section)[index].Name = name;
                        Send(new UnitMessage(Ack));
                        break;
                    }

                case BulkReq:
                    {
                        List<UnitMessage> dump = new List<UnitMessage>();
                        foreach (KeyValuePair<byte, List<Preset>> bank in banks)
                        {
                            if (bank.Key == Factory)
                                continue;
                            for (int i = 0; i < bank.Value.Count; i++)
                                dump.AddRange(PresetMessages(bank.Key, (byte)i, bank.Value[i]));
                        }
                        dump.Add(GlobalsMessage());
                        dump.Add(new UnitMessage(BulkBankEnd));
                        Send(new UnitMessage(BulkBankStart).Ushort(dump.Count).Uint((uint)dump.Count).Byte(0));
                        foreach (UnitMessage m in dump)
                            Send(m);
                        break;
                    }

                case BulkBankStart:   // a restore begins
                case BulkBankEnd:     // a restore is complete
                    Send(new UnitMessage(Ack));
                    break;

                case GetUserModelNames:
                    {
                        byte section = f.Byte(), bank = f.Byte();
                        List<UserModelData> list = UserModels(section);
                        UnitMessage m = new UnitMessage(UserModelNames).Byte(section).Byte(bank).Ushort(list.Count);
                        foreach (UserModelData d in list)
                            m.String(d.Name);
                        Send(m);
                        break;
                    }

                case GetEditModel:
                    {
                        byte section = f.Byte();
                        f.Byte();
                        ushort channel = f.Ushort();
                        byte[] payload;
                        if (!editModels.TryGetValue((ushort)(section << 8 | channel), out payload))
                            payload = ModelPayload(section, channel, "Model " + (channel + 1), new byte[0]);
                        Send(new UnitMessage(UserModel).Bytes(payload));
                        break;
                    }

                case StoreUserModel:
                    {
                        byte section = f.Byte();
                        f.Byte();
                        f.Ushort();
                        f.Byte();
                        ushort location = f.Ushort();
                        string name = f.String();
                        List<UserModelData> list = UserModels(section);
                        byte[] payload = null;
                        foreach (KeyValuePair<ushort, byte[]> edit in editModels)
                            if (edit.Key >> 8 == section)
                                payload = edit.Value;
                        UserModelData d = new UserModelData();
                        d.Name = name;
                        d.Payload = payload ?? ModelPayload(section, 0, name, new byte[0]);
                        while (list.Count <= location)
                            list.Add(new UserModelData { Name = "Empty", Payload = ModelPayload(section, 0, "Empty", new byte[0]) });
                        list[location] = d;
                        Send(new UnitMessage(Ack));
                        break;
                    }

                default:
                    throw new InvalidOperationException("Unsupported request " + f.Procedure);
            }
        }

        private Preset Incoming()
        {
            if (incoming == null)
                throw new InvalidOperationException("No preset start");
            return incoming;
        }

        private void Load(byte bank, byte index)
        {
            editBuffer = Get(bank, index).Copy();
            editBuffer.Dirty = false;
            currentBank = bank;
            currentIndex = index;
        }

        private void SetParam(ushort id, byte pos, uint value)
        {
            if (id >= 0x3000 && id <= 0x3FFF)
                globals[Pack(id, pos)] = value;
            else
            {
                editBuffer.Params[Pack(id, pos)] = value;
                editBuffer.Dirty = true;
            }
        }

        private List<UserModelData> UserModels(byte section)
        {
            List<UserModelData> list;
            if (!userModels.TryGetValue(section, out list))
                throw new InvalidOperationException("No data section " + section);
            return list;
        }

        private string ObjectName(byte section, ushort index)
        {
            if (section == ProductConfigSection && index == 0)
                return unitName;
            return UserModels(section)[index].Name;
        }

        private void SetEditModel(byte[] payload)
        {
            ushort channel = (ushort)((payload[2] << 8) | payload[3]);
            editModels[(ushort)(payload[0] << 8 | channel)] = payload;
            // The edit buffer's preset carries the model from now on, as its dump sends it; its
            // custom channels (after the built-in two) start as copies of its built-in models.
            if (editBuffer.Extended.Count == 4)
                foreach (KeyValuePair<byte, byte[]> e in new List<KeyValuePair<byte, byte[]>>(editBuffer.Extended))
                {
                    byte[] custom = (byte[])e.Value.Clone();
                    custom[3] += 2;
                    editBuffer.Extended.Add(new KeyValuePair<byte, byte[]>(e.Key, custom));
                }
            int i = editBuffer.Extended.FindIndex(e => e.Value[0] == payload[0] && e.Value[2] == payload[2] && e.Value[3] == payload[3]);
            if (i >= 0)
                editBuffer.Extended[i] = new KeyValuePair<byte, byte[]>(DataSectionReq, payload);
        }

        private UnitMessage GlobalsMessage()
        {
            UnitMessage m = new UnitMessage(GlobalParamsSend).Ushort(globals.Count);
            foreach (KeyValuePair<uint, uint> g in globals)
                AddParam(m, g.Key, g.Value);
            return m;
        }

        private void AddParam(UnitMessage m, uint address, uint value)
        {
            m.Ushort((int)(address & 0xFFFF));
            if (model.Protocol >= 1)
                m.Byte((int)(address >> 16));
            m.Mag7(value);
        }

        private List<UnitMessage> PresetMessages(byte bank, byte index, Preset p)
        {
            List<UnitMessage> msgs = new List<UnitMessage>();
            msgs.Add(new UnitMessage(PresetStart).Byte(bank).Byte(index).String(p.Name).Byte(p.Dirty ? 1 : 0).Byte(p.Extended.Count + 2));
            UnitMessage paramMsg = new UnitMessage(ParamArray).Ushort(p.Params.Count);
            foreach (KeyValuePair<uint, uint> param in p.Params)
                AddParam(paramMsg, param.Key, param.Value);
            msgs.Add(paramMsg);
            foreach (KeyValuePair<byte, byte[]> ext in p.Extended)
                msgs.Add(new UnitMessage(ext.Key).Bytes(ext.Value));
            msgs.Add(new UnitMessage(PresetEnd));
            return msgs;
        }

        /// <summary>
        /// The targets a modifier group may drive: the fixed list of its assign params where the
        /// model has one, otherwise every param the edit buffer holds except the assign params and
        /// their min/max params (and whatever an assign param drives now). The reply names the group it answers for: a
        /// request for a group the model lacks (such as 0, no group) is answered for its first group.
        /// </summary>
        private UnitMessage LinkablesMessage(ushort group)
        {
            if (!definition.Groups.ContainsKey(group) && definition.Groups.Count > 0)
                group = definition.FirstGroup;
            uint[] fixedTargets;
            List<uint> linkable = new List<uint>();
            if (definition.Groups.TryGetValue(group, out fixedTargets) && fixedTargets != null)
                linkable.AddRange(fixedTargets);
            else
            {
                foreach (uint address in editBuffer.Params.Keys)
                    if (!definition.AssignParams.Contains(address) && !definition.RangeParams.Contains(address))
                        linkable.Add(address);
                foreach (uint address in definition.AssignParams)
                {
                    uint target;
                    if (editBuffer.Params.TryGetValue(address, out target) && !linkable.Contains(target))
                        linkable.Add(target);
                }
            }
            UnitMessage m = new UnitMessage(ModifierLinkablesSend).Ushort(group).Ushort(linkable.Count);
            foreach (uint address in linkable)
            {
                m.Ushort((int)(address & 0xFFFF));
                if (model.Protocol >= 1)
                    m.Byte((int)(address >> 16));
            }
            return m;
        }

        /// <summary>
        /// A knob turned on the unit: the edit buffer (or a global) changes and the unit reports it.
        /// </summary>
        public void SendParamValChange(ushort id, byte position, uint value)
        {
            UnitMessage m = new UnitMessage(ParamValChange).Ushort(id);
            lock (stateLock)
            {
                SetParam(id, position, value);
                if (model.Protocol >= 1)
                    m.Byte(position);
                m.Mag7(value);
            }
            Send(m);
        }

        /// <summary>
        /// A change made on the unit's front panel, reported with its notify code and fields.
        /// </summary>
        public void SendChangeNotify(byte code, params byte[] fields)
        {
            Send(new UnitMessage(ChangeNotify).Byte(code).Bytes(fields));
        }

        public void Dispose()
        {
            lock (inbox)
            {
                stopped = true;
                Monitor.PulseAll(inbox);
            }
        }
    }
}
