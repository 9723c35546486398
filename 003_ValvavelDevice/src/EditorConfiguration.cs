/*
 * Holds process-wide static editor settings: a preset naming word and its lower-case form,
 * librarian colors, icons and images, a feature flag, and shared progress and status monitors.
 */
using Valvavel.Device;

	namespace Valvavel.Device
	{
		public class EditorConfiguration
		{
			public static string PresetMoniker = "Preset";
			/// <summary>
			/// This is computed from PresetMoniker on every read, so reassigning PresetMoniker
			/// changes it too; with the default value it yields "preset".
			/// </summary>
			public static string PresetMonikerLC { get { return PresetMoniker.ToLower(); } }

			// Set by the application at start-up, read by the librarian and device panes.
			public static System.Drawing.Color LibrarianBackColor;
			public static System.Drawing.Color LibrarianForeColor;
			public static System.Drawing.Icon LibrarianFormIcon;
			public static System.Drawing.Image PresetIcon;
			public static System.Drawing.Image BankClosedIcon;
			public static System.Drawing.Image BankOpenIcon;
			public static bool SupportsSoundCommunity;
			public static Valvavel.Windows.Framework.IProgressMonitor AppProgressMonitor;
			public static Valvavel.Windows.Framework.IStatusMonitor AppStatusMonitor;
		}
	}
