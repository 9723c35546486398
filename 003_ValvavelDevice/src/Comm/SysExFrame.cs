using System;
using System.Collections.Generic;

namespace Valvavel.Comm
{
    /// <summary>
    /// SysEx framing of a device message:
    /// F0 7D manufacturer device family product procedure [payload packed to 7 bits] checksum F7.
    /// 7D is the SysEx ID for non-commercial use. The payload goes in groups of up to 7 bytes,
    /// each group led by a byte holding their top bits (bit i = top bit of byte i). The checksum
    /// is the XOR of every byte from the manufacturer to the end of the packed payload, masked
    /// to 7 bits.
    /// </summary>
    internal static class SysExFrame
    {
        internal const byte SysExStart = 0xF0;
        internal const byte SysExEnd = 0xF7;
        internal const byte NonCommercialID = 0x7D;
        private const int HeaderLength = 7;   // F0 7D manuf device family product procedure

        public static byte[] Build(DeviceMessageHeader header, CommMsgID id, byte[] payload)
        {
            List<byte> frame = new List<byte>(HeaderLength + payload.Length * 8 / 7 + 4);
            frame.Add(SysExStart);
            frame.Add(NonCommercialID);
            frame.Add(Check7((byte)header.ManufID));
            frame.Add(Check7(header.DeviceID));
            frame.Add(Check7((byte)header.FamilyID));
            frame.Add(Check7((byte)header.ProductID));
            frame.Add(Check7((byte)id));
            for (int group = 0; group < payload.Length; group += 7)
            {
                int count = Math.Min(7, payload.Length - group);
                byte msbs = 0;
                for (int i = 0; i < count; i++)
                    msbs |= (byte)((payload[group + i] >> 7) << i);
                frame.Add(msbs);
                for (int i = 0; i < count; i++)
                    frame.Add((byte)(payload[group + i] & 0x7F));
            }
            byte checksum = 0;
            for (int i = 2; i < frame.Count; i++)
                checksum ^= frame[i];
            frame.Add((byte)(checksum & 0x7F));
            frame.Add(SysExEnd);
            return frame.ToArray();
        }

        /// <summary>
        /// Returns null for a frame that is not a device message or fails its checksum.
        /// </summary>
        public static DeviceInMessage Parse(byte[] frame)
        {
            if (frame == null || frame.Length < HeaderLength + 2 || frame[0] != SysExStart
                || frame[1] != NonCommercialID || frame[frame.Length - 1] != SysExEnd)
                return null;
            int checksumIndex = frame.Length - 2;
            byte checksum = 0;
            for (int i = 2; i < checksumIndex; i++)
            {
                if (frame[i] > 0x7F)
                    return null;
                checksum ^= frame[i];
            }
            if ((checksum & 0x7F) != frame[checksumIndex])
                return null;

            DeviceMessageHeader header = new DeviceMessageHeader((ManufacturerID)frame[2], (FamilyID)frame[4], (ProductID)frame[5], frame[3]);
            CommMsgID id = (CommMsgID)frame[6];
            List<byte> payload = new List<byte>();
            int pos = HeaderLength;
            while (pos < checksumIndex)
            {
                byte msbs = frame[pos++];
                for (int i = 0; i < 7 && pos < checksumIndex; i++)
                    payload.Add((byte)(frame[pos++] | (((msbs >> i) & 1) << 7)));
            }
            return new DeviceInMessage(header, new ProcedureInMessage(id, payload.ToArray()));
        }

        private static byte Check7(byte value)
        {
            if (value > 0x7F)
                throw new DeviceCommException("Header value " + value + " does not fit a SysEx data byte");
            return value;
        }
    }
}
