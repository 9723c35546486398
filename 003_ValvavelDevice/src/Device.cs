namespace Valvavel.Device
{
	#region Enums & Delegates

  /// <summary>
  /// Enumerates the preset "banks"
  /// </summary>
  /// <remarks>
  /// A device can potentially organize its presets into separate (but possibly overlapping) banks
  /// </remarks>
  public enum Bank : byte
  {
    Factory,
    User,
    Artist,
    MediaCard,
    EditBuffer,
    Factory2,
    External,  // used by memory resident presets
    Misc,      // device-wide objects: the ProductConfig section's instance name (XDevice)
    Composite, // no device has such a bank; nothing can be stored to it
    // Other names the editors use for these banks
    Edit = EditBuffer,
    A = Factory,
    B = User,
    Preset1 = User,
    Preset2 = Factory,
    Patch3 = User
  }

  /// <summary>
  /// Preset event handler delagate
  /// </summary>
  public delegate void PresetEventHandler(object sender, PresetEventArgs args);
  /// <summary>
  /// Preset moved event handler delagate
  /// </summary>
  public delegate void PresetMoveHandler(object sender, PresetMoveEventArgs args);

	#endregion
}
