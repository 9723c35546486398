using System;

namespace Valvavel.Device
{
    /// <summary>
    /// Event parameters for preset move operations.
    /// </summary>
    public class PresetMoveEventArgs : System.EventArgs
	{
        /// <summary>
        /// The source preset location.
        /// </summary>
        public PresetLocation Source;

        /// <summary>
        /// The destination preset location.
        /// </summary>
        public PresetLocation Destination;

        /// <summary>
        /// Creates a new instance of the PresetMoveEventArgs class.
        /// </summary>
        /// <param name="source">The source preset location.</param>
        /// <param name="destination">The destination preset location.</param>
        public PresetMoveEventArgs(PresetLocation source, PresetLocation destination)
        {
            // Both locations are copied by value into the event arguments.
            Source = source;
            Destination = destination;
        }
    }

    /// <summary>
    /// Represents a preset location in the synthesizer.
    /// </summary>
    public struct PresetLocation
    {
        /// <summary>
        /// The bank of the preset location.
        /// </summary>
        public Bank Bank;

        /// <summary>
        /// The index of the preset location within the bank.
        /// </summary>
        public uint Index;

        /// <summary>
        /// Creates a new instance of the PresetLocation struct with a specific bank and index.
        /// </summary>
        /// <param name="bank">The bank of the preset location.</param>
        /// <param name="index">The index of the preset location within the bank.</param>
        public PresetLocation(Bank bank, uint index)
        {
            Bank = bank;
            Index = index;
        }

        /// <summary>
        /// Creates a new instance of the PresetLocation struct with a specific bank and index.
        /// </summary>
        /// <param name="bank">The bank of the preset location.</param>
        /// <param name="index">The index of the preset location within the bank.</param>
        public PresetLocation(Bank bank, int index)
        {
            Bank = bank;

            // Negatives are rejected before the cast, since (uint)-1 would silently become
            // 4294967295.
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index", index, "Value must be >= 0");
            }

            // The index is known to be non-negative here, so 7 becomes 7u unchanged.
            Index = (uint)index;
        }

        /// <summary>
        /// Gets the edit buffer preset location.
        /// </summary>
        public static PresetLocation EditBuffer { get { return new PresetLocation(Bank.EditBuffer, 0); } }

        /// <summary>
        /// Two locations are equal only when both bank and index match.
        /// </summary>
        public static bool operator ==(PresetLocation val1, PresetLocation val2)
        {
            return val1.Bank == val2.Bank && val1.Index == val2.Index;
        }

        public static bool operator !=(PresetLocation val1, PresetLocation val2)
        {
            // This must stay the exact negation of ==; it compares the same two fields.
            return val1.Bank != val2.Bank || val1.Index != val2.Index;
        }

        public override bool Equals(object obj)
        {
            // A null or a boxed value of any other type falls through to false.
            if (obj is PresetLocation)
            {
                var other = (PresetLocation)obj;
                return other.Bank == Bank && other.Index == Index;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // Equal locations always give equal hashes because both fields feed in. The bank's
            // byte value sits from bit 16 up and the index is ORed into the low bits, so bank
            // value 2 with index 5 gives 0x20005 = 131077.
            return (((byte)Bank) << 16) | ((int)Index);
        }
    }

    /// <summary>
    /// Event parameters for preset operations.
    /// </summary>
    public class PresetEventArgs : System.EventArgs
	{
        /// <summary>
        /// PresetLocation is a struct, so the event keeps its own copy and later changes to the
        /// caller's value do not reach it.
        /// </summary>
        private PresetLocation _location;

        public PresetEventArgs(PresetLocation location)
        {
            _location = location;
        }

        /// <summary>
        /// Gets the location of the preset that the event occurred with.
        /// </summary>
        public PresetLocation Location
		{
			get {return _location;}
		}
	}
}
