using System;
using System.Collections.Generic;
using Valvavel.Midi;

namespace Valvavel.Comm
{
    /// <summary>
    /// A connection to the units behind one MIDI in/out pair. MessageReceived is raised on the
    /// MIDI layer's thread, with the port as sender.
    /// </summary>
    public interface IPort : IDisposable
    {
        string Name { get; }

        event EventHandler<DeviceMessageEventArgs> MessageReceived;

        void SendDeviceMessage(DeviceOutMessage message);
    }

    /// <summary>
    /// An IPort over a MIDI input and output of the same name, carrying device messages as
    /// SysEx frames. Frames that are not device messages are ignored.
    /// </summary>
    internal class MidiPort : IPort
    {
        private readonly string name;
        private MidiInPort input;
        private MidiOutPort output;

        public event EventHandler<DeviceMessageEventArgs> MessageReceived;

        public MidiPort(string name)
        {
            this.name = name;
            try
            {
                input = MidiSystem.OpenInput(name);
                output = MidiSystem.OpenOutput(name);
            }
            catch (MidiException)
            {
                Dispose();
                throw new CommMediaException(CommMediaException.Cause.PortLocationFailed);
            }
            input.SysExReceived += new EventHandler<SysExEventArgs>(OnSysExReceived);
        }

        public string Name
        {
            get { return name; }
        }

        private void OnSysExReceived(object sender, SysExEventArgs e)
        {
            DeviceInMessage message = SysExFrame.Parse(e.Data);
            EventHandler<DeviceMessageEventArgs> handler = MessageReceived;
            if (message != null && handler != null)
                handler(this, new DeviceMessageEventArgs(message));
        }

        public void SendDeviceMessage(DeviceOutMessage message)
        {
            MidiOutPort port = output;
            if (port == null)
                throw new DeviceCommException("Port " + name + " is closed");
            byte[] frame = SysExFrame.Build(message.Header, message.Payload.ID, message.Payload.Data);
            try
            {
                port.SendSysEx(frame);
            }
            catch (MidiException ex)
            {
                throw new DeviceCommException(ex.Message);
            }
        }

        public void Dispose()
        {
            if (input != null)
            {
                input.SysExReceived -= new EventHandler<SysExEventArgs>(OnSysExReceived);
                input.Dispose();
                input = null;
            }
            if (output != null)
            {
                output.Dispose();
                output = null;
            }
        }

        public override string ToString()
        {
            return name;
        }
    }

    public static class DigiComm
    {
        /// <summary>
        /// One port per MIDI input whose name starts with one of the base names and that has an
        /// output of the same name, in the MIDI layer's order. An empty array when none matches.
        /// </summary>
        public static IPort[] CreatePorts(string[] basePortNames)
        {
            List<string> outputs = new List<string>(MidiSystem.OutputNames);
            List<IPort> ports = new List<IPort>();
            try
            {
                foreach (string inputName in MidiSystem.InputNames)
                {
                    if (!outputs.Contains(inputName))
                        continue;
                    foreach (string baseName in basePortNames)
                    {
                        if (inputName.StartsWith(baseName, StringComparison.OrdinalIgnoreCase))
                        {
                            ports.Add(new MidiPort(inputName));
                            break;
                        }
                    }
                }
            }
            catch
            {
                foreach (IPort port in ports)
                    port.Dispose();
                throw;
            }
            return ports.ToArray();
        }
    }
}
