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
    External  // used by memory resident presets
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
