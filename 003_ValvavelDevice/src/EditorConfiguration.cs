using Valvavel.Device;

	namespace Valvavel.Device
	{
		public class EditorConfiguration
		{
			public static string PresetMoniker = "Preset";
			/// <summary>
			/// Lower-cased form of PresetMoniker, recomputed on each read so it follows any change
			/// to the static field.
			/// </summary>
			public static string PresetMonikerLC { get { return PresetMoniker.ToLower(); } }
		}
	}
