/*
 * Lists what library nodes expect from their host. It creates, opens and selects presets on the
 * device or in files, and reads and writes device presets by location. It also reports copy and
 * reorder support, the name length limit and the clipboard format.
 */
namespace Valvavel.Device.Library
{
  public interface ILibrary
  {
    XPreset CreatePreset();
    void OpenDevicePreset(PresetLocation location);
    void OpenPreset(XPreset preset);
    void SelectDevicePreset(PresetLocation location);
    void SelectPreset(XPreset preset);
    bool DeviceSupportsPresetCopy { get; }
    bool DeviceSupportsPresetReorder { get; }
    XPreset GetDevicePreset(PresetLocation location);
    void SetDevicePreset(XPreset preset, PresetLocation location);
    int MaxPresetNameLength { get; }
    string PresetClipboardFormat { get; }
  }
}
