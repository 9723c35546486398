using System;

namespace Valvavel.Comm
{
    public class CommException : ApplicationException
    {
        public CommException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// The MIDI ports could not be found or opened.
    /// </summary>
    public class CommMediaException : CommException
    {
        public enum Cause
        {
            PortLocationFailed
        }

        public CommMediaException(Cause cause) : base("MIDI port failure: " + cause)
        {
        }
    }

    /// <summary>
    /// A device did not answer, answered with a refusal, or sent a message that cannot be read.
    /// </summary>
    public class DeviceCommException : CommException
    {
        public DeviceCommException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// A reply arrived but its contents do not fit the request.
    /// </summary>
    public class CommTransportException : DeviceCommException
    {
        public CommTransportException(string message) : base(message)
        {
        }
    }
}
