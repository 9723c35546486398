namespace Valvavel.Device
{
	/// <summary>
	/// Stores a firmware version number.  A given firmware version may have forward and backward compatibility
	/// constraints as indicated by the methods that take a firmware version object parameter.
	/// </summary>
	public class FirmwareVersion
	{
		private byte majorVersion;
		private byte minorVersion;

		/// <summary>
		/// Used only by FromBcd, which fills in the fields itself.
		/// </summary>
		private FirmwareVersion()
		{
		}

		/// <summary>
		/// Create a firmware version object from the supplied raw values.  This constructor should not be
		/// used to decode a firmware version as the raw values may be encoded.
		/// </summary>
		/// <param name="majorVersion"></param>
		/// <param name="minorVersion"></param>
		public
			FirmwareVersion(byte majorVersion, byte minorVersion)
		{
			this.majorVersion = majorVersion;
			this.minorVersion = minorVersion;
		}

		/// <summary>
		/// Create a firmware version object from the supplied BCD values.
		/// </summary>
		/// <param name="msb"></param>
		/// <param name="lsb"></param>
		public static FirmwareVersion FromBcd(byte msb, byte lsb)
		{
			//
			// compute major and minor versions
			//
			FirmwareVersion version = new FirmwareVersion();

			// pre v10 protocol sends major version in lsb nyble of msb & minor in hi nyble of lsb
			version.majorVersion = (byte)(msb & 0xF);
			// The high nybble of msb counts in sixteens while that of lsb counts in tens: msb 0x12
			// and lsb 0x34 give major 0x12 (18) and minor 34.
			version.majorVersion += (byte)((msb >> 4) * 16);

			version.minorVersion = (byte)(lsb & 0xF);
			version.minorVersion += (byte)((lsb >> 4) * 10);

			// post v10 protocol stores these values in the nybles of the lsb and zeros msb 
			if (msb == 0)
			{
				// A zero msb means both parts are packed into lsb, so lsb 0x14 gives version 1.4;
				// this overrides the values worked out above.
				version.majorVersion = (byte)(lsb >> 4);
				version.minorVersion = (byte)(lsb & 0xF);
			}

			return version;
		}

		public override string ToString()
		{
			// Majors above 9 print in hex next to the minor with no dot, so major 0x10 with minor
			// 2 shows "102".
			if (MajorVersion > 9)
				return string.Format("{0:X}{1}", MajorVersion, MinorVersion);
			return string.Format("{0}.{1}", majorVersion, minorVersion);
		}

		#region arithmetic operators
		public static bool operator ==(FirmwareVersion v1, FirmwareVersion v2)
		{
			// Neither operand is checked for null, so comparing with a null version throws.
			return v1.majorVersion == v2.majorVersion && v1.minorVersion == v2.minorVersion;
		}

		public static bool operator !=(FirmwareVersion v1, FirmwareVersion v2)
		{
			return v1.majorVersion != v2.majorVersion || v1.minorVersion != v2.minorVersion;
		}

		public static bool operator >(FirmwareVersion v1, FirmwareVersion v2)
		{
			// The major is weighted by 256 so that it always outranks the minor, e.g. 1.4 is 260
			// and 2.0 is 512.
			int v1Number = v1.majorVersion * 256 + v1.minorVersion;
			int v2Number = v2.majorVersion * 256 + v2.minorVersion;
			return v1Number > v2Number;
		}

		public static bool operator >=(FirmwareVersion v1, FirmwareVersion v2)
		{
			int v1Number = v1.majorVersion * 256 + v1.minorVersion;
			int v2Number = v2.majorVersion * 256 + v2.minorVersion;
			return v1Number >= v2Number;
		}

		public static bool operator <(FirmwareVersion v1, FirmwareVersion v2)
		{
			int v1Number = v1.majorVersion * 256 + v1.minorVersion;
			int v2Number = v2.majorVersion * 256 + v2.minorVersion;
			return v1Number < v2Number;
		}

		public static bool operator <=(FirmwareVersion v1, FirmwareVersion v2)
		{
			int v1Number = v1.majorVersion * 256 + v1.minorVersion;
			int v2Number = v2.majorVersion * 256 + v2.minorVersion;
			return v1Number <= v2Number;
		}

		public override bool Equals(object ob)
		{
			return (ob is FirmwareVersion) ? (((FirmwareVersion)ob) == this) : false;
		}

		public override int GetHashCode()
		{
			// Equal versions always hash equally, which is all Equals needs.
			return majorVersion * 255 + minorVersion;
		}
		#endregion

		#region properties

		public byte MajorVersion
		{
			get { return majorVersion; }
			set { majorVersion = value; }
		}

		public byte MinorVersion
		{
			get { return minorVersion; }
			set { minorVersion = value; }
		}
		#endregion
	}
}
