namespace Valvavel.Editors.Preset
{
	/// <summary>
	/// How SaveStorePromptDialog keeps an edited preset: in a file, or in a bank of the device.
	/// </summary>
	public enum PersistenceOption
	{
		SaveToDisk,
		StoreToDevice
	}
}
