// Stand-in for the system MIDI layer (the MIDI driver API of the OS: listing MIDI in/out ports
// by name, opening them, sending and receiving SysEx). No MIDI hardware or driver exists on these
// machines, so the ports listed here lead to the simulated units of SimulatedUnit.cs, chosen by
// the environment variable VALVAVEL_UNITS (see UnitCatalog.cs). Unset means no ports.
using System;
using System.Collections.Generic;

namespace Valvavel.Midi
{
    public class SysExEventArgs : EventArgs
    {
        private byte[] data;

        public SysExEventArgs(byte[] data)
        {
            this.data = data;
        }

        /// <summary>One complete SysEx message, F0 to F7.</summary>
        public byte[] Data
        {
            get { return data; }
        }
    }

    public class MidiException : Exception
    {
        public MidiException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// An opened MIDI input. SysEx messages arrive on the driver's thread.
    /// </summary>
    public sealed class MidiInPort : IDisposable
    {
        private readonly MidiEndpoint endpoint;

        public event EventHandler<SysExEventArgs> SysExReceived;

        internal MidiInPort(MidiEndpoint endpoint)
        {
            this.endpoint = endpoint;
        }

        public string Name
        {
            get { return endpoint.Name; }
        }

        internal void Deliver(byte[] sysEx)
        {
            EventHandler<SysExEventArgs> handler = SysExReceived;
            if (handler != null)
                handler(this, new SysExEventArgs(sysEx));
        }

        public void Dispose()
        {
            endpoint.CloseInput(this);
        }
    }

    /// <summary>
    /// An opened MIDI output.
    /// </summary>
    public sealed class MidiOutPort : IDisposable
    {
        private readonly MidiEndpoint endpoint;
        private bool closed;

        internal MidiOutPort(MidiEndpoint endpoint)
        {
            this.endpoint = endpoint;
        }

        public string Name
        {
            get { return endpoint.Name; }
        }

        public void SendSysEx(byte[] sysEx)
        {
            if (closed)
                throw new MidiException("MIDI output " + Name + " is closed");
            if (sysEx.Length < 2 || sysEx[0] != 0xF0 || sysEx[sysEx.Length - 1] != 0xF7)
                throw new MidiException("Not a SysEx message");
            endpoint.FromHost((byte[])sysEx.Clone());
        }

        public void Dispose()
        {
            closed = true;
            endpoint.CloseOutput(this);
        }
    }

    /// <summary>
    /// One named in/out pair of the MIDI layer, with a unit behind it. Like a driver, an input
    /// or output can be open only once at a time.
    /// </summary>
    internal sealed class MidiEndpoint
    {
        private readonly string name;
        private readonly SimulatedUnit unit;
        private MidiInPort input;
        private MidiOutPort output;

        public MidiEndpoint(string name, SimulatedUnit unit)
        {
            this.name = name;
            this.unit = unit;
        }

        public string Name
        {
            get { return name; }
        }

        public MidiInPort OpenInput()
        {
            lock (this)
            {
                if (input != null)
                    throw new MidiException("MIDI input " + name + " is already in use");
                input = new MidiInPort(this);
                return input;
            }
        }

        public MidiOutPort OpenOutput()
        {
            lock (this)
            {
                if (output != null)
                    throw new MidiException("MIDI output " + name + " is already in use");
                output = new MidiOutPort(this);
                return output;
            }
        }

        public void CloseInput(MidiInPort port)
        {
            lock (this)
            {
                if (input == port)
                    input = null;
            }
        }

        public void CloseOutput(MidiOutPort port)
        {
            lock (this)
            {
                if (output == port)
                    output = null;
            }
        }

        public void FromHost(byte[] sysEx)
        {
            unit.Receive(this, sysEx);
        }

        /// <summary>Called on the unit's thread.</summary>
        public void ToHost(byte[] sysEx)
        {
            MidiInPort port;
            lock (this)
            {
                port = input;
            }
            if (port != null)
                port.Deliver(sysEx);
        }
    }

    /// <summary>
    /// The port list of the MIDI layer. It is built on first use from VALVAVEL_UNITS;
    /// Configure replaces it (tests choose their units that way).
    /// </summary>
    public static class MidiSystem
    {
        private static readonly object sync = new object();
        private static List<MidiEndpoint> endpoints;
        private static List<SimulatedUnit> units;

        private static void EnsureLoaded()
        {
            if (endpoints == null)
                Load(Environment.GetEnvironmentVariable("VALVAVEL_UNITS"));
        }

        private static void Load(string spec)
        {
            if (units != null)
                foreach (SimulatedUnit unit in units)
                    unit.Dispose();
            endpoints = new List<MidiEndpoint>();
            units = new List<SimulatedUnit>();
            foreach (KeyValuePair<SimulatedUnit, string[]> entry in UnitCatalog.Parse(spec))
            {
                units.Add(entry.Key);
                foreach (string portName in entry.Value)
                {
                    string name = portName;
                    int copy = 2;
                    while (endpoints.Exists(delegate(MidiEndpoint e) { return e.Name == name; }))
                        name = portName + " " + copy++;
                    MidiEndpoint endpoint = new MidiEndpoint(name, entry.Key);
                    entry.Key.Attach(endpoint);
                    endpoints.Add(endpoint);
                }
            }
        }

        /// <summary>
        /// Replaces the units behind the ports, as VALVAVEL_UNITS would choose them.
        /// </summary>
        public static void Configure(string unitsSpec)
        {
            lock (sync)
            {
                Load(unitsSpec);
            }
        }

        /// <summary>The simulated units, in the order they were chosen.</summary>
        public static SimulatedUnit[] Units
        {
            get
            {
                lock (sync)
                {
                    EnsureLoaded();
                    return units.ToArray();
                }
            }
        }

        public static string[] InputNames
        {
            get { return Names(); }
        }

        public static string[] OutputNames
        {
            get { return Names(); }
        }

        private static string[] Names()
        {
            lock (sync)
            {
                EnsureLoaded();
                return endpoints.ConvertAll(delegate(MidiEndpoint e) { return e.Name; }).ToArray();
            }
        }

        public static MidiInPort OpenInput(string name)
        {
            return Find(name).OpenInput();
        }

        public static MidiOutPort OpenOutput(string name)
        {
            return Find(name).OpenOutput();
        }

        private static MidiEndpoint Find(string name)
        {
            lock (sync)
            {
                EnsureLoaded();
                MidiEndpoint endpoint = endpoints.Find(delegate(MidiEndpoint e) { return e.Name == name; });
                if (endpoint == null)
                    throw new MidiException("No MIDI port named " + name);
                return endpoint;
            }
        }
    }
}
