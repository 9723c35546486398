namespace Valvavel.Parameter
{
	using System;
	using System.Reflection;

	/// <summary>
	/// Allows a param to be uniquely addressed within the device
	/// </summary>
	public struct ParamAddress : System.IComparable
	{
		public ParamID ID;
		public byte  Position;
		public static readonly byte PositionUnused;

		#region Struct methods

		public ParamAddress(ParamID id)
		{
			this.ID = id;
			Position = PositionUnused;
		}
		public ParamAddress(int id) : this((ParamID)id) { }
		public ParamAddress(int id, byte position) : this((ParamID)id, position) { }
		public ParamAddress(ParamID id, byte position)
		{
			this.ID = id;
			this.Position = position;
		}

		/// <summary>
		/// Return unique structure from a packed uint
		/// </summary>
		/// <param name="idPositionPair"></param>
		/// <returns></returns>
		public static ParamAddress FromPackedUint(uint idPositionPair)
		{
			ParamAddress unpacked = new ParamAddress();
			unpacked.ID = (ParamID) ((ushort)idPositionPair);
			// Packed layout: ID in the low 16 bits, Position in bits 16 to 23; ID 5 at position 2
			// packs to 0x20005.
			unpacked.Position = (byte) (idPositionPair >> 16);
			return unpacked;
		}

		/// <summary>
		/// Return packed uint from structure
		/// </summary>
		/// <returns></returns>
		public uint ToPackedUint()
		{
			return ((uint)Position << 16) | (ushort)ID;
		}

		public static ParamAddress Null
		{
			// ID 0 with PositionUnused; IsTypeParam is true for it because 0 % 64 is 0.
			get {return new ParamAddress((ParamID)0);}
		}

		/// <summary>
		/// Returns true if this address is a global param
		/// </summary>
		/// <returns></returns>
		public bool IsGlobalParam
		{
			// IDs 0..12287 are preset params and 12288..16383 are global; IDs above 16383 are
			// neither.
			get { return (ushort)ID >= 12288 && (ushort)ID <= 16383; }
		}
		/// <summary>
		/// Returns true if this address is a Preset param
		/// </summary>
		/// <returns></returns>
		public bool IsPresetParam
		{
			get {return (ushort)ID >= 0 && (ushort)ID <= 12287;}
		}
		/// <summary>
		/// Returns true if this address is a The parameter ID that refers to the type of preset to which a parameter belongs
		/// </summary>
		/// <returns></returns>
		public bool IsTypeParam
		{
			get
            {
                // Every ID that is a multiple of 64 counts as a type param, for example 0, 64,
                // 128.
                return (ushort) ID % 64 == 0;
            }
		}

		#endregion


		#region Operator overloads

		public static bool operator == (ParamAddress addr1, ParamAddress addr2)
		{
			return addr1.ID == addr2.ID && addr1.Position == addr2.Position;
		}
		public static bool operator != (ParamAddress addr1, ParamAddress addr2)
		{
			return  addr1.ID != addr2.ID || addr1.Position != addr2.Position;
		}
		public override bool Equals(Object ob)
		{
			if (ob is ParamAddress)
			{
				ParamAddress addr = (ParamAddress)ob;
				return ID == addr.ID && Position == addr.Position;
			}
			return false;
		}

        /// <summary>
        /// Provides a hash for this type. To facilitate fast object lookup.
        /// </summary>
		public override int GetHashCode()
		{
            // GetHashCode Requirements:
            // Greater than Zero for most cases.
            // Should be unique but doesnt HAVE TO BE
            // Must be very fast . This gets called a LOT!
            return (Position << 16) | (ushort)ID;
		}
		public override string ToString()
		{
			// IDs not named in ParamID are shown as hex.
			string id = (Enum.IsDefined(typeof(ParamID), ID)) ? ID.ToString() : "0x"+ID.ToString("X");
			return "ID = " + id + ", Position = " + Position;
		}

		public int CompareTo(Object obj)
		{
			// Throws InvalidCastException if obj is not a ParamAddress.
			ParamAddress rhs = (ParamAddress)obj;

			// Position decides first
			if (Position > rhs.Position)
				return 1;
			if (Position < rhs.Position)
				return -1;

			// Within a position the type param comes first
			if (IsTypeParam && !rhs.IsTypeParam)
				return -1;
			if (!IsTypeParam && rhs.IsTypeParam)
				return 1;

			// Then the ID decides
			if ((ushort)ID > (ushort)rhs.ID)
				return 1;
			if ((ushort)ID < (ushort)rhs.ID)
				return -1;

			// Otherwise they are equal
			return 0;
		}

		#endregion
	}
}
